/*
 * Maps a Java interface with three factory getters to a managed interface. It also supplies an
 * internal invoker class that implements the interface for Java objects not created in managed
 * code. Each managed call on the invoker looks up its Java method ID once per instance against the
 * object's own class, which is held as a global reference. It then calls the method virtually and
 * wraps the result. In the other direction, each Register attribute names an invoker handler that
 * caches a delegate over an n_ method; that method unwraps the Java arguments, calls the interface
 * method and returns a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Factory {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/factory/AnimatedFactory", DoNotGenerateAcw=true)]
	public partial interface IAnimatedFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The third Register argument names the handler method plus the invoker type and assembly
		/// where the runtime looks for it. Renaming any of these breaks calls from Java into a
		/// managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("getAnimatedDrawableFactory", "(Landroid/content/Context;)Lcom/facebook/imagepipeline/drawable/DrawableFactory;", "GetGetAnimatedDrawableFactory_Landroid_content_Context_Handler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker, imagepipeline-base-2.0.0")]
		global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory GetAnimatedDrawableFactory (global::Android.Content.Context p0);

		/// <summary>
		/// The Java Bitmap$Config argument is exposed as a managed Bitmap.Config object.
		/// </summary>
		[global::Android.Runtime.Register ("getGifDecoder", "(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetGifDecoder_Landroid_graphics_Bitmap_Config_Handler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker, imagepipeline-base-2.0.0")]
		global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder GetGifDecoder (global::Android.Graphics.Bitmap.Config p0);

		/// <summary>
		/// Same shape as GetGifDecoder: it returns a decoder wrapper, or null when Java returns
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("getWebPDecoder", "(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetWebPDecoder_Landroid_graphics_Bitmap_Config_Handler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker, imagepipeline-base-2.0.0")]
		global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder GetWebPDecoder (global::Android.Graphics.Bitmap.Config p0);

	}

	/// <summary>
	/// Registered under the interface's Java name, so the runtime can use this class when a Java
	/// AnimatedFactory must be presented as IAnimatedFactory.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/factory/AnimatedFactory", DoNotGenerateAcw=true)]
	internal class IAnimatedFactoryInvoker : global::Java.Lang.Object, IAnimatedFactory {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is created in the
		/// constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// These method IDs are per instance and start at zero; each is filled in on the first call
		/// of its method.
		/// </summary>
		IntPtr id_getAnimatedDrawableFactory_Landroid_content_Context_;
		IntPtr id_getGifDecoder_Landroid_graphics_Bitmap_Config_;
		IntPtr id_getWebPDecoder_Landroid_graphics_Bitmap_Config_;

		/// <summary>
		/// Class reference of the interface itself, which Validate uses for the type check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's concrete class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Convenience wrapper over the generic GetObject for this interface type.
		/// </summary>
		public static IAnimatedFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object that is not an
			// instance of the Java interface is rejected with an InvalidCastException naming both
			// types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.animated.factory.AnimatedFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes the field, so a second Dispose cannot
			// delete it twice. Base disposal then releases the object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnimatedFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid after the current JNI frame, and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache, so every instance and every Java callback shares one marshalling delegate.
		/// </summary>
		static Delegate cb_getAnimatedDrawableFactory_Landroid_content_Context_;
		static Delegate GetGetAnimatedDrawableFactory_Landroid_content_Context_Handler ()
		{
			if (cb_getAnimatedDrawableFactory_Landroid_content_Context_ == null)
				cb_getAnimatedDrawableFactory_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAnimatedDrawableFactory_Landroid_content_Context_);
			return cb_getAnimatedDrawableFactory_Landroid_content_Context_;
		}

		static IntPtr n_GetAnimatedDrawableFactory_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java-to-managed entry. Both incoming handles are borrowed, hence DoNotTransfer. The
			// result goes back as a new local reference that Java then owns, or zero for null.
			global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory __ret = __this.GetAnimatedDrawableFactory (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory GetAnimatedDrawableFactory (global::Android.Content.Context p0)
		{
			// The ID is looked up against class_ref, so it belongs to the object's concrete class
			// and is reused on later calls.
			if (id_getAnimatedDrawableFactory_Landroid_content_Context_ == IntPtr.Zero)
				id_getAnimatedDrawableFactory_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getAnimatedDrawableFactory", "(Landroid/content/Context;)Lcom/facebook/imagepipeline/drawable/DrawableFactory;");
			JValue* __args = stackalloc JValue [1];
			// A null context is sent as a null Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod dispatches virtually on the Java object. The wrapper takes
			// ownership of the returned local reference, and a null result gives null.
			global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAnimatedDrawableFactory_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached the same way as the drawable-factory handler's delegate.
		/// </summary>
		static Delegate cb_getGifDecoder_Landroid_graphics_Bitmap_Config_;
		static Delegate GetGetGifDecoder_Landroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_getGifDecoder_Landroid_graphics_Bitmap_Config_ == null)
				cb_getGifDecoder_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetGifDecoder_Landroid_graphics_Bitmap_Config_);
			return cb_getGifDecoder_Landroid_graphics_Bitmap_Config_;
		}

		static IntPtr n_GetGifDecoder_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Unwraps the arguments the same way as the drawable-factory callback, but with a
			// Bitmap.Config argument.
			global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder __ret = __this.GetGifDecoder (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder GetGifDecoder (global::Android.Graphics.Bitmap.Config p0)
		{
			// The ID is resolved on the first call only; later calls reuse the stored value.
			if (id_getGifDecoder_Landroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_getGifDecoder_Landroid_graphics_Bitmap_Config_ = JNIEnv.GetMethodID (class_ref, "getGifDecoder", "(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/decoder/ImageDecoder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The config is passed as its Java handle or as null; the returned decoder reference
			// is owned by the wrapper.
			global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getGifDecoder_Landroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the WebP decoder callback.
		/// </summary>
		static Delegate cb_getWebPDecoder_Landroid_graphics_Bitmap_Config_;
		static Delegate GetGetWebPDecoder_Landroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_getWebPDecoder_Landroid_graphics_Bitmap_Config_ == null)
				cb_getWebPDecoder_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWebPDecoder_Landroid_graphics_Bitmap_Config_);
			return cb_getWebPDecoder_Landroid_graphics_Bitmap_Config_;
		}

		static IntPtr n_GetWebPDecoder_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed implementation's GetWebPDecoder and hands the result back to Java
			// as a local reference.
			global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder __ret = __this.GetWebPDecoder (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		public unsafe global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder GetWebPDecoder (global::Android.Graphics.Bitmap.Config p0)
		{
			// Resolved against the concrete class on first use, like the other two method IDs.
			if (id_getWebPDecoder_Landroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_getWebPDecoder_Landroid_graphics_Bitmap_Config_ = JNIEnv.GetMethodID (class_ref, "getWebPDecoder", "(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/decoder/ImageDecoder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual Java call; a null Java result wraps to null.
			global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getWebPDecoder_Landroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Lookup table keyed on the interface's Java name. It supplies the interface class
		/// reference and the managed type reported to the runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/factory/AnimatedFactory", typeof (IAnimatedFactoryInvoker));
	}
}
