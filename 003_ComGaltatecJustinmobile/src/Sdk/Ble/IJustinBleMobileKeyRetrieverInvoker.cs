/*
 * Wraps a Java object implementing the mobile-key retriever interface so managed code can ask it
 * for a key, and lets Java call a managed implementation of that interface. The constructor
 * validates the handle against the interface and holds a global reference to the object's concrete
 * class. Retrieve uses that reference for its method lookup, and Dispose frees it. n_Retrieve is
 * the inbound path: it calls the managed Retrieve and returns the result to Java as a new local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Sdk.Ble {
	[Register ("com/galtatec/justinmobile/sdk/ble/IJustinBleMobileKeyRetriever", DoNotGenerateAcw=true)]
	internal class IJustinBleMobileKeyRetrieverInvoker : global::Java.Lang.Object, global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/sdk/ble/IJustinBleMobileKeyRetriever", typeof (IJustinBleMobileKeyRetrieverInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so an object that does not implement the
			// interface fails with InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtatec.justinmobile.sdk.ble.IJustinBleMobileKeyRetriever"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJustinBleMobileKeyRetrieverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current native frame, so it
			// is copied to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_retrieve;
#pragma warning disable 0169
		static Delegate GetRetrieveHandler ()
		{
			if (cb_retrieve == null)
				cb_retrieve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Retrieve);
			return cb_retrieve;
		}

		static IntPtr n_Retrieve (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Ble.IJustinBleMobileKeyRetriever> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a fresh local reference, which Java receives as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Retrieve ());
		}
#pragma warning restore 0169

		IntPtr id_retrieve;
		public unsafe global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? Retrieve ()
		{
			// Cached per instance on the first call; the signature means no arguments and a
			// MobileKey return value.
			if (id_retrieve == IntPtr.Zero)
				id_retrieve = JNIEnv.GetMethodID (class_ref, "retrieve", "()Lcom/galtatec/justinmobile/sdk/model/MobileKey;");
			// CallObjectMethod yields a local reference; TransferLocalRef hands it to GetObject,
			// which takes it over so it does not stay behind in the frame.
			return global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey> (JNIEnv.CallObjectMethod (Handle, id_retrieve), JniHandleOwnership.TransferLocalRef);
		}
	}
}
