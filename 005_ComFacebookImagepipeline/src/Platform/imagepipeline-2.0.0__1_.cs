/*
 * Lets managed code call a Java object that implements the PlatformDecoder interface, and lets
 * Java call managed implementations of the same interface. The constructor checks that the handle
 * is an instance of the interface, then keeps a global reference to the object's concrete runtime
 * class. Each outbound decode method looks up its JNI method ID against that class on first use
 * and caches it per instance. It then packs the arguments into a stack buffer of JValue, calls the
 * Java method, and wraps the returned local reference as a CloseableReference. Each inbound path
 * uses a static delegate, built once by a handler getter, that turns raw handles into managed
 * peers and calls the managed interface method. Dispose releases the class reference that every
 * method ID lookup depends on.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.Imagepipeline.Platform {
	/// <summary>
	/// The Register name ties this type to the Java interface
	/// com/facebook/imagepipeline/platform/PlatformDecoder. DoNotGenerateAcw=true means the runtime
	/// uses that existing Java type and creates no Java wrapper class for this one.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/platform/PlatformDecoder", DoNotGenerateAcw=true)]
	internal class IPlatformDecoderInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder {
		/// <summary>
		/// One static member table is shared by every instance of this type. It is keyed on the
		/// interface's Java name, so it describes the interface and not the concrete class of any
		/// wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/platform/PlatformDecoder", typeof (IPlatformDecoderInvoker));

		/// <summary>
		/// Handle of the interface class taken from the shared member table. Only Validate uses it,
		/// for the instance-of check. Method lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static table, so every instance reports the same peer members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class of the wrapped object, captured in the constructor.
		/// After Dispose it returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in the shared table, which is IPlatformDecoderInvoker as
		/// passed to the XAPeerMembers constructor.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's own class, owned by this instance. It must
		/// be global because a local reference would become invalid once the constructor's JNI
		/// frame ends. The constructor sets it, and Dispose deletes it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that callers get the result typed as the interface. It
		/// either returns an existing peer for the handle or creates one, following the given
		/// ownership transfer.
		/// </summary>
		public static new global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so the check happens before any base
		/// initialization. If the Java object does not implement the interface, it throws
		/// InvalidCastException with the object's actual class name. Otherwise it returns the
		/// handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.platform.PlatformDecoder"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base disposal runs. Setting the field to
		/// zero afterwards means a second Dispose call skips the delete instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time the body executes. GetObjectClass returns a local
		/// reference to the concrete class. That reference is promoted to a global one, and the
		/// local one is deleted at once so it does not hold a slot in the local reference table.
		/// </summary>
		public IPlatformDecoderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by all instances. It stays null until the handler getter first runs
		/// and then keeps the same delegate for the life of the process.
		/// </summary>
		static Delegate cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
		/// <summary>
		/// Named as the connector in the Register attribute on DecodeFromEncodedImage. It creates
		/// the delegate only when the cache is null, by wrapping the n_ callback with
		/// JNINativeWrapper.CreateDelegate, and returns the cached delegate after that. Without a
		/// lock, two threads could each create a delegate; the last assignment wins.
		/// </summary>
		static Delegate GetDecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Handler ()
		{
			if (cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ == null)
				cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_));
			return cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Entry point when Java calls decodeFromEncodedImage on a managed implementation. The
		/// receiver and all three arguments are borrowed handles (DoNotTransfer), so the managed
		/// wrappers do not take ownership of them. The managed result is turned into a local JNI
		/// handle, which is what Java receives as the return value.
		/// </summary>
		static IntPtr n_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeFromEncodedImage (p0, p1, p2));
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID, IntPtr.Zero until the first call. Each instance resolves it
		/// against its own class_ref, so two wrappers of different concrete classes each hold their
		/// own ID.
		/// </summary>
		IntPtr id_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
//		Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/interface[@name='PlatformDecoder']/method[@name='decodeFromEncodedImage' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect']]"
		[Register ("decodeFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Handler:Com.Facebook.Imagepipeline.Platform.IPlatformDecoderInvoker, imagepipeline-2.0.0")]
		public unsafe global::Com.Facebook.Common.References.CloseableReference DecodeFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, global::Android.Graphics.Bitmap.Config p1, global::Android.Graphics.Rect p2)
		{
			// Lazy lookup against the concrete class. The name and descriptor must match the Java
			// method exactly, or GetMethodID finds nothing.
			if (id_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "decodeFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;");
			// Three slots, one per Java parameter, in descriptor order: EncodedImage,
			// Bitmap.Config, Rect. Because the buffer is on the stack, it is valid only during
			// this call, which is all CallObjectMethod needs.
			JValue* __args = stackalloc JValue [3];
			// A null managed argument is passed as IntPtr.Zero, which Java sees as null. Otherwise
			// the peer's own JNI handle is passed, and no new reference is created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// GetObject, which takes ownership of it while producing the CloseableReference
			// wrapper.
			global::Com.Facebook.Common.References.CloseableReference __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod  (Handle, id_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Same lazy static cache as the plain decode path, but for the four-argument variant that
		/// adds a ColorSpace.
		/// </summary>
		static Delegate cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_;
		/// <summary>
		/// Connector named in the Register attribute on DecodeFromEncodedImageWithColorSpace. It
		/// builds the delegate around the matching n_ callback on first request and returns the
		/// cached one after that.
		/// </summary>
		static Delegate GetDecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_Handler ()
		{
			if (cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ == null)
				cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_));
			return cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_;
		}

		/// <summary>
		/// Java-to-managed path for the ColorSpace variant. All four reference arguments are
		/// wrapped as borrowed peers before the managed method runs. The result goes back to Java
		/// as a new local handle.
		/// </summary>
		static IntPtr n_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.ColorSpace p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeFromEncodedImageWithColorSpace (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Per-instance ID for the ColorSpace variant. It is resolved independently of the other
		/// three methods, so each method pays its own lookup once.
		/// </summary>
		IntPtr id_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_;
//		Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/interface[@name='PlatformDecoder']/method[@name='decodeFromEncodedImageWithColorSpace' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='android.graphics.ColorSpace']]"
		[Register ("decodeFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;Landroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_Handler:Com.Facebook.Imagepipeline.Platform.IPlatformDecoderInvoker, imagepipeline-2.0.0")]
		public unsafe global::Com.Facebook.Common.References.CloseableReference DecodeFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, global::Android.Graphics.Bitmap.Config p1, global::Android.Graphics.Rect p2, global::Android.Graphics.ColorSpace p3)
		{
			// The descriptor here ends with a ColorSpace parameter before the return type. It must
			// stay in step with the Register attribute above.
			if (id_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ == IntPtr.Zero)
				id_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ = JNIEnv.GetMethodID (class_ref, "decodeFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;Landroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;");
			// Four slots in descriptor order, with ColorSpace last, at index 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Same null-to-IntPtr.Zero rule as the other reference arguments.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The result has the same ownership rule as the plain decode: the returned local
			// reference is transferred into the wrapper.
			global::Com.Facebook.Common.References.CloseableReference __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod  (Handle, id_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the JPEG variant. This variant takes an int after the Rect.
		/// </summary>
		static Delegate cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I;
		/// <summary>
		/// Connector for DecodeJPEGFromEncodedImage. It builds the delegate on first request and
		/// reuses it after that.
		/// </summary>
		static Delegate GetDecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I == null)
				cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLI_L (n_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I));
			return cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I;
		}

		/// <summary>
		/// The int parameter arrives as a plain int, not a handle, so it is passed through without
		/// any GetObject lookup. Only the three reference arguments are wrapped, as borrowed peers.
		/// </summary>
		static IntPtr n_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeJPEGFromEncodedImage (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for the JPEG variant, IntPtr.Zero until first use.
		/// </summary>
		IntPtr id_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I;
//		Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/interface[@name='PlatformDecoder']/method[@name='decodeJPEGFromEncodedImage' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='int']]"
		[Register ("decodeJPEGFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;I)Lcom/facebook/common/references/CloseableReference;", "GetDecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_IHandler:Com.Facebook.Imagepipeline.Platform.IPlatformDecoderInvoker, imagepipeline-2.0.0")]
		public unsafe global::Com.Facebook.Common.References.CloseableReference DecodeJPEGFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, global::Android.Graphics.Bitmap.Config p1, global::Android.Graphics.Rect p2, int p3)
		{
			if (id_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I == IntPtr.Zero)
				id_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I = JNIEnv.GetMethodID (class_ref, "decodeJPEGFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;I)Lcom/facebook/common/references/CloseableReference;");
			// Four slots: three object handles followed by the int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The int is stored by value in the JValue. No handle or null check applies, and a
			// value of 0 is passed through unchanged.
			__args [3] = new JValue (p3);
			// The result is wrapped the same way as in the other variants, taking ownership of the
			// returned local reference.
			global::Com.Facebook.Common.References.CloseableReference __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod  (Handle, id_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the variant that takes both the int and a ColorSpace.
		/// </summary>
		static Delegate cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_;
		/// <summary>
		/// Connector for DecodeJPEGFromEncodedImageWithColorSpace. It creates the delegate only
		/// when the cache is null.
		/// </summary>
		static Delegate GetDecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_Handler ()
		{
			if (cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ == null)
				cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLIL_L (n_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_));
			return cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_;
		}

		/// <summary>
		/// The int arrives by value between the Rect and ColorSpace handles. The four reference
		/// arguments become borrowed peers, and the int passes straight to the managed call in
		/// position four.
		/// </summary>
		static IntPtr n_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, IntPtr native_p4)
		{
			global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.ColorSpace p4 = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_p4, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeJPEGFromEncodedImageWithColorSpace (p0, p1, p2, p3, p4));
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID for the five-argument variant.
		/// </summary>
		IntPtr id_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_;
//		Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/interface[@name='PlatformDecoder']/method[@name='decodeJPEGFromEncodedImageWithColorSpace' and count(parameter)=5 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.ColorSpace']]"
		[Register ("decodeJPEGFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;ILandroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_Handler:Com.Facebook.Imagepipeline.Platform.IPlatformDecoderInvoker, imagepipeline-2.0.0")]
		public unsafe global::Com.Facebook.Common.References.CloseableReference DecodeJPEGFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, global::Android.Graphics.Bitmap.Config p1, global::Android.Graphics.Rect p2, int p3, global::Android.Graphics.ColorSpace p4)
		{
			if (id_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ == IntPtr.Zero)
				id_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ = JNIEnv.GetMethodID (class_ref, "decodeJPEGFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;ILandroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;");
			// Five slots: EncodedImage, Bitmap.Config and Rect at indexes 0 to 2, the int at index
			// 3, and ColorSpace at index 4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The int sits at index 3, between the Rect and the ColorSpace, matching the
			// descriptor. Swapping it with index 4 would pass a number where Java expects an
			// object reference.
			__args [3] = new JValue (p3);
			// ColorSpace goes last. A null value becomes IntPtr.Zero, as with every other
			// reference argument.
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// The returned local reference is transferred into the CloseableReference wrapper, the
			// same as in the other three decode methods.
			global::Com.Facebook.Common.References.CloseableReference __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod  (Handle, id_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
