/*
 * Binds the Java DecayAnimation class. The constructor creates the Java object from a ReadableMap
 * config. ResetConfig and RunAnimationStep invoke the Java virtual methods. The static n_
 * callbacks let Java calls reach overrides on managed subclasses. Each Get...Handler method builds
 * its callback delegate on first request and caches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Animated {
	[global::Android.Runtime.Register ("com/facebook/react/animated/DecayAnimation", DoNotGenerateAcw=true)]
	public class DecayAnimation : global::Com.Facebook.React.Animated.AnimationDriver {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/animated/DecayAnimation", typeof (DecayAnimation));
		/// <summary>
		/// Cached callback delegates start null. They are filled by the matching Get...Handler
		/// method and reused after that.
		/// </summary>
		static Delegate cb_resetConfig_Lcom_facebook_react_bridge_ReadableMap_;
		static Delegate cb_runAnimationStep_J;
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DecayAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Method Definition: constructor <init>(Lcom/facebook/react/bridge/ReadableMap;)V
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReadableMap;)V", "")]
		public unsafe DecayAnimation (global::Com.Facebook.React.Bridge.IReadableMap config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is passed as a null JNI reference (IntPtr.Zero). Otherwise the
				// config's own Java handle is passed.
				__args [0] = new JniArgumentValue (((object) config) == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// Passing the runtime type lets creation use the Java class that matches this
				// object's actual managed type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReadableMap;)V", GetType (), __args);
				// Takes ownership of the local reference returned by creation, making it this
				// object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// Keeps config reachable until the JNI calls that use its handle have returned.
				GC.KeepAlive (config);
			}
		}

		static Delegate GetResetConfig_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_resetConfig_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_resetConfig_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetConfig_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_resetConfig_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Entry point for Java calling resetConfig. It resolves both handles to managed objects
		/// without taking ownership, then calls the virtual ResetConfig so any managed override
		/// runs.
		/// </summary>
		static void n_ResetConfig_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			global::Com.Facebook.React.Animated.DecayAnimation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.DecayAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.ResetConfig (config);
		}

		// Method Definition: void com.facebook.react.animated.DecayAnimation.resetConfig(com.facebook.react.bridge.ReadableMap config)
		[Register ("resetConfig", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetResetConfig_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public override unsafe void ResetConfig (global::Com.Facebook.React.Bridge.IReadableMap config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) config) == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// The method id is the Java name joined to its JNI signature. A virtual invoke
				// lets a Java subclass override take effect.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetConfig.(Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				GC.KeepAlive (config);
			}
		}

		static Delegate GetRunAnimationStep_JHandler ()
		{
			if (cb_runAnimationStep_J == null)
				cb_runAnimationStep_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RunAnimationStep_J);
			return cb_runAnimationStep_J;
		}

		/// <summary>
		/// Entry point for Java calling runAnimationStep. The long frame time arrives unchanged and
		/// goes to the virtual managed method.
		/// </summary>
		static void n_RunAnimationStep_J (IntPtr jnienv, IntPtr native__this, long frameTimeNanos)
		{
			global::Com.Facebook.React.Animated.DecayAnimation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.DecayAnimation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RunAnimationStep (frameTimeNanos);
		}

		// Method Definition: void com.facebook.react.animated.DecayAnimation.runAnimationStep(long frameTimeNanos)
		[Register ("runAnimationStep", "(J)V", "GetRunAnimationStep_JHandler")]
		public override unsafe void RunAnimationStep (long frameTimeNanos)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only one argument is passed, the frame time in nanoseconds as a JNI long.
				__args [0] = new JniArgumentValue (frameTimeNanos);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("runAnimationStep.(J)V", this, __args);
			} finally {
			}
		}

	}
}
