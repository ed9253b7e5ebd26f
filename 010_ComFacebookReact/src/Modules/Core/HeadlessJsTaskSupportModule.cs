/*
 * Wraps the Java class com/facebook/react/modules/core/HeadlessJsTaskSupportModule for managed
 * code, following the same two-way pattern as the other module wrappers. Calls made from managed
 * code go through the shared _members to the Java method named by signature. Calls made from Java
 * come through the n_ handlers, which rebuild the managed instance and call the virtual member, so
 * managed subclasses can override NotifyTaskFinished, NotifyTaskRetry and Name. The constructor
 * creates and binds the Java peer only when no peer exists yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='HeadlessJsTaskSupportModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/HeadlessJsTaskSupportModule", DoNotGenerateAcw=true)]
	public class HeadlessJsTaskSupportModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
		/// <summary>
		/// This is the single shared lookup for the Java class and its methods. Its ManagedPeerType
		/// decides whether a call runs virtually for this exact type or non-virtually for a managed
		/// subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/HeadlessJsTaskSupportModule", typeof (HeadlessJsTaskSupportModule));

		internal  new static IntPtr class_ref {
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

		/// <summary>
		/// This constructor wraps an existing Java object without creating one. transfer tells the
		/// base whether the wrapper takes over the reference.
		/// </summary>
		protected HeadlessJsTaskSupportModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='HeadlessJsTaskSupportModule']/constructor[@name='HeadlessJsTaskSupportModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe HeadlessJsTaskSupportModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created this object and bound it first.
			// Running the creation steps here would make a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object makes the null check a reference comparison. A null
				// context is passed to the Java constructor as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((global::Java.Lang.Object) reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Start allocates the Java object, SetHandle binds it to this wrapper, and Finish
				// runs the Java constructor. Binding comes before the constructor so calls it
				// makes into overridden methods can find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the constructor call has used its handle.
				global::System.GC.KeepAlive (reactContext);
			}
		}
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// The instance reference belongs to the JNI caller, so it is wrapped with DoNotTransfer.
		/// The managed Name, or an override of it, becomes a new Java string returned to Java.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Core.HeadlessJsTaskSupportModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.HeadlessJsTaskSupportModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='HeadlessJsTaskSupportModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// The returned local reference is converted into a managed string and released
					// in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_notifyTaskFinished_I;
#pragma warning disable 0169
		static Delegate GetNotifyTaskFinished_IHandler ()
		{
			if (cb_notifyTaskFinished_I == null)
				cb_notifyTaskFinished_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NotifyTaskFinished_I);
			return cb_notifyTaskFinished_I;
		}

		/// <summary>
		/// The int task id arrives by value and is passed straight to the virtual method.
		/// </summary>
		static void n_NotifyTaskFinished_I (IntPtr jnienv, IntPtr native__this, int taskId)
		{
			global::Com.Facebook.React.Modules.Core.HeadlessJsTaskSupportModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.HeadlessJsTaskSupportModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyTaskFinished (taskId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='HeadlessJsTaskSupportModule']/method[@name='notifyTaskFinished' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("notifyTaskFinished", "(I)V", "GetNotifyTaskFinished_IHandler")]
		public virtual unsafe void NotifyTaskFinished (int taskId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (taskId);
				// No references are created for an int argument, so the finally has nothing to
				// release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyTaskFinished.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_notifyTaskRetry_ILcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetNotifyTaskRetry_ILcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_notifyTaskRetry_ILcom_facebook_react_bridge_Promise_ == null)
				cb_notifyTaskRetry_ILcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_NotifyTaskRetry_ILcom_facebook_react_bridge_Promise_);
			return cb_notifyTaskRetry_ILcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// The promise reference is wrapped without taking ownership, because Java still holds it
		/// for the duration of the call.
		/// </summary>
		static void n_NotifyTaskRetry_ILcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, int taskId, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Core.HeadlessJsTaskSupportModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.HeadlessJsTaskSupportModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.NotifyTaskRetry (taskId, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='HeadlessJsTaskSupportModule']/method[@name='notifyTaskRetry' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("notifyTaskRetry", "(ILcom/facebook/react/bridge/Promise;)V", "GetNotifyTaskRetry_ILcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void NotifyTaskRetry (int taskId, global::Com.Facebook.React.Bridge.IPromise? promise)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (taskId);
				// A null promise becomes a Java null. A non-null promise must derive from
				// Java.Lang.Object for the cast to its Handle to succeed.
				__args [1] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyTaskRetry.(ILcom/facebook/react/bridge/Promise;)V", this, __args);
			} finally {
				// Keeps the promise wrapper alive until Java returns, so its reference stays valid
				// during the call.
				global::System.GC.KeepAlive (promise);
			}
		}
	}
}
