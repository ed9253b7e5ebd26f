/*
 * Wraps a Java object that implements CacheKeyFactory so managed code can use it as an
 * ICacheKeyFactory, and provides static callbacks that let Java call into a managed
 * ICacheKeyFactory. For calls from managed code, each method looks up its JNI method ID once
 * against class_ref, packs its arguments into a stack JValue array, calls the Java method and
 * wraps the returned local reference as an ICacheKey. For calls from Java, each n_ method resolves
 * managed peers for the receiver and arguments, calls the matching interface method and hands back
 * a local JNI handle. The constructor creates class_ref as a global reference and Dispose releases
 * it, so method ID lookups rely on the object not yet being disposed.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='CacheKeyFactory']"
	[Register ("com/facebook/imagepipeline/cache/CacheKeyFactory", DoNotGenerateAcw=true)]
	internal class ICacheKeyFactoryInvoker : global::Java.Lang.Object, ICacheKeyFactory {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java instance, not of the
		/// interface. It is used for method ID lookups and as ThresholdClass. It is zero before
		/// construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, typed as the interface; `new` hides the
		/// inherited static GetObject. The transfer argument decides whether the caller's reference
		/// is taken over.
		/// </summary>
		public static new ICacheKeyFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICacheKeyFactory> (handle, transfer);
		}

		/// <summary>
		/// This is called inside the base constructor initializer, so the check runs before any
		/// wrapper state exists. It throws InvalidCastException, naming the object's real Java
		/// class, when the object does not implement CacheKeyFactory.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.cache.CacheKeyFactory"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only when it is set, then zeroed, so a second
		/// Dispose does not delete it twice. The base class then releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICacheKeyFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is deleted so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by every instance. It stays null until the handler getter
		/// first builds it.
		/// </summary>
		static Delegate cb_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the n_ method on first request and returns the same instance
		/// afterwards. The cast picks the delegate type that matches four IntPtr parameters and an
		/// IntPtr return.
		/// </summary>
		static Delegate GetGetBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
				cb_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_);
			return cb_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path. DoNotTransfer is used because the references belong to the Java
		/// caller. The result goes back through ToLocalJniHandle as a new local reference that Java
		/// can own.
		/// </summary>
		static IntPtr n_GetBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Request.ImageRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBitmapCacheKey (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first call resolves it.
		/// </summary>
		IntPtr id_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		public unsafe global::Com.Facebook.Cache.Common.ICacheKey GetBitmapCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest p0, global::Java.Lang.Object p1)
		{
			// The JNI signature string must exactly match the Java method's parameter and return
			// types, or the lookup fails. It also tells this method apart from the overloads that
			// share a name.
			if (id_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == IntPtr.Zero)
				id_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getBitmapCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;");
			// Stack allocation keeps argument marshaling off the heap. The array is valid only for
			// the duration of this call.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is sent as a null Java reference (IntPtr.Zero).
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take
			// ownership of it and release it after wrapping.
			global::Com.Facebook.Cache.Common.ICacheKey __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (JNIEnv.CallObjectMethod  (Handle, id_getBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback cache for the three-argument getEncodedCacheKey overload, which has an extra
		/// Uri parameter.
		/// </summary>
		static Delegate cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_Handler ()
		{
			if (cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_ == null)
				cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_);
			return cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same pattern as the bitmap callback, with a third argument converted to Android.Net.Uri.
		/// The order p0, p1, p2 follows the Java parameter order.
		/// </summary>
		static IntPtr n_GetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Request.ImageRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p1 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedCacheKey (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID field because this overload's JNI signature differs from the two-argument
		/// getEncodedCacheKey, even though both share the Java name.
		/// </summary>
		IntPtr id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_;
		public unsafe global::Com.Facebook.Cache.Common.ICacheKey GetEncodedCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest p0, global::Android.Net.Uri p1, global::Java.Lang.Object p2)
		{
			if (id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_ == IntPtr.Zero)
				id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getEncodedCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Landroid/net/Uri;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;");
			// Three slots are filled in the signature's order: request, Uri, object. Reordering
			// them would pass values to the wrong Java parameters.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			global::Com.Facebook.Cache.Common.ICacheKey __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (JNIEnv.CallObjectMethod (Handle, id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback cache for the two-argument getEncodedCacheKey overload. It reuses the same
		/// delegate type as the bitmap callback because the shape is the same.
		/// </summary>
		static Delegate cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
				cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_);
			return cb_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		}

		/// <summary>
		/// Resolves the receiver and both arguments without taking ownership, then dispatches to
		/// the two-argument managed overload.
		/// </summary>
		static IntPtr n_GetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Request.ImageRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedCacheKey (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the two-argument overload, kept apart from the Uri overload's ID.
		/// </summary>
		IntPtr id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		public unsafe global::Com.Facebook.Cache.Common.ICacheKey GetEncodedCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest p0, global::Java.Lang.Object p1)
		{
			// This signature has no Uri, which is how JNI picks the two-argument overload.
			if (id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == IntPtr.Zero)
				id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getEncodedCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Com.Facebook.Cache.Common.ICacheKey __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (JNIEnv.CallObjectMethod  (Handle, id_getEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback cache for getPostprocessedBitmapCacheKey, built on first request like the
		/// others.
		/// </summary>
		static Delegate cb_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
				cb_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_);
			return cb_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed dispatch for the postprocessed key. Arguments are borrowed, and the
		/// result is returned as a new local handle.
		/// </summary>
		static IntPtr n_GetPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Request.ImageRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPostprocessedBitmapCacheKey (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		public unsafe global::Com.Facebook.Cache.Common.ICacheKey GetPostprocessedBitmapCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest p0, global::Java.Lang.Object p1)
		{
			// Looks up the ID once per instance against the concrete class held in class_ref.
			if (id_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == IntPtr.Zero)
				id_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getPostprocessedBitmapCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned local reference is taken over by the wrapper, as in the other
			// managed-to-Java calls.
			global::Com.Facebook.Cache.Common.ICacheKey __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (JNIEnv.CallObjectMethod  (Handle, id_getPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type. java_class_ref and ThresholdType are
		/// both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/CacheKeyFactory", typeof (ICacheKeyFactoryInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle for the CacheKeyFactory interface itself, which Validate uses for its
		/// instance check. It differs from class_ref, which is the concrete class of one instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the instance's concrete class, taken from class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is this invoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
