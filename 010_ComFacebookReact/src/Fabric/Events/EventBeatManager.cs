/*
 * Wraps a Java EventBeatManager object so managed code can create one from a
 * ReactApplicationContext and call its onBatchEventDispatched method. Outgoing calls go through
 * the JNI member table in _members, which looks up each constructor and method by its name and
 * signature string. Calls made from Java reach a managed subclass through
 * n_OnBatchEventDispatched. That method finds the managed peer and runs the virtual
 * OnBatchEventDispatched, so an override also sees calls that start on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Events
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='EventBeatManager']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/events/EventBeatManager", DoNotGenerateAcw=true)]
	public class EventBeatManager : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener {
		/// <summary>
		/// A single table for the class, keyed by the Java class name, resolves the jclass and
		/// caches the constructor and method IDs that the calls below use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/events/EventBeatManager", typeof (EventBeatManager));

		internal static IntPtr class_ref {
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

		protected EventBeatManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='EventBeatManager']/constructor[@name='EventBeatManager' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe EventBeatManager (global::Com.Facebook.React.Bridge.ReactApplicationContext reactApplicationContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";

			// A nonzero handle means the Java object already exists and this peer is being
			// attached to it, so a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactApplicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactApplicationContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// StartCreateInstance allocates the Java object. TransferLocalRef lets the peer
				// take over the returned local reference. FinishCreateInstance then runs the Java
				// constructor with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call returns, so its handle
				// cannot be finalized while Java is still reading it.
				GC.KeepAlive (reactApplicationContext);
			}
		}

		static Delegate cb_onBatchEventDispatched;
#pragma warning disable 0169
		static Delegate GetOnBatchEventDispatchedHandler ()
		{
			// The delegate is built on first request and reused afterwards; the runtime asks for
			// it by the name given in the Register attribute.
			if (cb_onBatchEventDispatched == null)
				cb_onBatchEventDispatched = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBatchEventDispatched);
			return cb_onBatchEventDispatched;
		}

		static void n_OnBatchEventDispatched (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is borrowed from the JNI frame, so DoNotTransfer leaves it open; the call
			// is virtual, so a managed override runs.
			global::Com.Facebook.React.Fabric.Events.EventBeatManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.EventBeatManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBatchEventDispatched ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.events']/class[@name='EventBeatManager']/method[@name='onBatchEventDispatched' and count(parameter)=0]"
		[Register ("onBatchEventDispatched", "()V", "GetOnBatchEventDispatchedHandler")]
		public unsafe virtual void OnBatchEventDispatched ()
		{
			const string __id = "onBatchEventDispatched.()V";
			try {
				// A null argument array matches the empty ()V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
