/*
 * Wraps a Java object that implements the progressive JPEG config interface, so managed code can
 * call it through JNI, and supplies static callbacks so Java can reach a managed implementation.
 * The constructor first checks the handle's class. It then keeps a global reference to the
 * object's concrete class in class_ref. Both outgoing calls look up their method IDs lazily
 * against that class and cache them per instance. The n_ callbacks go the other way: they resolve
 * the managed peer from the native this pointer and forward the int argument. Dispose releases the
 * global class reference before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Decoder
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/interface[@name='ProgressiveJpegConfig']"
	[Register ("com/facebook/imagepipeline/decoder/ProgressiveJpegConfig", DoNotGenerateAcw=true)]
	internal class IProgressiveJpegConfigInvoker : global::Java.Lang.Object, IProgressiveJpegConfig {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/ProgressiveJpegConfig", typeof (IProgressiveJpegConfigInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// deleted in Dispose. Method IDs are looked up against it, so it must be non-zero before
		/// either Java call runs.
		/// </summary>
		IntPtr class_ref;

		public static IProgressiveJpegConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProgressiveJpegConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. It throws InvalidCastException
		/// naming the Java interface when the object does not implement it, so no wrapper is
		/// created around such a handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.decoder.ProgressiveJpegConfig"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard stops a repeated Dispose from deleting the same global reference twice;
			// zeroing the field afterwards keeps the guard valid.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProgressiveJpegConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getNextScanNumberToDecode_I;
#pragma warning disable 0169
		static Delegate GetGetNextScanNumberToDecode_IHandler ()
		{
			if (cb_getNextScanNumberToDecode_I == null)
				cb_getNextScanNumberToDecode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetNextScanNumberToDecode_I);
			return cb_getNextScanNumberToDecode_I;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed peer without taking over native__this,
		/// then forwards p0 and returns the int unchanged.
		/// </summary>
		static int n_GetNextScanNumberToDecode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetNextScanNumberToDecode (p0);
		}
#pragma warning restore 0169

		IntPtr id_getNextScanNumberToDecode_I;
		public unsafe int GetNextScanNumberToDecode (int p0)
		{
			if (id_getNextScanNumberToDecode_I == IntPtr.Zero)
				id_getNextScanNumberToDecode_I = JNIEnv.GetMethodID (class_ref, "getNextScanNumberToDecode", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_getNextScanNumberToDecode_I, __args);
		}

		static Delegate cb_getQualityInfo_I;
#pragma warning disable 0169
		static Delegate GetGetQualityInfo_IHandler ()
		{
			if (cb_getQualityInfo_I == null)
				cb_getQualityInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetQualityInfo_I);
			return cb_getQualityInfo_I;
		}

		static IntPtr n_GetQualityInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetQualityInfo (p0));
		}
#pragma warning restore 0169

		IntPtr id_getQualityInfo_I;
		public unsafe global::Com.Facebook.Imagepipeline.Image.IQualityInfo GetQualityInfo (int p0)
		{
			if (id_getQualityInfo_I == IntPtr.Zero)
				id_getQualityInfo_I = JNIEnv.GetMethodID (class_ref, "getQualityInfo", "(I)Lcom/facebook/imagepipeline/image/QualityInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// IQualityInfo wrapper, which then owns its release.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (JNIEnv.CallObjectMethod (Handle, id_getQualityInfo_I, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

}
