/*
 * Wraps a Java cache-event object so .NET code can read and set its key, sizes, limit, eviction
 * reason, exception and resource id. Every managed member forwards to the Java method with the
 * same JNI signature, looked up by its __id string through the shared _members table. Calls in the
 * other direction use the Get...Handler methods: each builds and caches a delegate to a static n_
 * method, which finds the managed wrapper for the incoming Java reference and calls the virtual
 * member, so a managed subclass's override can answer Java callers. Each Set... method returns a
 * SettableCacheEvent, so calls can be chained, and the static Obtain returns an instance from the
 * Java side.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Com.Facebook.Cache.Disk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']"
	[global::Android.Runtime.Register ("com/facebook/cache/disk/SettableCacheEvent", DoNotGenerateAcw=true)]
	public class SettableCacheEvent : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheEvent {
		/// <summary>
		/// Per-class table of JNI members keyed to the Java class name. All instance and static
		/// calls below resolve their method IDs through it from the name-plus-signature __id
		/// strings, and class_ref and ThresholdClass both read its class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/SettableCacheEvent", typeof (SettableCacheEvent));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer type that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base Java.Lang.Object use this class's member table, so inherited calls
		/// resolve against the right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper corresponds to. The runtime uses this to tell a plain bound instance from a
		/// managed subclass when dispatching virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes ownership of
		/// that handle or leaves it with the caller.
		/// </summary>
		protected SettableCacheEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the getCacheKey callback. It is created on the first request and reused
		/// afterwards; the null check is the only guard.
		/// </summary>
		static Delegate cb_getCacheKey;
		/// <summary>
		/// Named as the connector in the Register attribute on CacheKey. The runtime calls it when
		/// it binds Java's getCacheKey to managed code for a subclass.
		/// </summary>
		static Delegate GetGetCacheKeyHandler ()
		{
			if (cb_getCacheKey == null)
				cb_getCacheKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheKey);
			return cb_getCacheKey;
		}

		/// <summary>
		/// Entry point for Java calling getCacheKey. The incoming this-reference stays owned by the
		/// Java caller (DoNotTransfer). The managed result is turned into a new local JNI reference
		/// that is handed back to Java.
		/// </summary>
		static IntPtr n_GetCacheKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CacheKey);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='getCacheKey' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Cache.Common.ICacheKey CacheKey {
			// "()Lcom/facebook/cache/common/CacheKey;" means no arguments and an object return.
			// The third argument links the getter to GetGetCacheKeyHandler.
			[Register ("getCacheKey", "()Lcom/facebook/cache/common/CacheKey;", "GetGetCacheKeyHandler")]
			get {
				// The key has the form method name, dot, JNI signature. It must match the Java
				// method exactly, or the method lookup fails at run time.
				const string __id = "getCacheKey.()Lcom/facebook/cache/common/CacheKey;";
				try {
					// No arguments, so null is passed for the argument array. The call returns a
					// JNI object reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over, and release, the local
					// reference the call returned.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCacheLimit, created lazily like cb_getCacheKey.
		/// </summary>
		static Delegate cb_getCacheLimit;
		static Delegate GetGetCacheLimitHandler ()
		{
			if (cb_getCacheLimit == null)
				cb_getCacheLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCacheLimit);
			return cb_getCacheLimit;
		}

		/// <summary>
		/// A Java long arrives and returns as a C# long, so unlike the object getters no handle
		/// conversion is needed.
		/// </summary>
		static long n_GetCacheLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheLimit;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='getCacheLimit' and count(parameter)=0]"
		public virtual unsafe long CacheLimit {
			// "()J" means no arguments and a 64-bit Java long result.
			[Register ("getCacheLimit", "()J", "GetGetCacheLimitHandler")]
			get {
				const string __id = "getCacheLimit.()J";
				try {
					// The Int64 variant returns the primitive value directly, with no reference to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCacheSize. It follows the same lazy pattern as the other
		/// handlers.
		/// </summary>
		static Delegate cb_getCacheSize;
		static Delegate GetGetCacheSizeHandler ()
		{
			if (cb_getCacheSize == null)
				cb_getCacheSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCacheSize);
			return cb_getCacheSize;
		}

		/// <summary>
		/// Returns the possibly overridden CacheSize straight to Java as a long.
		/// </summary>
		static long n_GetCacheSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CacheSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='getCacheSize' and count(parameter)=0]"
		public virtual unsafe long CacheSize {
			// Binds the getter to Java's getCacheSize, which takes no arguments and returns a
			// long.
			[Register ("getCacheSize", "()J", "GetGetCacheSizeHandler")]
			get {
				const string __id = "getCacheSize.()J";
				try {
					// Primitive result, so the value is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getEvictionReason.
		/// </summary>
		static Delegate cb_getEvictionReason;
		static Delegate GetGetEvictionReasonHandler ()
		{
			if (cb_getEvictionReason == null)
				cb_getEvictionReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvictionReason);
			return cb_getEvictionReason;
		}

		/// <summary>
		/// Converts the managed eviction reason into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetEvictionReason (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EvictionReason);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='getEvictionReason' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason EvictionReason {
			// In the signature, "$" separates the outer class CacheEventListener from its nested
			// EvictionReason type, as JNI names nested classes.
			[Register ("getEvictionReason", "()Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", "GetGetEvictionReasonHandler")]
			get {
				const string __id = "getEvictionReason.()Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
				try {
					// Object-returning call, because the reason is a Java object and not a
					// primitive.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as the bound EvictionReason type and takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getException.
		/// </summary>
		static Delegate cb_getException;
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetException);
			return cb_getException;
		}

		/// <summary>
		/// Hands the managed IOException back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='getException' and count(parameter)=0]"
		public virtual unsafe global::Java.IO.IOException Exception {
			// Binds to Java's getException, which returns java.io.IOException.
			[Register ("getException", "()Ljava/io/IOException;", "GetGetExceptionHandler")]
			get {
				const string __id = "getException.()Ljava/io/IOException;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java exception as the bound IOException and takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getItemSize.
		/// </summary>
		static Delegate cb_getItemSize;
		static Delegate GetGetItemSizeHandler ()
		{
			if (cb_getItemSize == null)
				cb_getItemSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetItemSize);
			return cb_getItemSize;
		}

		/// <summary>
		/// Primitive path: the long from ItemSize is returned to Java unchanged.
		/// </summary>
		static long n_GetItemSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='getItemSize' and count(parameter)=0]"
		public virtual unsafe long ItemSize {
			// "()J" again: no arguments, returns a long.
			[Register ("getItemSize", "()J", "GetGetItemSizeHandler")]
			get {
				const string __id = "getItemSize.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getResourceId.
		/// </summary>
		static Delegate cb_getResourceId;
		static Delegate GetGetResourceIdHandler ()
		{
			if (cb_getResourceId == null)
				cb_getResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceId);
			return cb_getResourceId;
		}

		/// <summary>
		/// A managed string cannot be handed to Java directly. JNIEnv.NewString builds a new Java
		/// string, and its reference is returned to the caller.
		/// </summary>
		static IntPtr n_GetResourceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResourceId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='getResourceId' and count(parameter)=0]"
		public virtual unsafe string ResourceId {
			// The return type in the signature is java.lang.String, which maps to a managed
			// string.
			[Register ("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler")]
			get {
				const string __id = "getResourceId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string. TransferLocalRef releases the
					// local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='obtain' and count(parameter)=0]"
		[Register ("obtain", "()Lcom/facebook/cache/disk/SettableCacheEvent;", "")]
		public static unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent Obtain ()
		{
			// Static method, so the call goes through StaticMethods, and the empty connector in
			// the Register attribute means no callback handler exists for it.
			const string __id = "obtain.()Lcom/facebook/cache/disk/SettableCacheEvent;";
			try {
				// No instance and no arguments: both the target and the argument array are absent.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned Java object as a SettableCacheEvent and takes ownership of
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for recycle.
		/// </summary>
		static Delegate cb_recycle;
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Recycle);
			return cb_recycle;
		}

		/// <summary>
		/// Lets Java's recycle reach a managed override of Recycle. Nothing is returned to Java.
		/// </summary>
		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Recycle ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			// "()V" means no arguments and a void return, so there is no result to convert.
			const string __id = "recycle.()V";
			try {
				// Only the call is made; no value comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setCacheKey. Its marshal type takes one object argument and
		/// returns an object.
		/// </summary>
		static Delegate cb_setCacheKey_Lcom_facebook_cache_common_CacheKey_;
		static Delegate GetSetCacheKey_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_setCacheKey_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_setCacheKey_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCacheKey_Lcom_facebook_cache_common_CacheKey_);
			return cb_setCacheKey_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Java passes both the target and the key as references it still owns. Each is looked up
		/// as a managed wrapper before the virtual SetCacheKey is called, and its result goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetCacheKey_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is resolved through the ICacheKey interface, matching the managed parameter
			// type.
			var cacheKey = (global::Com.Facebook.Cache.Common.ICacheKey) global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCacheKey (cacheKey));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='setCacheKey' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
		[Register ("setCacheKey", "(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/cache/disk/SettableCacheEvent;", "GetSetCacheKey_Lcom_facebook_cache_common_CacheKey_Handler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent SetCacheKey (global::Com.Facebook.Cache.Common.ICacheKey cacheKey)
		{
			// One CacheKey argument, and the method returns the event type, which allows chaining.
			const string __id = "setCacheKey.(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/cache/disk/SettableCacheEvent;";
			try {
				// Room for the single argument on the stack. This needs the unsafe context
				// declared on the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is passed as IntPtr.Zero, which Java receives as null. A non-null key
				// must be a Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (cacheKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the object Java returned; chained calls continue on this value.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After its Handle has been read, cacheKey has no further managed use. KeepAlive
				// keeps the wrapper, and so its handle, alive until the Java call has returned.
				GC.KeepAlive (cacheKey);
			}
		}

		/// <summary>
		/// Cached callback delegate for setCacheLimit. It takes a long and returns an object.
		/// </summary>
		static Delegate cb_setCacheLimit_J;
		static Delegate GetSetCacheLimit_JHandler ()
		{
			if (cb_setCacheLimit_J == null)
				cb_setCacheLimit_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetCacheLimit_J);
			return cb_setCacheLimit_J;
		}

		/// <summary>
		/// The long argument arrives as a primitive and needs no lookup. Only the returned event is
		/// converted to a handle.
		/// </summary>
		static IntPtr n_SetCacheLimit_J (IntPtr jnienv, IntPtr native__this, long cacheLimit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCacheLimit (cacheLimit));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='setCacheLimit' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setCacheLimit", "(J)Lcom/facebook/cache/disk/SettableCacheEvent;", "GetSetCacheLimit_JHandler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent SetCacheLimit (long cacheLimit)
		{
			// "(J)" means one long parameter. The method returns the event for chaining.
			const string __id = "setCacheLimit.(J)Lcom/facebook/cache/disk/SettableCacheEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is passed by value, so there is nothing to keep alive afterwards.
				__args [0] = new JniArgumentValue (cacheLimit);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setCacheSize.
		/// </summary>
		static Delegate cb_setCacheSize_J;
		static Delegate GetSetCacheSize_JHandler ()
		{
			if (cb_setCacheSize_J == null)
				cb_setCacheSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetCacheSize_J);
			return cb_setCacheSize_J;
		}

		/// <summary>
		/// Same shape as n_SetCacheLimit_J: a primitive argument in, an event reference out.
		/// </summary>
		static IntPtr n_SetCacheSize_J (IntPtr jnienv, IntPtr native__this, long cacheSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetCacheSize (cacheSize));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='setCacheSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setCacheSize", "(J)Lcom/facebook/cache/disk/SettableCacheEvent;", "GetSetCacheSize_JHandler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent SetCacheSize (long cacheSize)
		{
			// Binds to Java's setCacheSize(long), which returns the event.
			const string __id = "setCacheSize.(J)Lcom/facebook/cache/disk/SettableCacheEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The size is passed as a 64-bit value.
				__args [0] = new JniArgumentValue (cacheSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setEvictionReason.
		/// </summary>
		static Delegate cb_setEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_;
		static Delegate GetSetEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_Handler ()
		{
			if (cb_setEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_ == null)
				cb_setEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_);
			return cb_setEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_;
		}

		/// <summary>
		/// Resolves the Java reason reference to its bound enum wrapper without taking ownership,
		/// then calls the virtual setter.
		/// </summary>
		static IntPtr n_SetEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_evictionReason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var evictionReason = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason> (native_evictionReason, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEvictionReason (evictionReason));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='setEvictionReason' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEventListener.EvictionReason']]"
		[Register ("setEvictionReason", "(Lcom/facebook/cache/common/CacheEventListener$EvictionReason;)Lcom/facebook/cache/disk/SettableCacheEvent;", "GetSetEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_Handler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent SetEvictionReason (global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason evictionReason)
		{
			// The parameter is the nested CacheEventListener$EvictionReason type.
			const string __id = "setEvictionReason.(Lcom/facebook/cache/common/CacheEventListener$EvictionReason;)Lcom/facebook/cache/disk/SettableCacheEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reason becomes IntPtr.Zero. Otherwise the handle is read through
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue (evictionReason == null ? IntPtr.Zero : ((global::Java.Lang.Object) evictionReason).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reason wrapper alive until the Java call has returned.
				GC.KeepAlive (evictionReason);
			}
		}

		/// <summary>
		/// Cached callback delegate for setException.
		/// </summary>
		static Delegate cb_setException_Ljava_io_IOException_;
		static Delegate GetSetException_Ljava_io_IOException_Handler ()
		{
			if (cb_setException_Ljava_io_IOException_ == null)
				cb_setException_Ljava_io_IOException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetException_Ljava_io_IOException_);
			return cb_setException_Ljava_io_IOException_;
		}

		/// <summary>
		/// Converts Java's IOException reference into its managed wrapper before calling the
		/// virtual SetException.
		/// </summary>
		static IntPtr n_SetException_Ljava_io_IOException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var exception = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_exception, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetException (exception));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='setException' and count(parameter)=1 and parameter[1][@type='java.io.IOException']]"
		[Register ("setException", "(Ljava/io/IOException;)Lcom/facebook/cache/disk/SettableCacheEvent;", "GetSetException_Ljava_io_IOException_Handler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent SetException (global::Java.IO.IOException exception)
		{
			// Binds to Java's setException(IOException), which returns the event.
			const string __id = "setException.(Ljava/io/IOException;)Lcom/facebook/cache/disk/SettableCacheEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java exceptions are bound as Java.Lang.Throwable, not Java.Lang.Object, so the
				// handle is read through that type. Null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the exception wrapper alive until Java has used its handle.
				GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// Cached callback delegate for setItemSize.
		/// </summary>
		static Delegate cb_setItemSize_J;
		static Delegate GetSetItemSize_JHandler ()
		{
			if (cb_setItemSize_J == null)
				cb_setItemSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetItemSize_J);
			return cb_setItemSize_J;
		}

		/// <summary>
		/// The primitive item size is passed straight to the managed setter.
		/// </summary>
		static IntPtr n_SetItemSize_J (IntPtr jnienv, IntPtr native__this, long itemSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetItemSize (itemSize));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='setItemSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setItemSize", "(J)Lcom/facebook/cache/disk/SettableCacheEvent;", "GetSetItemSize_JHandler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent SetItemSize (long itemSize)
		{
			// Binds to Java's setItemSize(long), which returns the event.
			const string __id = "setItemSize.(J)Lcom/facebook/cache/disk/SettableCacheEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the long as the single JNI argument.
				__args [0] = new JniArgumentValue (itemSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setResourceId.
		/// </summary>
		static Delegate cb_setResourceId_Ljava_lang_String_;
		static Delegate GetSetResourceId_Ljava_lang_String_Handler ()
		{
			if (cb_setResourceId_Ljava_lang_String_ == null)
				cb_setResourceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetResourceId_Ljava_lang_String_);
			return cb_setResourceId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's string reference is copied into a managed string. DoNotTransfer leaves that
		/// reference owned by the Java caller.
		/// </summary>
		static IntPtr n_SetResourceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The copy lets the managed override work with a plain .NET string.
			var resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetResourceId (resourceId));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='setResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setResourceId", "(Ljava/lang/String;)Lcom/facebook/cache/disk/SettableCacheEvent;", "GetSetResourceId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent SetResourceId (string resourceId)
		{
			// One String parameter, and the method returns the event for chaining.
			const string __id = "setResourceId.(Ljava/lang/String;)Lcom/facebook/cache/disk/SettableCacheEvent;";
			// The Java copy of the string is made before the try block, so the finally block can
			// always delete it.
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				// Passes the new string reference as the only argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference made by NewString whether or not the call succeeds,
				// so repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

	}
}
