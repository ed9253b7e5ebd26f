/*
 * Wraps a Java object that implements the key-retriever interface so managed code can call it, and
 * lets Java call a managed implementation of the same interface. Construction checks the handle's
 * type and keeps the object's concrete Java class in a global reference. Retrieve looks its method
 * ID up on that class once, then calls through JNI. n_Retrieve_Ljava_lang_String_ works the other
 * way: it unwraps the Java arguments, calls the managed method and hands the result back as a
 * local reference. Dispose releases the class reference and then the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Sdk.Hce {
	[Register ("com/galtatec/justinmobile/sdk/hce/IJustinHceMobileKeyRetriever", DoNotGenerateAcw=true)]
	internal class IJustinHceMobileKeyRetrieverInvoker : global::Java.Lang.Object, global::Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceMobileKeyRetriever {
		/// <summary>
		/// Peer metadata for the Java interface type itself, which Validate checks against; the
		/// object's own class is kept separately in class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/sdk/hce/IJustinHceMobileKeyRetriever", typeof (IJustinHceMobileKeyRetrieverInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// cleared in Dispose; method IDs are resolved against it.
		/// </summary>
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

		public static global::Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceMobileKeyRetriever GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceMobileKeyRetriever> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface throws InvalidCastException naming both classes instead of producing a
		/// wrapper of the wrong type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtatec.justinmobile.sdk.hce.IJustinHceMobileKeyRetriever"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the release instead of deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJustinHceMobileKeyRetrieverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame; copying
			// it to a global reference lets later calls use it, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_retrieve_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate for n_Retrieve on first request and reuses it
		/// afterwards; the _JniMarshal_PPL_L shape takes two pointers plus one reference and
		/// returns a reference.
		/// </summary>
		static Delegate GetRetrieve_Ljava_lang_String_Handler ()
		{
			if (cb_retrieve_Ljava_lang_String_ == null)
				cb_retrieve_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Retrieve_Ljava_lang_String_);
			return cb_retrieve_Ljava_lang_String_;
		}

		static IntPtr n_Retrieve_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the JNI call owns native__this and native_p0, so the wrappers made
			// here must not release them.
			global::Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceMobileKeyRetriever __this = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Hce.IJustinHceMobileKeyRetriever> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned key goes back to Java as a new local reference, which the Java caller
			// then receives.
			return JNIEnv.ToLocalJniHandle (__this.Retrieve (p0));
		}
#pragma warning restore 0169

		IntPtr id_retrieve_Ljava_lang_String_;
		public unsafe global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? Retrieve (string? p0)
		{
			// The ID is resolved lazily on the first call and cached per instance, so later calls
			// skip the lookup by name and signature.
			if (id_retrieve_Ljava_lang_String_ == IntPtr.Zero)
				id_retrieve_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "retrieve", "(Ljava/lang/String;)Lcom/galtatec/justinmobile/sdk/model/MobileKey;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the local reference returned by the call to the MobileKey
			// wrapper, so no separate delete is needed for it.
			global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey? __ret = global::Java.Lang.Object.GetObject<global::Com.Galtatec.Justinmobile.Sdk.Model.MobileKey> (JNIEnv.CallObjectMethod (Handle, id_retrieve_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The Java string is freed only after the call returns, because Java reads it during
			// the call; without this, each call would leave a local reference behind in the
			// current frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
