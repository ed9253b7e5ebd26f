/*
 * Exposes the Java class com.facebook.react.animated.AnimationDriver to managed code as an
 * abstract peer, with calls crossing JNI in both directions. Managed callers reach Java through
 * ResetConfig, which forwards to the Java resetConfig method. When Java calls resetConfig or
 * runAnimationStep on an object backed by a managed subclass, the runtime asks the Get...Handler
 * method named in each Register attribute for a cached delegate. That delegate's n_ method wraps
 * the raw handles and calls the managed virtual or abstract member. Every Java method lookup goes
 * through the single static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Animated
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='AnimationDriver']"
	[global::Android.Runtime.Register("com/facebook/react/animated/AnimationDriver", DoNotGenerateAcw=true)]
	public abstract class AnimationDriver : global::Java.Lang.Object {
		/// <summary>
		/// One member table for the class, keyed by the JNI class name and this managed type;
		/// ResetConfig and any other Java call made from this class resolve their method IDs
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/animated/AnimationDriver", typeof (AnimationDriver));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; Java.Lang.Object uses them to tell a direct instance from a managed subclass when
		/// deciding how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference in javaReference.
		/// </summary>
		protected AnimationDriver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created on the first request and reused after that, so Java-to-managed dispatch of
		/// resetConfig always goes through the same delegate.
		/// </summary>
		static Delegate cb_resetConfig_Lcom_facebook_react_bridge_ReadableMap_;
		static Delegate GetResetConfig_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_resetConfig_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_resetConfig_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_ResetConfig_Lcom_facebook_react_bridge_ReadableMap_));
			return cb_resetConfig_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_ResetConfig_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			// DoNotTransfer because the Java caller still owns both local references; the wrappers
			// must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.AnimationDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.ResetConfig (config);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='AnimationDriver']/method[@name='resetConfig' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']"
		[global::Android.Runtime.Register ("resetConfig", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetResetConfig_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void ResetConfig (global::Com.Facebook.React.Bridge.IReadableMap config)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null config becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetConfig.(Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// Keeps the config wrapper reachable until the Java call returns, so its handle is
				// not released while Java is still using it.
				GC.KeepAlive (config);
			}
		}

		static Delegate cb_runAnimationStep_J;
		static Delegate GetRunAnimationStep_JHandler ()
		{
			if (cb_runAnimationStep_J == null)
				cb_runAnimationStep_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJ_V (n_RunAnimationStep_J));
			return cb_runAnimationStep_J;
		}

		/// <summary>
		/// p0 arrives as the Java long named by the J in the "(J)V" signature and is passed
		/// unchanged to the managed override.
		/// </summary>
		static void n_RunAnimationStep_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.AnimationDriver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RunAnimationStep (p0);
		}

		/// <summary>
		/// There is no managed body here: a concrete subclass supplies one, and Java's
		/// runAnimationStep reaches it through n_RunAnimationStep_J.
		/// </summary>
		[global::Android.Runtime.Register ("runAnimationStep", "(J)V", "GetRunAnimationStep_JHandler")]
		public abstract void RunAnimationStep (long p0);
	}
}
