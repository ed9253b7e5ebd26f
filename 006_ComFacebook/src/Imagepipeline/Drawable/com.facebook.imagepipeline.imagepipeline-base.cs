/*
 * Forwards createDrawable and supportsImageType from managed code to a Java object that implements
 * the DrawableFactory interface, and lets Java call a managed implementation of the same two
 * methods. Construction validates the handle against the interface, then stores a global reference
 * to the object's concrete class in class_ref. Each outbound method looks up its Java method ID
 * against that class on first use and caches it per instance. Each inbound path builds its
 * delegate once, converts the incoming handles into managed peers, and calls the managed method.
 * Dispose frees class_ref before the base object is released.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Drawable
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.drawable']/interface[@name='DrawableFactory']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/drawable/DrawableFactory", DoNotGenerateAcw=true)]
	internal class IDrawableFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory {
		/// <summary>
		/// Static peer metadata bound to the DrawableFactory interface and shared by all instances.
		/// It supplies java_class_ref for Validate and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/drawable/DrawableFactory", typeof (IDrawableFactoryInvoker));

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. Both method ID lookups
		/// depend on it, so it must be set before either outbound method is called. The constructor
		/// guarantees this.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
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

		public static global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose Java class does not implement DrawableFactory, before the
			// base constructor stores it. The exception message gives the actual Java class name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.facebook.imagepipeline.drawable.DrawableFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard plus the reset to zero mean that repeated Dispose calls delete the global
			// class reference at most once.
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrawableFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local class reference dies with the current JNI frame, so a global copy is kept
			// and the local one is deleted right away to free its slot.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached Java-to-managed delegate for createDrawable. It is filled on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_CreateDrawable only while the cache is null, then returns
		/// the cached one.
		/// </summary>
		static Delegate GetCreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_Handler ()
		{
			if (cb_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_ == null)
				cb_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_);
			return cb_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_;
		}

		static IntPtr n_CreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed (DoNotTransfer), so the Java caller keeps ownership of its
			// references.
			global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.CloseableImage p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed Drawable into a local handle, which Java receives as the return
			// value.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateDrawable (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for createDrawable. It is zero until the first CreateDrawable
		/// call resolves it against class_ref.
		/// </summary>
		IntPtr id_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_;
		public unsafe global::Android.Graphics.Drawables.Drawable CreateDrawable (global::Com.Facebook.Imagepipeline.Image.CloseableImage p0)
		{
			if (id_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_ == IntPtr.Zero)
				id_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_ = JNIEnv.GetMethodID (class_ref, "createDrawable", "(Lcom/facebook/imagepipeline/image/CloseableImage;)Landroid/graphics/drawable/Drawable;");
			// One slot for the single CloseableImage argument. A null argument becomes a zero
			// handle, which Java reads as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The returned Drawable's local reference is adopted by its managed peer through
			// TransferLocalRef, so no separate release is done here.
			global::Android.Graphics.Drawables.Drawable __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached Java-to-managed delegate for supportsImageType.
		/// </summary>
		static Delegate cb_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_;
#pragma warning disable 0169
		static Delegate GetSupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_Handler ()
		{
			if (cb_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_ == null)
				cb_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_);
			return cb_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_;
		}

		/// <summary>
		/// Unlike the createDrawable callback, this one returns a primitive, so the bool goes
		/// straight back to Java with no handle conversion.
		/// </summary>
		static bool n_SupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.CloseableImage p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SupportsImageType (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for supportsImageType. It is resolved lazily against class_ref.
		/// </summary>
		IntPtr id_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_;
		public unsafe bool SupportsImageType (global::Com.Facebook.Imagepipeline.Image.CloseableImage p0)
		{
			if (id_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_ == IntPtr.Zero)
				id_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_ = JNIEnv.GetMethodID (class_ref, "supportsImageType", "(Lcom/facebook/imagepipeline/image/CloseableImage;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallBooleanMethod yields the Java boolean directly, so no peer lookup or reference
			// transfer follows, unlike CreateDrawable.
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_supportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_, __args);
			return __ret;
		}

	}
}
