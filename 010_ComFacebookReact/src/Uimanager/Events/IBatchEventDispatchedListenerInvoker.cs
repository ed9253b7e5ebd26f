/*
 * Wraps a Java object that implements BatchEventDispatchedListener so managed code can call it
 * through the interface. The constructor rejects handles of the wrong Java type. It then keeps a
 * global reference to the object's own runtime class, and the callback's method ID is looked up on
 * that class the first time it is needed. Dispose releases the class reference. A static callback
 * lets Java reach a managed implementation of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {

	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/BatchEventDispatchedListener", DoNotGenerateAcw=true)]
	internal class IBatchEventDispatchedListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/BatchEventDispatchedListener", typeof (IBatchEventDispatchedListenerInvoker));

		/// <summary>
		/// The interface's own class, used only by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class rather than the interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed wrapper for the handle, or a new one, typed as the
		/// interface.
		/// </summary>
		public static new global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the handle does not
			// implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.events.BatchEventDispatchedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted once. It is then set to zero, so a second Dispose
			// does not delete it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base class takes the handle, so a mismatched object is never
		/// wrapped.
		/// </summary>
		public IBatchEventDispatchedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is first obtained as a local reference, which is valid only in the current
			// JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets it outlive the frame for later method
			// lookups. The local reference is freed right after.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onBatchEventDispatched;
		#pragma warning disable 0169
		static Delegate GetOnBatchEventDispatchedHandler ()
		{
			if (cb_onBatchEventDispatched == null)
				cb_onBatchEventDispatched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBatchEventDispatched);
			return cb_onBatchEventDispatched;
		}

		/// <summary>
		/// Java calls this when a managed class implements the interface. It maps the receiver and
		/// forwards the call through the interface.
		/// </summary>
		static void n_OnBatchEventDispatched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBatchEventDispatched ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, because the ID is looked up on this object's runtime class.
		/// </summary>
		IntPtr id_onBatchEventDispatched;
		public void OnBatchEventDispatched ()
		{
			// Looked up by name and signature on the first call only.
			if (id_onBatchEventDispatched == IntPtr.Zero)
				id_onBatchEventDispatched = JNIEnv.GetMethodID (class_ref, "onBatchEventDispatched", "()V");
			// Invokes the Java method virtually with no arguments.
			JNIEnv.CallVoidMethod  (Handle, id_onBatchEventDispatched);
		}

	}
}
