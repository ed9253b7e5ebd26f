/*
 * Wraps a Java object that implements ImageCacheStatsTracker so managed code can report cache
 * events to it, and lets Java call back into a managed implementation of the same interface. The
 * constructor checks the object's class, then keeps a global reference to its concrete Java class.
 * Each public method looks up its Java method ID against that class on first use, caches it, and
 * calls the method through JNI. The static n_ methods work in the other direction: Java reaches
 * them through delegates that the Get...Handler methods build once, and each one finds the managed
 * peer and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/ImageCacheStatsTracker", DoNotGenerateAcw=true)]
	internal class IImageCacheStatsTrackerInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// released in Dispose; every method ID lookup below uses it, so the IDs resolve against
		/// the actual class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own class, taken from _members; Validate tests instances against it,
		/// while class_ref holds the concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a JNI handle; transfer states whether the caller's
		/// reference on the handle is taken over.
		/// </summary>
		public static new global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the wrapper holds the handle, so an object
		/// that does not implement the interface raises InvalidCastException naming its real class
		/// and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.cache.ImageCacheStatsTracker"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes the field, so a second Dispose skips
		/// the delete; base disposal then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current JNI frame;
		/// it is promoted to a global one that lives as long as the wrapper, and the local one is
		/// freed at once.
		/// </summary>
		public IImageCacheStatsTrackerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed onBitmapCacheHit callback, held in a static field so it
		/// is built once and reused.
		/// </summary>
		static Delegate cb_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request by wrapping n_OnBitmapCacheHit with
		/// JNINativeWrapper, typed for env, this and one object argument with no return value;
		/// later requests return the stored one.
		/// </summary>
		static Delegate GetOnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_);
			return cb_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Runs when Java calls onBitmapCacheHit on an object backed by managed code: it finds the
		/// managed objects for the receiver and the key without taking ownership of either handle,
		/// then calls the managed method.
		/// </summary>
		static void n_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBitmapCacheHit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// The key goes into a one-element argument array on the stack: its existing handle is
		/// passed directly, or a null Java reference when p0 is null. Since no new reference is
		/// made, nothing is freed after the call. The cast requires any non-null key to derive from
		/// Java.Lang.Object, or it throws InvalidCastException.
		/// </summary>
		public unsafe void OnBitmapCacheHit (global::Com.Facebook.Cache.Common.ICacheKey? p0)
		{
			if (id_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onBitmapCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		/// <summary>
		/// Delegate for the no-argument onBitmapCacheMiss callback, built once on demand.
		/// </summary>
		static Delegate cb_onBitmapCacheMiss;
#pragma warning disable 0169
		static Delegate GetOnBitmapCacheMissHandler ()
		{
			if (cb_onBitmapCacheMiss == null)
				cb_onBitmapCacheMiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBitmapCacheMiss);
			return cb_onBitmapCacheMiss;
		}

		/// <summary>
		/// Looks up the managed receiver without taking ownership of its handle and forwards the
		/// call.
		/// </summary>
		static void n_OnBitmapCacheMiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBitmapCacheMiss ();
		}
#pragma warning restore 0169

		IntPtr id_onBitmapCacheMiss;
		/// <summary>
		/// Looks up the ID for signature ()V once, then calls it with no argument array.
		/// </summary>
		public void OnBitmapCacheMiss ()
		{
			if (id_onBitmapCacheMiss == IntPtr.Zero)
				id_onBitmapCacheMiss = JNIEnv.GetMethodID (class_ref, "onBitmapCacheMiss", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onBitmapCacheMiss);
		}

		static Delegate cb_onBitmapCachePut;
#pragma warning disable 0169
		/// <summary>
		/// Same build-once pattern as the other handlers, here for onBitmapCachePut.
		/// </summary>
		static Delegate GetOnBitmapCachePutHandler ()
		{
			if (cb_onBitmapCachePut == null)
				cb_onBitmapCachePut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBitmapCachePut);
			return cb_onBitmapCachePut;
		}

		static void n_OnBitmapCachePut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBitmapCachePut ();
		}
#pragma warning restore 0169

		IntPtr id_onBitmapCachePut;
		/// <summary>
		/// Calls Java onBitmapCachePut; unlike the hit methods, it passes no key.
		/// </summary>
		public void OnBitmapCachePut ()
		{
			if (id_onBitmapCachePut == IntPtr.Zero)
				id_onBitmapCachePut = JNIEnv.GetMethodID (class_ref, "onBitmapCachePut", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onBitmapCachePut);
		}

		static Delegate cb_onDiskCacheGetFail;
#pragma warning disable 0169
		static Delegate GetOnDiskCacheGetFailHandler ()
		{
			if (cb_onDiskCacheGetFail == null)
				cb_onDiskCacheGetFail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDiskCacheGetFail);
			return cb_onDiskCacheGetFail;
		}

		/// <summary>
		/// Runs when Java calls onDiskCacheGetFail on a managed implementation.
		/// </summary>
		static void n_OnDiskCacheGetFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDiskCacheGetFail ();
		}
#pragma warning restore 0169

		IntPtr id_onDiskCacheGetFail;
		/// <summary>
		/// Reports a failed disk read to the Java object; takes no arguments.
		/// </summary>
		public void OnDiskCacheGetFail ()
		{
			if (id_onDiskCacheGetFail == IntPtr.Zero)
				id_onDiskCacheGetFail = JNIEnv.GetMethodID (class_ref, "onDiskCacheGetFail", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDiskCacheGetFail);
		}

		static Delegate cb_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetOnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_);
			return cb_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Same forwarding as the bitmap hit callback, but for disk cache hits.
		/// </summary>
		static void n_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDiskCacheHit (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Passes the key's handle, or a null reference for a null key, exactly as OnBitmapCacheHit
		/// does.
		/// </summary>
		public unsafe void OnDiskCacheHit (global::Com.Facebook.Cache.Common.ICacheKey? p0)
		{
			if (id_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onDiskCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		static Delegate cb_onDiskCacheMiss;
#pragma warning disable 0169
		static Delegate GetOnDiskCacheMissHandler ()
		{
			if (cb_onDiskCacheMiss == null)
				cb_onDiskCacheMiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDiskCacheMiss);
			return cb_onDiskCacheMiss;
		}

		static void n_OnDiskCacheMiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDiskCacheMiss ();
		}
#pragma warning restore 0169

		IntPtr id_onDiskCacheMiss;
		/// <summary>
		/// Reports a disk cache miss; the method ID is cached after the first call.
		/// </summary>
		public void OnDiskCacheMiss ()
		{
			if (id_onDiskCacheMiss == IntPtr.Zero)
				id_onDiskCacheMiss = JNIEnv.GetMethodID (class_ref, "onDiskCacheMiss", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDiskCacheMiss);
		}

		static Delegate cb_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetOnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_);
			return cb_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Forwards Java memory cache hits with their key to the managed implementation.
		/// </summary>
		static void n_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMemoryCacheHit (p0);
		}
#pragma warning restore 0169

		IntPtr id_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Same key marshalling as the other hit methods; only the Java method name differs.
		/// </summary>
		public unsafe void OnMemoryCacheHit (global::Com.Facebook.Cache.Common.ICacheKey? p0)
		{
			if (id_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onMemoryCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		static Delegate cb_onMemoryCacheMiss;
#pragma warning disable 0169
		static Delegate GetOnMemoryCacheMissHandler ()
		{
			if (cb_onMemoryCacheMiss == null)
				cb_onMemoryCacheMiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMemoryCacheMiss);
			return cb_onMemoryCacheMiss;
		}

		static void n_OnMemoryCacheMiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMemoryCacheMiss ();
		}
#pragma warning restore 0169

		IntPtr id_onMemoryCacheMiss;
		/// <summary>
		/// Reports a memory cache miss with no arguments.
		/// </summary>
		public void OnMemoryCacheMiss ()
		{
			if (id_onMemoryCacheMiss == IntPtr.Zero)
				id_onMemoryCacheMiss = JNIEnv.GetMethodID (class_ref, "onMemoryCacheMiss", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onMemoryCacheMiss);
		}

		static Delegate cb_onMemoryCachePut;
#pragma warning disable 0169
		static Delegate GetOnMemoryCachePutHandler ()
		{
			if (cb_onMemoryCachePut == null)
				cb_onMemoryCachePut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMemoryCachePut);
			return cb_onMemoryCachePut;
		}

		static void n_OnMemoryCachePut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMemoryCachePut ();
		}
#pragma warning restore 0169

		IntPtr id_onMemoryCachePut;
		/// <summary>
		/// Reports a memory cache put with no arguments.
		/// </summary>
		public void OnMemoryCachePut ()
		{
			if (id_onMemoryCachePut == IntPtr.Zero)
				id_onMemoryCachePut = JNIEnv.GetMethodID (class_ref, "onMemoryCachePut", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onMemoryCachePut);
		}

		static Delegate cb_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetOnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_);
			return cb_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Forwards staging-area hits with their key to the managed implementation.
		/// </summary>
		static void n_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStagingAreaHit (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Same key marshalling as the other hit methods, for the staging area.
		/// </summary>
		public unsafe void OnStagingAreaHit (global::Com.Facebook.Cache.Common.ICacheKey? p0)
		{
			if (id_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onStagingAreaHit", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		static Delegate cb_onStagingAreaMiss;
#pragma warning disable 0169
		static Delegate GetOnStagingAreaMissHandler ()
		{
			if (cb_onStagingAreaMiss == null)
				cb_onStagingAreaMiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStagingAreaMiss);
			return cb_onStagingAreaMiss;
		}

		static void n_OnStagingAreaMiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStagingAreaMiss ();
		}
#pragma warning restore 0169

		IntPtr id_onStagingAreaMiss;
		/// <summary>
		/// Reports a staging-area miss; this is the last of the tracker's events.
		/// </summary>
		public void OnStagingAreaMiss ()
		{
			if (id_onStagingAreaMiss == IntPtr.Zero)
				id_onStagingAreaMiss = JNIEnv.GetMethodID (class_ref, "onStagingAreaMiss", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onStagingAreaMiss);
		}

		/// <summary>
		/// Ties the Java interface name to this type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/ImageCacheStatsTracker", typeof (IImageCacheStatsTrackerInvoker));
	}

}
