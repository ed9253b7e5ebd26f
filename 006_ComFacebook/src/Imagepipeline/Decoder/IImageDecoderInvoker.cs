/*
 * Lets managed code call a Java object that implements the ImageDecoder interface through JNI, and
 * gives Java a way to call a managed implementation of the same interface. The constructor checks
 * the handle against the interface with Validate, then keeps a global reference to the object's
 * concrete class in class_ref. Decode looks up the Java method ID against that class on its first
 * call, caches it, and passes four packed arguments. On the Java-to-managed side, a lazily built
 * delegate wraps n_Decode, which turns raw handles into managed peers and returns the managed
 * result as a local handle. Dispose releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Decoder
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/interface[@name='ImageDecoder']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/ImageDecoder", DoNotGenerateAcw=true)]
	internal class IImageDecoderInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder {
		/// <summary>
		/// Shared by every instance and bound to the interface name. Its peer type supplies
		/// java_class_ref for the check in Validate, and its managed type is what ThresholdType
		/// reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/ImageDecoder", typeof (IImageDecoderInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface. The
		/// constructor sets it, method ID lookups and ThresholdClass read it, and Dispose clears
		/// it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				// Resolves to the interface class, so Validate accepts an object of any class that
				// implements ImageDecoder.
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor takes the handle. An object of the wrong
			// class therefore fails with an InvalidCastException that names both the actual Java
			// class and the expected interface, and no wrapper is built.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.facebook.imagepipeline.decoder.ImageDecoder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose from deleting the same global reference again.
			// Zeroing the field afterwards makes any later call skip the delete.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageDecoderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lasts as long as this wrapper, and
			// the local reference is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of decode. It stays null until the handler
		/// below first builds it.
		/// </summary>
		static Delegate cb_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Decode in a delegate only on the first request. Every later request returns the
		/// same cached instance.
		/// </summary>
		static Delegate GetDecode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
		{
			if (cb_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
				cb_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_);
			return cb_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
		}

		static IntPtr n_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			// All four handles are borrowed from the Java caller (DoNotTransfer), so this method
			// releases none of them. The int argument p1 is passed by value and needs no
			// conversion.
			global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.IQualityInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local handle, which becomes the Java return
			// value.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Decode (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the decode method ID. It stays zero until Decode first runs,
		/// because the lookup depends on class_ref from the constructor.
		/// </summary>
		IntPtr id_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
		public unsafe global::Com.Facebook.Imagepipeline.Image.CloseableImage Decode (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, int p1, global::Com.Facebook.Imagepipeline.Image.IQualityInfo p2, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions p3)
		{
			if (id_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == IntPtr.Zero)
				id_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNIEnv.GetMethodID (class_ref, "decode", "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;");
			// Four stack slots follow the order of the Java signature: EncodedImage, int,
			// QualityInfo, ImageDecodeOptions. A null managed argument is sent as a zero handle,
			// which Java sees as null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// TransferLocalRef hands the returned local reference to the managed peer, so this
			// method needs no separate DeleteLocalRef.
			global::Com.Facebook.Imagepipeline.Image.CloseableImage __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
