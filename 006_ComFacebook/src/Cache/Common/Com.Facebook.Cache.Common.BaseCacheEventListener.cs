/*
 * Exposes a Java cache event listener class to managed code as a set of virtual methods, one per
 * cache event, each taking an ICacheEvent except OnCleared. Calls run in two directions. A managed
 * call packs the event's JNI handle into an argument array and invokes the Java method through the
 * shared _members table, keyed by a name-and-signature string. A call from Java arrives at a
 * static n_ callback, which finds the managed wrappers for the listener and the event and then
 * calls the virtual method, so a managed subclass can override any event. Each callback's delegate
 * is built on first request and kept in a static field.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Facebook.Cache.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='BaseCacheEventListener']"
	[global::Android.Runtime.Register ("com/facebook/cache/common/BaseCacheEventListener", DoNotGenerateAcw=true)]
	public class BaseCacheEventListener : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheEventListener {
		/// <summary>
		/// Binds the Java class name to this managed type. Every method below looks up its Java
		/// method ID here by its __id string, so each __id must match the Java name and JNI
		/// signature exactly or the lookup fails when that method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/BaseCacheEventListener", typeof (BaseCacheEventListener));

		/// <summary>
		/// Hides the inherited class_ref so that code using it gets the JNI class handle of this
		/// Java class rather than that of java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so members are resolved
		/// against this class instead of the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The runtime compares an instance's actual type against them to tell a plain
		/// wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer argument says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BaseCacheEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='BaseCacheEventListener']/constructor[@name='BaseCacheEventListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseCacheEventListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument constructor, also the key for finding it in
			// _members.
			const string __id = "()V";
			// A handle is already present when the runtime is building a managed peer for an
			// object the Java side created, so no second Java object may be made.
			if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero))
				return;

			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// type rather than the base class. The result holds only a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance  (__id, ((object) this).GetType (), null);
				// The handle must be stored before FinishCreateInstance, which completes
				// construction of the Java object when StartCreateInstance only allocated it.
				// TransferLocalRef hands the local reference over to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);

			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onCleared callback, null until
		/// GetOnClearedHandler first runs.
		/// </summary>
		static Delegate cb_onCleared;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on OnCleared, so it is reached by that
		/// name rather than by a direct call. It wraps n_OnCleared once and returns the same
		/// delegate afterwards.
		/// </summary>
		static Delegate GetOnClearedHandler ()
		{
			if (cb_onCleared == null)
				cb_onCleared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCleared);
			return cb_onCleared;
		}

		/// <summary>
		/// Entry point when Java calls onCleared on an object that has a managed peer.
		/// </summary>
		static void n_OnCleared (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame, so the
			// wrapper found or made here must not take it over.
			global::Com.Facebook.Cache.Common.BaseCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.BaseCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of OnCleared runs instead of the base
			// Java method.
			__this.OnCleared ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='BaseCacheEventListener']/method[@name='onCleared' and count(parameter)=0]"
		[Register ("onCleared", "()V", "GetOnClearedHandler")]
		public virtual unsafe void OnCleared ()
		{
			// The key combines the Java method name with its JNI signature, here no arguments and
			// a void result.
			const string __id = "onCleared.()V";
			try {

				// For a plain wrapper the Java method is called virtually. When this is a managed
				// subclass, Java.Interop calls the Java implementation non-virtually, so
				// base.OnCleared() from an override reaches Java instead of looping back into the
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching as cb_onCleared, for the one-argument eviction callback.
		/// </summary>
		static Delegate cb_onEviction_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnEviction_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			// _JniMarshal_PPL_V matches a callback that takes the JNI environment, the receiver
			// and one object reference, and returns nothing.
			if (cb_onEviction_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onEviction_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEviction_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onEviction_Lcom_facebook_cache_common_CacheEvent_;
		}

		static void n_OnEviction_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.BaseCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.BaseCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java event arrives as a zero handle and becomes a null ICacheEvent. Otherwise
			// an existing or new wrapper is returned without taking over the reference.
			global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnEviction (cacheEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='BaseCacheEventListener']/method[@name='onEviction' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEvent']]"
		[Register ("onEviction", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnEviction_Lcom_facebook_cache_common_CacheEvent_Handler")]
		public virtual unsafe void OnEviction (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			const string __id = "onEviction.(Lcom/facebook/cache/common/CacheEvent;)V";
			try {
				// One stack slot for the single argument. It is freed when the method returns,
				// which is enough because the Java call completes before that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed as a zero handle, which Java receives as null. The cast
				// reaches the Handle of the Java object behind the interface.
				__args [0] = new JniArgumentValue ((cacheEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event's wrapper reachable until the call returns, so its handle cannot
				// be released while Java still uses the raw value copied into __args.
				global::System.GC.KeepAlive (cacheEvent);
			}
		}

		/// <summary>
		/// Delegate for the hit callback, created by the getter below on first request and returned
		/// unchanged after that.
		/// </summary>
		static Delegate cb_onHit_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnHit's Register attribute.
		/// </summary>
		static Delegate GetOnHit_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onHit_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onHit_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHit_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onHit_Lcom_facebook_cache_common_CacheEvent_;
		}

		static void n_OnHit_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			// Looks up the wrapper for the Java listener that received onHit. For a managed
			// subclass, this is the instance whose override should run.
			global::Com.Facebook.Cache.Common.BaseCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.BaseCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnHit (cacheEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='BaseCacheEventListener']/method[@name='onHit' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEvent']]"
		[Register ("onHit", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnHit_Lcom_facebook_cache_common_CacheEvent_Handler")]
		public virtual unsafe void OnHit (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			const string __id = "onHit.(Lcom/facebook/cache/common/CacheEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cacheEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
				// If the Java method throws, the exception surfaces here as a managed exception,
				// and the finally block still keeps cacheEvent alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cacheEvent);
			}
		}

		/// <summary>
		/// Null until the miss handler is first requested.
		/// </summary>
		static Delegate cb_onMiss_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnMiss_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onMiss_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onMiss_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMiss_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onMiss_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Dispatch for onMiss mirrors onHit: it resolves the listener and event wrappers, then
		/// calls the virtual OnMiss.
		/// </summary>
		static void n_OnMiss_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.BaseCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.BaseCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnMiss (cacheEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='BaseCacheEventListener']/method[@name='onMiss' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEvent']]"
		[Register ("onMiss", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnMiss_Lcom_facebook_cache_common_CacheEvent_Handler")]
		public virtual unsafe void OnMiss (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			const string __id = "onMiss.(Lcom/facebook/cache/common/CacheEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cacheEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
				// Passing this rather than its raw handle lets _members choose virtual or
				// non-virtual dispatch from the object's actual type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cacheEvent);
			}
		}

		static Delegate cb_onReadException_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate adds the runtime's exception handling around
		/// n_OnReadException before Java can call it. The wrapped delegate is kept so this is done
		/// only once.
		/// </summary>
		static Delegate GetOnReadException_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onReadException_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onReadException_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReadException_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onReadException_Lcom_facebook_cache_common_CacheEvent_;
		}

		static void n_OnReadException_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.BaseCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.BaseCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			// Any managed override of OnReadException runs here, on the thread Java called from.
			__this.OnReadException (cacheEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='BaseCacheEventListener']/method[@name='onReadException' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEvent']]"
		[Register ("onReadException", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnReadException_Lcom_facebook_cache_common_CacheEvent_Handler")]
		public virtual unsafe void OnReadException (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			const string __id = "onReadException.(Lcom/facebook/cache/common/CacheEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cacheEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cacheEvent);
			}
		}

		/// <summary>
		/// Cache for the write-attempt callback delegate.
		/// </summary>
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
			// The listener's wrapper is resolved on every callback rather than stored, because one
			// static method serves all instances.
			global::Com.Facebook.Cache.Common.BaseCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.BaseCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteAttempt (cacheEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='BaseCacheEventListener']/method[@name='onWriteAttempt' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEvent']]"
		[Register ("onWriteAttempt", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_Handler")]
		public virtual unsafe void OnWriteAttempt (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			const string __id = "onWriteAttempt.(Lcom/facebook/cache/common/CacheEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cacheEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cacheEvent);
			}
		}

		static Delegate cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onWriteException, following the same create-once rule as the other
		/// handlers.
		/// </summary>
		static Delegate GetOnWriteException_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWriteException_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_;
		}

		static void n_OnWriteException_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.BaseCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.BaseCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteException (cacheEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='BaseCacheEventListener']/method[@name='onWriteException' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEvent']]"
		[Register ("onWriteException", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteException_Lcom_facebook_cache_common_CacheEvent_Handler")]
		public virtual unsafe void OnWriteException (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// Signature with one CacheEvent parameter and a void result. It must match the
			// signature string in the Register attribute above.
			const string __id = "onWriteException.(Lcom/facebook/cache/common/CacheEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cacheEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cacheEvent);
			}
		}

		/// <summary>
		/// Delegate cache for the write-success callback.
		/// </summary>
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
			global::Com.Facebook.Cache.Common.BaseCacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.BaseCacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteSuccess (cacheEvent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='BaseCacheEventListener']/method[@name='onWriteSuccess' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEvent']]"
		[Register ("onWriteSuccess", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_Handler")]
		public virtual unsafe void OnWriteSuccess (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			const string __id = "onWriteSuccess.(Lcom/facebook/cache/common/CacheEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cacheEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
				// As in the other event methods, the call is synchronous, so __args and cacheEvent
				// only need to live until it returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cacheEvent);
			}
		}

	}
}
