/*
 * Exposes a sealed Java native module that handles timers and reacts to host lifecycle and
 * headless task events. Construction creates its Java object from a React application context and
 * a dev-support manager. Each other member is a direct JNI call through the _members table that
 * forwards its arguments unchanged and returns only what Java returns. The class is sealed and its
 * Register attributes name no connectors, so none of its methods can be overridden from managed
 * code.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Jstasks;
using Com.Facebook.React.Devsupport.Interfaces;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/Timing", DoNotGenerateAcw=true)]
	public sealed class Timing : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener, IHeadlessJsTaskEventListener {

		/// <summary>
		/// Handle of the Java Timing class held by _members and shared by every instance.
		/// </summary>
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
		/// Internal, so only this assembly and the runtime can wrap an existing Java Timing object.
		/// </summary>
		internal Timing (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/constructor[@name='Timing' and count(parameter)=2]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", "")]
		public unsafe Timing (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext, IDevSupportManager? devSupportManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No Java object is created when this managed object is being attached to one that
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Arguments follow the signature order, context first; each is cast to reach its
				// handle, and a null value becomes a null Java reference.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((devSupportManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) devSupportManager).Handle);
				// The same argument array goes to both StartCreateInstance and
				// FinishCreateInstance, and the handle is set between them so this wrapper owns
				// the new object before construction ends.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has finished with their
				// handles.
				GC.KeepAlive (reactContext);
				GC.KeepAlive (devSupportManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Abstract invocation always calls virtually through the object's own Java
					// class; since Timing is sealed, there is no managed subclass to route around.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and takes ownership of
					// the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='createTimer' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='double'] and parameter[4][@type='boolean']]"
		[Register ("createTimer", "(IIDZ)V", "")]
		public unsafe void CreateTimer (int callbackID, int duration, double jsSchedulingTime, bool repeat)
		{
			const string __id = "createTimer.(IIDZ)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				// Values must match "(IIDZ)V" in order: int callback ID, int duration, double
				// scheduling time, boolean repeat; a change on either side breaks the lookup.
				__args [0] = new JniArgumentValue (callbackID);
				__args [1] = new JniArgumentValue (duration);
				__args [2] = new JniArgumentValue (jsSchedulingTime);
				__args [3] = new JniArgumentValue (repeat);
				// No GC.KeepAlive is needed because every argument is a value type that holds no
				// Java handle.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='deleteTimer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteTimer", "(I)V", "")]
		public unsafe void DeleteTimer (int timerId)
		{
			const string __id = "deleteTimer.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The timer ID is passed unchanged; any checks on it happen on the Java side.
				__args [0] = new JniArgumentValue (timerId);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='onHeadlessJsTaskFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHeadlessJsTaskFinish", "(I)V", "")]
		public unsafe void OnHeadlessJsTaskFinish (int taskId)
		{
			const string __id = "onHeadlessJsTaskFinish.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (taskId);
				// Headless task callbacks take the task ID as their only argument and forward it
				// as is.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='onHeadlessJsTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHeadlessJsTaskStart", "(I)V", "")]
		public unsafe void OnHeadlessJsTaskStart (int taskId)
		{
			const string __id = "onHeadlessJsTaskStart.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (taskId);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "")]
		public unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			try {
				// The lifecycle hooks take no arguments, so null stands in for the argument array.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "")]
		public unsafe void OnHostPause ()
		{
			const string __id = "onHostPause.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "")]
		public unsafe void OnHostResume ()
		{
			const string __id = "onHostResume.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='Timing']/method[@name='setSendIdleEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendIdleEvents", "(Z)V", "")]
		public unsafe void SetSendIdleEvents (bool sendIdleEvents)
		{
			const string __id = "setSendIdleEvents.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The flag is sent as a JNI boolean, the Z in the signature.
				__args [0] = new JniArgumentValue (sendIdleEvents);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built once from the JNI class name; each Timing call resolves its Java method through it
		/// by its name-and-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/Timing", typeof (Timing));
	}
}
