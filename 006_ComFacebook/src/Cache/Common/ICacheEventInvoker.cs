/*
 * Wraps a Java object that implements the CacheEvent interface and exposes its seven getters as
 * read-only ICacheEvent properties. Setup matches the error-logger invoker: the handle is checked
 * against the interface class, and a global reference to the object's concrete class is held in
 * class_ref until Dispose. Each property resolves its Java method ID on first read, keeps it in an
 * instance field, and calls through JNI on every read; no returned value is cached. Each n_ method
 * works in the opposite direction, turning a managed property value into a JNI return value.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']"
	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheEvent", DoNotGenerateAcw=true)]
	internal class ICacheEventInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheEvent {

		/// <summary>
		/// Interface class table. java_class_ref, taken from it, serves only Validate, while all
		/// calls go through class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/CacheEvent", typeof (ICacheEventInvoker));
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

		/// <summary>
		/// Global reference to the object's concrete class, set in the constructor and cleared in
		/// Dispose. Every method ID below is looked up against it, so after Dispose a property read
		/// has no class to resolve against.
		/// </summary>
		IntPtr class_ref;

		public static new ICacheEvent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICacheEvent> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the real Java class, when the object does not
		/// implement CacheEvent. Otherwise it returns the handle unchanged for the base
		/// constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (global::System.Globalization.CultureInfo.CurrentCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.common.CacheEvent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The global class reference is released first, then the base wrapper is disposed.
			base.Dispose (disposing);
		}

		public ICacheEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the class from the live object, so lookups reach the implementation's own
			// methods. The local reference is freed after it is promoted to a global one.
			IntPtr local_ref1 = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref1);
			JNIEnv.DeleteLocalRef (local_ref1);
		}

		static Delegate cb_getCacheKey;
		static Delegate GetGetCacheKeyHandler ()
		{
			// Built once on the first request, then reused.
			if (cb_getCacheKey == null)
				cb_getCacheKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheKey);
			return cb_getCacheKey;
		}

		static IntPtr n_GetCacheKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands the managed key back to Java as a local reference, which
			// becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.CacheKey);
		}

		/// <summary>
		/// Method ID cache for getCacheKey, where zero means not yet resolved. It is kept per
		/// instance because the ID is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getCacheKey;
		public global::Com.Facebook.Cache.Common.ICacheKey? CacheKey {
			get {
				// Descriptor with no arguments and an object result of type CacheKey.
				if (id_getCacheKey == IntPtr.Zero)
					id_getCacheKey = JNIEnv.GetMethodID (class_ref, "getCacheKey", "()Lcom/facebook/cache/common/CacheKey;");
				// TransferLocalRef lets the wrapper take over the returned local reference; a Java
				// null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCacheKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCacheLimit;
		static Delegate GetGetCacheLimitHandler ()
		{
			if (cb_getCacheLimit == null)
				cb_getCacheLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCacheLimit);
			return cb_getCacheLimit;
		}

		static long n_GetCacheLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Long values cross JNI as Java long without conversion, so no reference handling is
			// needed in either direction.
			return __this.CacheLimit;
		}

		IntPtr id_getCacheLimit;
		public long CacheLimit {
			get {
				if (id_getCacheLimit == IntPtr.Zero)
					id_getCacheLimit = JNIEnv.GetMethodID (class_ref, "getCacheLimit", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getCacheLimit);
			}
		}

		static Delegate cb_getCacheSize;
		static Delegate GetGetCacheSizeHandler ()
		{
			if (cb_getCacheSize == null)
				cb_getCacheSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCacheSize);
			return cb_getCacheSize;
		}

		static long n_GetCacheSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheSize;
		}

		IntPtr id_getCacheSize;
		public long CacheSize {
			get {
				if (id_getCacheSize == IntPtr.Zero)
					id_getCacheSize = JNIEnv.GetMethodID (class_ref, "getCacheSize", "()J");
				// Same pattern as CacheLimit; each read calls Java again, so successive reads can
				// differ if the Java object changes.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getCacheSize);
			}
		}

		static Delegate cb_getEvictionReason;
		static Delegate GetGetEvictionReasonHandler ()
		{
			if (cb_getEvictionReason == null)
				cb_getEvictionReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvictionReason);
			return cb_getEvictionReason;
		}

		static IntPtr n_GetEvictionReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same wrapping as CacheKey: the eviction reason's Java peer is returned to Java as a
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.EvictionReason);
		}

		IntPtr id_getEvictionReason;
		public global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason? EvictionReason {
			get {
				if (id_getEvictionReason == IntPtr.Zero)
					id_getEvictionReason = JNIEnv.GetMethodID (class_ref, "getEvictionReason", "()Lcom/facebook/cache/common/CacheEventListener$EvictionReason;");
				// The result is wrapped as the EvictionReason enum type; a Java null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEvictionReason), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getException;
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetException);
			return cb_getException;
		}

		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}

		IntPtr id_getException;
		public global::Java.IO.IOException? Exception {
			get {
				if (id_getException == IntPtr.Zero)
					id_getException = JNIEnv.GetMethodID (class_ref, "getException", "()Ljava/io/IOException;");
				// Typed as Java.IO.IOException to match the descriptor's return type, so the
				// wrapper is created for that class.
				return global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getException), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getItemSize;
		static Delegate GetGetItemSizeHandler ()
		{
			if (cb_getItemSize == null)
				cb_getItemSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetItemSize);
			return cb_getItemSize;
		}

		static long n_GetItemSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemSize;
		}

		IntPtr id_getItemSize;
		public long ItemSize {
			get {
				if (id_getItemSize == IntPtr.Zero)
					id_getItemSize = JNIEnv.GetMethodID (class_ref, "getItemSize", "()J");
				// ItemSize follows the same long-returning pattern as CacheLimit and CacheSize.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getItemSize);
			}
		}

		static Delegate cb_getResourceId;
		static Delegate GetGetResourceIdHandler ()
		{
			if (cb_getResourceId == null)
				cb_getResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceId);
			return cb_getResourceId;
		}

		static IntPtr n_GetResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Strings are not wrapper objects, so NewString builds a new Java string from the
			// managed value as the local reference returned to Java.
			return JNIEnv.NewString (__this.ResourceId);
		}

		IntPtr id_getResourceId;
		public string? ResourceId {
			get {
				if (id_getResourceId == IntPtr.Zero)
					id_getResourceId = JNIEnv.GetMethodID (class_ref, "getResourceId", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the Java reference; a Java null gives null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResourceId), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
