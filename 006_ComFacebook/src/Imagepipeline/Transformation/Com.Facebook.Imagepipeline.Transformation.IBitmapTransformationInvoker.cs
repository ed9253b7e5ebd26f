/*
 * Wraps a Java BitmapTransformation object so managed code can call its modifiesTransparency and
 * transform methods. It also routes Java calls on managed implementations back through the static
 * n_ callbacks. A wrapper is built only after the handle passes Validate. It then keeps a global
 * reference to the object's concrete class, resolves each method ID against that class on first
 * use and caches it in a field. Dispose drops the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Transformation {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transformation/BitmapTransformation", DoNotGenerateAcw=true)]
	internal partial class IBitmapTransformationInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/transformation/BitmapTransformation", typeof (IBitmapTransformationInvoker));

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
		/// Global reference to the wrapped object's class; the method lookups below go through it
		/// rather than through the interface class.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation> (handle, transfer);
		}

		/// <summary>
		/// Called in the base-constructor arguments, so an incompatible handle throws before any
		/// wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.transformation.BitmapTransformation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBitmapTransformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every registration of modifiesTransparency and stays
		/// reachable while Java holds it.
		/// </summary>
		static Delegate cb_modifiesTransparency;
#pragma warning disable 0169
		static Delegate GetModifiesTransparencyHandler ()
		{
			if (cb_modifiesTransparency == null)
				cb_modifiesTransparency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ModifiesTransparency);
			return cb_modifiesTransparency;
		}

		/// <summary>
		/// native__this is borrowed from JNI, hence DoNotTransfer; the managed result becomes the
		/// JNI boolean returned to Java.
		/// </summary>
		static bool n_ModifiesTransparency (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ModifiesTransparency ();
		}
#pragma warning restore 0169

		IntPtr id_modifiesTransparency;
		public unsafe bool ModifiesTransparency ()
		{
			// Zero marks an ID not yet looked up; once found, it is reused for every later call on
			// this invoker.
			if (id_modifiesTransparency == IntPtr.Zero)
				id_modifiesTransparency = JNIEnv.GetMethodID (class_ref, "modifiesTransparency", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_modifiesTransparency);
			return __ret;
		}

		static Delegate cb_transform_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetTransform_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_transform_Landroid_graphics_Bitmap_ == null)
				cb_transform_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Transform_Landroid_graphics_Bitmap_);
			return cb_transform_Landroid_graphics_Bitmap_;
		}

		static void n_Transform_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap argument is wrapped without ownership, because JNI frees it when the
			// callback returns.
			var p0 = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Transform (p0);
		}
#pragma warning restore 0169

		IntPtr id_transform_Landroid_graphics_Bitmap_;
		public unsafe void Transform (Android.Graphics.Bitmap p0)
		{
			if (id_transform_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_transform_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "transform", "(Landroid/graphics/Bitmap;)V");
			// One JValue for the Bitmap, allocated on the stack so nothing outlives the call.
			JValue* __args = stackalloc JValue [1];
			// A null Bitmap is passed as a zero handle, which Java receives as null. Otherwise the
			// bitmap's existing handle is passed without creating a new reference, so nothing is
			// deleted afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_transform_Landroid_graphics_Bitmap_, __args);
		}
	}
}
