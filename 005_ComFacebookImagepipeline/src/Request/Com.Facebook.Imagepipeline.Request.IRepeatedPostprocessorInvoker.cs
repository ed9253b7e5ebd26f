/*
 * Wraps Java objects implementing RepeatedPostprocessor, which adds setCallback to the
 * postprocessor members Process, Name and PostprocessorCacheKey. Each outbound member resolves its
 * method ID lazily from the instance's class reference and invokes it through JNI. Each inbound
 * path starts at a static n_ method that Java reaches through a cached delegate; that method
 * resolves the managed peer and forwards the call. Construction validates the handle and acquires
 * the class reference that every outbound lookup depends on, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/RepeatedPostprocessor", DoNotGenerateAcw=true)]
	internal partial class IRepeatedPostprocessorInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor {
		/// <summary>
		/// Member table bound to the RepeatedPostprocessor interface; java_class_ref reads the
		/// interface class from it for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/RepeatedPostprocessor", typeof (IRepeatedPostprocessorInvoker));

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
		/// Global reference to the wrapped object's runtime class; it is zero before construction
		/// finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf also accepts subclasses and other implementers, so any object
			// implementing RepeatedPostprocessor passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.request.RepeatedPostprocessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference belongs to this peer alone, so it is freed here before the base
			// class releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRepeatedPostprocessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses this peer's Handle, which is valid only after the base constructor has accepted
			// the validated handle.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_;
#pragma warning disable 0169
		static Delegate GetSetCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_Handler ()
		{
			// One shared delegate per process serves every instance, and it stays reachable
			// through the static field for as long as native code may call it.
			if (cb_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_ == null)
				cb_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_);
			return cb_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_;
		}

		/// <summary>
		/// Parameters follow the JNI order: environment pointer, receiver, then the Java arguments.
		/// </summary>
		static void n_SetCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The runner argument is wrapped without taking ownership; the Java caller still owns
			// that reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_;
		public unsafe void SetCallback (global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner p0)
		{
			// The signature string must match the Java declaration exactly, or GetMethodID fails
			// to find the method.
			if (id_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_ == IntPtr.Zero)
				id_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_ = JNIEnv.GetMethodID (class_ref, "setCallback", "(Lcom/facebook/imagepipeline/request/RepeatedPostprocessorRunner;)V");
			// One JValue slot per Java parameter, allocated on the stack for this call only.
			JValue* __args = stackalloc JValue [1];
			// A null runner is passed as a null reference, and the Java implementation receives it
			// unchanged.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call returns nothing, so no reference needs to be wrapped or freed afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_, __args);
		}

		static Delegate cb_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_;
#pragma warning disable 0169
		static Delegate GetProcess_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_Handler ()
		{
			if (cb_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ == null)
				cb_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_);
			return cb_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_;
		}

		static IntPtr n_Process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bitmap and the factory arrive as borrowed references; the peers created here do
			// not free them.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Whatever Process returns, null included, is converted to a local handle that Java
			// then owns.
			return JNIEnv.ToLocalJniHandle (__this.Process (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_;
		public unsafe global::Com.Facebook.Common.References.CloseableReference Process (global::Android.Graphics.Bitmap p0, global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory p1)
		{
			// Looked up on class_ref, the concrete class, so the ID refers to the implementation's
			// process method.
			if (id_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ == IntPtr.Zero)
				id_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ = JNIEnv.GetMethodID (class_ref, "process", "(Landroid/graphics/Bitmap;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;)Lcom/facebook/common/references/CloseableReference;");
			// Two slots: the bitmap first, then the bitmap factory, in the order of the Java
			// signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned CloseableReference is wrapped, and ownership of the local reference
			// passes to the managed peer.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_process_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed Name into a fresh Java string for the caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		static Delegate cb_getPostprocessorCacheKey;
#pragma warning disable 0169
		static Delegate GetGetPostprocessorCacheKeyHandler ()
		{
			if (cb_getPostprocessorCacheKey == null)
				cb_getPostprocessorCacheKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostprocessorCacheKey);
			return cb_getPostprocessorCacheKey;
		}

		static IntPtr n_GetPostprocessorCacheKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle of the cache key peer is duplicated as a local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.PostprocessorCacheKey);
		}
#pragma warning restore 0169

		IntPtr id_getPostprocessorCacheKey;
		public unsafe string Name {
			get {
				// Name and PostprocessorCacheKey each cache their own method ID, so the first read
				// of each costs one lookup.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The returned local string reference is read into a managed string and then
				// freed.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe Com.Facebook.Cache.Common.ICacheKey PostprocessorCacheKey {
			get {
				if (id_getPostprocessorCacheKey == IntPtr.Zero)
					id_getPostprocessorCacheKey = JNIEnv.GetMethodID (class_ref, "getPostprocessorCacheKey", "()Lcom/facebook/cache/common/CacheKey;");
				// The result is wrapped as an ICacheKey peer that owns the returned local
				// reference.
				var __ret = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Common.ICacheKey> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPostprocessorCacheKey), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
