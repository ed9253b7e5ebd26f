/*
 * Wraps a Java ErrorCustomizer object so managed code can pass an android.util.Pair to its
 * customizeErrorInfo method and get a Pair back, and provides the entry point through which Java
 * calls a managed implementation. Both directions move object references across JNI, so the code
 * tracks who owns each handle: incoming ones are borrowed, and returned ones are either handed to
 * a wrapper or created fresh for Java. The constructor must store class_ref before the first call,
 * and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='ErrorCustomizer']"
	[Register ("com/facebook/react/devsupport/interfaces/ErrorCustomizer", DoNotGenerateAcw=true)]
	internal class IErrorCustomizerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/ErrorCustomizer", typeof (IErrorCustomizerInvoker));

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

		public static new global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects, with InvalidCastException, a handle whose object does not implement
			// ErrorCustomizer, before the base constructor wraps it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.ErrorCustomizer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so a second Dispose does not release the global class reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IErrorCustomizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The runtime class is kept as a global reference because method IDs are looked up
			// against it on later calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_customizeErrorInfo_Landroid_util_Pair_;
#pragma warning disable 0169
		static Delegate GetCustomizeErrorInfo_Landroid_util_Pair_Handler ()
		{
			// Func rather than Action because customizeErrorInfo returns a value: the last IntPtr
			// is the returned Pair handle.
			if (cb_customizeErrorInfo_Landroid_util_Pair_ == null)
				cb_customizeErrorInfo_Landroid_util_Pair_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CustomizeErrorInfo_Landroid_util_Pair_);
			return cb_customizeErrorInfo_Landroid_util_Pair_;
		}

		static IntPtr n_CustomizeErrorInfo_Landroid_util_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.Pair p0 = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.Pair __ret = __this.CustomizeErrorInfo (p0);
			// The managed result is turned into a new local reference, which Java receives as the
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved per instance against class_ref, using the
		/// (Landroid/util/Pair;)Landroid/util/Pair; signature.
		/// </summary>
		IntPtr id_customizeErrorInfo_Landroid_util_Pair_;
		public unsafe global::Android.Util.Pair CustomizeErrorInfo (global::Android.Util.Pair p0)
		{
			if (id_customizeErrorInfo_Landroid_util_Pair_ == IntPtr.Zero)
				id_customizeErrorInfo_Landroid_util_Pair_ = JNIEnv.GetMethodID (class_ref, "customizeErrorInfo", "(Landroid/util/Pair;)Landroid/util/Pair;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			IntPtr __ret = JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_customizeErrorInfo_Landroid_util_Pair_, __args);
			// CallObjectMethod returned a local reference; TransferLocalRef hands it to the
			// wrapper, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (__ret, JniHandleOwnership.TransferLocalRef);
		}

	}
}
