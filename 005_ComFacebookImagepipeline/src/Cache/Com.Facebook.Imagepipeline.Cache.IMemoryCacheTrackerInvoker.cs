/*
 * Wraps a Java object that implements MemoryCacheTracker so managed code can report hits, misses
 * and puts to it, and lets Java call managed implementations of the same interface. It follows the
 * same pattern as the stats tracker invoker: the constructor validates the object and keeps a
 * global class reference, method IDs are looked up lazily, and the static n_ methods forward calls
 * that arrive from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCacheTracker']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/MemoryCacheTracker", DoNotGenerateAcw=true)]
	internal class IMemoryCacheTrackerInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker {
		/// <summary>
		/// Global reference to the concrete Java class; it is released in Dispose and used for
		/// every method ID lookup.
		/// </summary>
		IntPtr class_ref;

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

		public static new global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before construction if the object does not implement
		/// MemoryCacheTracker.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.cache.MemoryCacheTracker"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a repeated Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the local class reference to a global one and frees the local one straight
		/// away.
		/// </summary>
		public IMemoryCacheTrackerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCacheHit_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnCacheHit_Ljava_lang_Object_Handler ()
		{
			if (cb_onCacheHit_Ljava_lang_Object_ == null)
				cb_onCacheHit_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCacheHit_Ljava_lang_Object_);
			return cb_onCacheHit_Ljava_lang_Object_;
		}

		/// <summary>
		/// The hit payload is typed as any Java object, so it is wrapped as Java.Lang.Object and
		/// not as a cache key.
		/// </summary>
		static void n_OnCacheHit_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCacheHit (p0);
		}
#pragma warning restore 0169

		IntPtr id_onCacheHit_Ljava_lang_Object_;
		/// <summary>
		/// Unlike the key-taking methods in the stats tracker invoker, this method makes a new
		/// local reference for p0 with ToLocalJniHandle and deletes it after the call, so repeated
		/// calls do not pile up local references.
		/// </summary>
		public unsafe void OnCacheHit (global::Java.Lang.Object? p0)
		{
			if (id_onCacheHit_Ljava_lang_Object_ == IntPtr.Zero)
				id_onCacheHit_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCacheHit", "(Ljava/lang/Object;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCacheHit_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onCacheMiss;
#pragma warning disable 0169
		static Delegate GetOnCacheMissHandler ()
		{
			if (cb_onCacheMiss == null)
				cb_onCacheMiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCacheMiss);
			return cb_onCacheMiss;
		}

		static void n_OnCacheMiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCacheMiss ();
		}
#pragma warning restore 0169

		IntPtr id_onCacheMiss;
		/// <summary>
		/// Reports a miss with no arguments; the method ID is cached on first use.
		/// </summary>
		public void OnCacheMiss ()
		{
			if (id_onCacheMiss == IntPtr.Zero)
				id_onCacheMiss = JNIEnv.GetMethodID (class_ref, "onCacheMiss", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCacheMiss);
		}

		static Delegate cb_onCachePut;
#pragma warning disable 0169
		static Delegate GetOnCachePutHandler ()
		{
			if (cb_onCachePut == null)
				cb_onCachePut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCachePut);
			return cb_onCachePut;
		}

		static void n_OnCachePut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCachePut ();
		}
#pragma warning restore 0169

		IntPtr id_onCachePut;
		/// <summary>
		/// Reports a put with no arguments, using the same lazy ID lookup.
		/// </summary>
		public void OnCachePut ()
		{
			if (id_onCachePut == IntPtr.Zero)
				id_onCachePut = JNIEnv.GetMethodID (class_ref, "onCachePut", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCachePut);
		}

		/// <summary>
		/// Binds the MemoryCacheTracker interface name to this invoker type for the class lookups
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/MemoryCacheTracker", typeof (IMemoryCacheTrackerInvoker));
	}

}
