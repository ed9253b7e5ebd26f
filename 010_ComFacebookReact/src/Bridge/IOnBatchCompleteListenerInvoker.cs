/*
 * Wraps a Java object that implements the batch-complete listener interface so managed code can
 * call it through JNI, and routes Java calls on that interface back to a managed implementation.
 * The constructor checks the handle against the interface class. It then keeps a global reference
 * to the object's runtime class, which OnBatchComplete uses to look up and cache its method ID.
 * Dispose releases that reference. The static handler pair works the other way, turning a raw JNI
 * call into a call on the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/OnBatchCompleteListener", DoNotGenerateAcw=true)]
	internal partial class IOnBatchCompleteListenerInvoker : global::Java.Lang.Object, IOnBatchCompleteListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/OnBatchCompleteListener", typeof (IOnBatchCompleteListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IOnBatchCompleteListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnBatchCompleteListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the Java interface, naming the
			// actual class in the exception, so a wrong handle fails at construction rather than
			// at the first call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.OnBatchCompleteListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnBatchCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current JNI frame,
			// so it is promoted to a global one for later method lookups and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onBatchComplete;
#pragma warning disable 0169
		static Delegate GetOnBatchCompleteHandler ()
		{
			// Created once and kept in a static field, so every caller gets the same delegate and
			// it stays reachable while Java may call through it.
			if (cb_onBatchComplete == null)
				cb_onBatchComplete = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnBatchComplete));
			return cb_onBatchComplete;
		}

		static void n_OnBatchComplete (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI caller owns native__this, so DoNotTransfer finds or builds the peer without
			// taking over that reference.
			var __this = global::Java.Lang.Object.GetObject<IOnBatchCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBatchComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onBatchComplete;
		public unsafe void OnBatchComplete ()
		{
			// Resolved on the first call against class_ref and cached in this instance, so later
			// calls skip the lookup.
			if (id_onBatchComplete == IntPtr.Zero)
				id_onBatchComplete = JNIEnv.GetMethodID (class_ref, "onBatchComplete", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBatchComplete);
		}
	}
}
