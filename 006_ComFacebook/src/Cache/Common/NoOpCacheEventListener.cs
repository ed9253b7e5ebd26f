/*
 * Exposes a Java cache event listener to managed code: a static accessor returns its shared Java
 * instance, and there is one method per notification (cleared, eviction, hit, miss, read
 * exception, write attempt, write exception and write success). Each notification comes as a set
 * of four members. These are a cached static delegate, a getter that creates it on first use, a
 * static n_ callback that turns JNI handles back into managed objects and calls the virtual
 * method, and the public virtual method that forwards to Java through _members. Managed calls go
 * straight to Java, while calls from Java reach managed overrides through the n_ callbacks. All
 * seven notifications other than cleared carry one event object, which may be null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {
	[global::Android.Runtime.RegisterAttribute("com/facebook/cache/common/NoOpCacheEventListener", DoNotGenerateAcw=true)]
	public class NoOpCacheEventListener : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheEventListener {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The shared JNI member table; every static and instance call in this class looks up its
		/// Java method here by name and descriptor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/NoOpCacheEventListener", typeof (NoOpCacheEventListener));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java listener already exists. With no public constructor, managed instances
		/// come only from Instance or from objects handed over by Java.
		/// </summary>
		protected NoOpCacheEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read calls Java getInstance again instead of caching a managed reference. The local
		/// reference it returns is handed over to the resulting wrapper.
		/// </summary>
		public static unsafe global::Com.Facebook.Cache.Common.NoOpCacheEventListener Instance {
			[Register ("getInstance", "()Lcom/facebook/cache/common/NoOpCacheEventListener;", "")]
			get {
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/facebook/cache/common/NoOpCacheEventListener;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.NoOpCacheEventListener> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Starts null and is filled by GetOnClearedHandler on first use; every cb_ field below
		/// follows the same pattern.
		/// </summary>
		static Delegate cb_onCleared;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnCleared names this getter, so the runtime can fetch the
		/// delegate when Java's onCleared has to reach a managed override.
		/// </summary>
		static Delegate GetOnClearedHandler ()
		{
			if (cb_onCleared == null)
				cb_onCleared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCleared);
			return cb_onCleared;
		}

		static void n_OnCleared (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking over the reference Java
			// passed.
			global::Com.Facebook.Cache.Common.NoOpCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.NoOpCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass's OnCleared runs instead of this class's forwarding to
			// Java.
			__this.OnCleared ();
		}
#pragma warning restore 0169

		[Register ("onCleared", "()V", "GetOnClearedHandler")]
		public virtual unsafe void OnCleared ()
		{
			try {
				// onCleared takes no arguments, so null is passed in place of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCleared.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_onEviction_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate's shape matches a JNI function that takes the environment, the target
		/// object and one object reference, and returns nothing.
		/// </summary>
		static Delegate GetOnEviction_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onEviction_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onEviction_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEviction_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onEviction_Lcom_facebook_cache_common_CacheEvent_;
		}

		static void n_OnEviction_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.NoOpCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.NoOpCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event is wrapped with DoNotTransfer, so Java keeps ownership of the reference it
			// passed in.
			global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnEviction (cacheEvent);
		}
#pragma warning restore 0169

		[Register ("onEviction", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnEviction_Lcom_facebook_cache_common_CacheEvent_Handler")]
		public virtual unsafe void OnEviction (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cacheEvent becomes a zero handle, which Java receives as null. A non-null
				// event must derive from Java.Lang.Object, or the cast throws InvalidCastException
				// before Java is called.
				__args [0] = new JniArgumentValue ((cacheEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEviction.(Lcom/facebook/cache/common/CacheEvent;)V", this, __args);
			} finally {
				// Keeps cacheEvent reachable until the Java call returns, so collection cannot
				// release its handle while Java is still using it.
				global::System.GC.KeepAlive (cacheEvent);
			}
		}

		static Delegate cb_onHit_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the eviction getter, but it wraps n_OnHit.
		/// </summary>
		static Delegate GetOnHit_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onHit_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onHit_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHit_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onHit_Lcom_facebook_cache_common_CacheEvent_;
		}

		static void n_OnHit_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.NoOpCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.NoOpCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If Java passes null, the zero handle yields a null cacheEvent, which is forwarded as
			// is.
			global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnHit (cacheEvent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals the event exactly like OnEviction; only the Java method named in the lookup
		/// string differs.
		/// </summary>
		[Register ("onHit", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnHit_Lcom_facebook_cache_common_CacheEvent_Handler")]
		public virtual unsafe void OnHit (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cacheEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
				// The lookup string must pair onHit with its exact descriptor, or the Java method
				// is not found at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHit.(Lcom/facebook/cache/common/CacheEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cacheEvent);
			}
		}

		static Delegate cb_onMiss_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnMiss_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onMiss_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onMiss_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMiss_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onMiss_Lcom_facebook_cache_common_CacheEvent_;
		}

		static void n_OnMiss_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.NoOpCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.NoOpCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			// Routing Java's onMiss to the virtual OnMiss lets a managed subclass observe misses.
			__this.OnMiss (cacheEvent);
		}
#pragma warning restore 0169

		[Register ("onMiss", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnMiss_Lcom_facebook_cache_common_CacheEvent_Handler")]
		public virtual unsafe void OnMiss (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle goes into the single argument slot; no copy of the event is
				// made.
				__args [0] = new JniArgumentValue ((cacheEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMiss.(Lcom/facebook/cache/common/CacheEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cacheEvent);
			}
		}

		static Delegate cb_onReadException_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnReadException_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onReadException_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onReadException_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReadException_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onReadException_Lcom_facebook_cache_common_CacheEvent_;
		}

		static void n_OnReadException_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.NoOpCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.NoOpCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			// Read failures reach managed code only through this virtual call; the event object is
			// shared with Java, not duplicated.
			__this.OnReadException (cacheEvent);
		}
#pragma warning restore 0169

		[Register ("onReadException", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnReadException_Lcom_facebook_cache_common_CacheEvent_Handler")]
		public virtual unsafe void OnReadException (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero mapping and cast requirement as the other event methods.
				__args [0] = new JniArgumentValue ((cacheEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReadException.(Lcom/facebook/cache/common/CacheEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cacheEvent);
			}
		}

		static Delegate cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_;
		}

		static void n_OnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.NoOpCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.NoOpCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			// Each write attempt reported by Java is forwarded to the virtual OnWriteAttempt.
			__this.OnWriteAttempt (cacheEvent);
		}
#pragma warning restore 0169

		[Register ("onWriteAttempt", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_Handler")]
		public virtual unsafe void OnWriteAttempt (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cacheEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onWriteAttempt.(Lcom/facebook/cache/common/CacheEvent;)V", this, __args);
			} finally {
				// The KeepAlive sits in finally, so cacheEvent stays reachable even when the Java
				// call throws.
				global::System.GC.KeepAlive (cacheEvent);
			}
		}

		static Delegate cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnWriteException_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWriteException_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_;
		}

		static void n_OnWriteException_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.NoOpCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.NoOpCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			// Forwards write failures reported by Java to the virtual OnWriteException.
			__this.OnWriteException (cacheEvent);
		}
#pragma warning restore 0169

		[Register ("onWriteException", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteException_Lcom_facebook_cache_common_CacheEvent_Handler")]
		public virtual unsafe void OnWriteException (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cacheEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
				// The descriptor string says that onWriteException takes one event argument and
				// returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onWriteException.(Lcom/facebook/cache/common/CacheEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cacheEvent);
			}
		}

		static Delegate cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_;
		}

		static void n_OnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.NoOpCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.NoOpCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			// The last of the seven event callbacks; like the others, it converts only the handles
			// and adds no logic of its own.
			__this.OnWriteSuccess (cacheEvent);
		}
#pragma warning restore 0169

		[Register ("onWriteSuccess", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_Handler")]
		public virtual unsafe void OnWriteSuccess (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cacheEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
				// Invokes the Java onWriteSuccess virtually through the listener's own handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onWriteSuccess.(Lcom/facebook/cache/common/CacheEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cacheEvent);
			}
		}

	}
}
