/*
 * Wraps the Java class com.facebook.react.bridge.queue.ReactQueueConfigurationImpl, which hands
 * out three message queue threads: one for JS, one for native modules and one for the UI.
 * Instances come from the static Create method. Create takes a ReactQueueConfigurationSpec, built
 * with that class's Builder or CreateDefault, plus an exception handler, and returns the Java
 * object wrapped in this type. Each thread getter and Destroy call the matching Java method
 * through the shared _members table. When Java calls these methods on a managed subclass, the
 * cached handler delegates route the call through the n_ methods to the managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge.Queue
{
	/// <summary>
	/// DoNotGenerateAcw tells the build not to create a Java callable wrapper for this type,
	/// because it binds a Java class that already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/facebook/react/bridge/queue/ReactQueueConfigurationImpl", DoNotGenerateAcw=true)]
	public class ReactQueueConfigurationImpl : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration {
		/// <summary>
		/// Shared by the whole class; the three getters, Create and Destroy look up their Java
		/// methods here by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/ReactQueueConfigurationImpl", typeof (ReactQueueConfigurationImpl));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Invoked by the runtime, for example when GetObject meets a Java object of this class
		/// that has no managed wrapper yet.
		/// </summary>
		protected ReactQueueConfigurationImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached for Java-to-managed calls of getJSQueueThread; created on first use.
		/// </summary>
		static Delegate cb_getJSQueueThread;
		static Delegate GetGetJSQueueThreadHandler ()
		{
			if (cb_getJSQueueThread == null)
				cb_getJSQueueThread = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetJSQueueThread));
			return cb_getJSQueueThread;
		}

		static IntPtr n_GetJSQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned thread, or zero
			// when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.JSQueueThread);
		}

		public virtual unsafe global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread JSQueueThread {
			[global::Android.Runtime.Register ("getJSQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetJSQueueThreadHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJSQueueThread.()Lcom/facebook/react/bridge/queue/MessageQueueThread;", this, null);
					// TransferLocalRef hands the local reference returned by the Java call to the
					// wrapper, which then owns releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNativeModulesQueueThread;
		static Delegate GetGetNativeModulesQueueThreadHandler ()
		{
			if (cb_getNativeModulesQueueThread == null)
				cb_getNativeModulesQueueThread = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetNativeModulesQueueThread));
			return cb_getNativeModulesQueueThread;
		}

		/// <summary>
		/// Same path as n_GetJSQueueThread, but for the native modules queue: the receiver is
		/// wrapped without ownership and the result is returned as a fresh local reference.
		/// </summary>
		static IntPtr n_GetNativeModulesQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NativeModulesQueueThread);
		}

		public virtual unsafe global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread NativeModulesQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationImpl']/method[@name='getNativeModulesQueueThread' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNativeModulesQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetNativeModulesQueueThreadHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNativeModulesQueueThread.()Lcom/facebook/react/bridge/queue/MessageQueueThread;", this, null);
					// The wrapper takes ownership of the result reference, as in JSQueueThread.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUIQueueThread;
		static Delegate GetGetUIQueueThreadHandler ()
		{
			if (cb_getUIQueueThread == null)
				cb_getUIQueueThread = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetUIQueueThread));
			return cb_getUIQueueThread;
		}

		/// <summary>
		/// Java-to-managed entry point for getUIQueueThread; it returns zero to Java when the
		/// managed UIQueueThread is null.
		/// </summary>
		static IntPtr n_GetUIQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UIQueueThread);
		}

		public virtual unsafe global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread UIQueueThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationImpl']/method[@name='getUIQueueThread' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUIQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetUIQueueThreadHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUIQueueThread.()Lcom/facebook/react/bridge/queue/MessageQueueThread;", this, null);
					// Returns a managed view of the Java MessageQueueThread that the Java
					// getUIQueueThread returns.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationImpl']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.queue.ReactQueueConfigurationSpec'] and parameter[2][@type='com.facebook.react.bridge.queue.QueueThreadExceptionHandler']]"
		[global::Android.Runtime.Register ("create", "(Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationImpl;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl Create (global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec spec, global::Com.Facebook.React.Bridge.Queue.IQueueThreadExceptionHandler exceptionHandler)
		{
			// Arguments are marshalled before the try block, so only the Java call itself is
			// covered by the KeepAlive calls in finally.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((spec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spec).Handle);
			// A null handler is passed to Java as null; what happens with it is decided on the
			// Java side.
			__args [1] = new JniArgumentValue ((exceptionHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exceptionHandler).Handle);
			try {
				// Static call, so there is no receiver and no virtual dispatch; the empty
				// connector in Register matches the fact that a static method cannot be overridden
				// from managed code.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationImpl;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until Java has read their handles and returned.
				global::System.GC.KeepAlive (spec);
				global::System.GC.KeepAlive (exceptionHandler);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to destroy on a managed subclass.
		/// </summary>
		static Delegate cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Destroy));
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationImpl']/method[@name='destroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			try {
				// Forwards to Java's destroy; this call does not dispose the managed wrapper
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}
	}
}
