/*
 * Wraps a Java object that implements the cache listener interface so managed code can call it,
 * and supplies the static entry points through which Java calls a managed implementation. Outgoing
 * calls go through the public On methods. Each resolves its JNI method ID on first use against the
 * object's own class and caches it per instance. Incoming calls arrive at the n_ methods, which
 * find the managed listener for the Java this and forward to it. Their delegates are built lazily
 * by the Get...Handler methods and kept in static fields. The constructor checks the handle's type
 * and takes a global class reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']"
	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheEventListener", DoNotGenerateAcw=true)]
	internal class ICacheEventListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheEventListener {

		/// <summary>
		/// Binds the interface's JNI name to this type; it backs JniPeerMembers and the interface
		/// class check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/CacheEventListener", typeof (ICacheEventListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike java_class_ref, this returns the class of the wrapped object itself, captured in
		/// the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. Every method ID below is looked up in this
		/// class, and the field stays non-zero from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed listener for a JNI handle through Java.Lang.Object.GetObject, where
		/// transfer decides whether that call takes over the handle. The new modifier hides the
		/// inherited GetObject.
		/// </summary>
		public static new Com.Facebook.Cache.Common.ICacheEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Common.ICacheEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so it runs before any wrapper state
		/// exists. A handle whose object does not implement the interface is rejected with
		/// InvalidCastException, and the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.common.CacheEventListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and then zeroes the field, so a second Dispose skips
		/// the delete; base.Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, valid only in the current JNI frame. Promoting
		/// it to a global reference keeps the class usable for later method ID lookups, and the
		/// local reference is deleted straight away.
		/// </summary>
		public ICacheEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// One delegate shared by all instances; it is created on the first GetOnClearedHandler
		/// call and reused after that.
		/// </summary>
		static Delegate cb_onCleared;
#pragma warning restore 0169
		/// <summary>
		/// Per-instance cache for the onCleared method ID; zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_onCleared;

		/// <summary>
		/// Wraps n_OnCleared with JNINativeWrapper.CreateDelegate. The delegate type matches a JNI
		/// method that takes the environment and this pointers and returns void.
		/// </summary>
		static Delegate GetOnClearedHandler ()
		{
			if (cb_onCleared == null)
				cb_onCleared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCleared);
			return cb_onCleared;
		}

		/// <summary>
		/// Entry point when Java calls onCleared. GetObject with DoNotTransfer finds the managed
		/// listener for native__this without taking over a reference the JNI caller still owns, and
		/// the call then goes to that listener's OnCleared.
		/// </summary>
		static void n_OnCleared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCleared ();
		}


		/// <summary>
		/// Calls onCleared on the wrapped Java object. The method ID is looked up by name and the
		/// ()V signature on the first call only, then reused.
		/// </summary>
		public void OnCleared ()
		{
			if (id_onCleared == IntPtr.Zero)
				id_onCleared = JNIEnv.GetMethodID (class_ref, "onCleared", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCleared);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the eviction callback; its marshal type adds one object reference argument
		/// after the environment and this pointers.
		/// </summary>
		static Delegate cb_onEviction_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning restore 0169
		IntPtr id_onEviction_Lcom_facebook_cache_common_CacheEvent_;

		static Delegate GetOnEviction_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onEviction_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onEviction_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEviction_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onEviction_Lcom_facebook_cache_common_CacheEvent_;
		}

		static void n_OnEviction_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cache event argument is also wrapped with DoNotTransfer, for the same reason as
			// native__this.
			global::Com.Facebook.Cache.Common.ICacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEviction (p0);
		}


		/// <summary>
		/// A null event is sent to Java as a zero handle, which Java sees as null. Any other event
		/// is cast to Java.Lang.Object to reach its Handle, and that cast throws
		/// InvalidCastException if the object is not a Java.Lang.Object.
		/// </summary>
		public unsafe void OnEviction (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			if (id_onEviction_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onEviction_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onEviction", "(Lcom/facebook/cache/common/CacheEvent;)V");
			// The single argument lives in stack memory that is freed when the method returns, so
			// nothing needs cleaning up afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onEviction_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The onHit members below follow the eviction pattern exactly, with the JNI name onHit and
		/// the same one-argument signature.
		/// </summary>
		static Delegate cb_onHit_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning restore 0169
		IntPtr id_onHit_Lcom_facebook_cache_common_CacheEvent_;

		static Delegate GetOnHit_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onHit_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onHit_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHit_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onHit_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Java to managed: forwards a hit to the listener found for native__this.
		/// </summary>
		static void n_OnHit_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHit (p0);
		}


		/// <summary>
		/// Managed to Java: resolves onHit on first use, then passes the event handle, or Java
		/// null.
		/// </summary>
		public unsafe void OnHit (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			if (id_onHit_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onHit_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onHit", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onHit_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The miss, read exception, write attempt, write exception and write success callbacks
		/// repeat the same three parts: a cached delegate, a lazily resolved method ID and
		/// forwarding in both directions. Only the JNI method name changes.
		/// </summary>
		static Delegate cb_onMiss_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning restore 0169
		IntPtr id_onMiss_Lcom_facebook_cache_common_CacheEvent_;

		static Delegate GetOnMiss_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onMiss_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onMiss_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMiss_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onMiss_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Incoming onMiss call; neither reference is owned here, so nothing is deleted after
		/// forwarding.
		/// </summary>
		static void n_OnMiss_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMiss (p0);
		}


		/// <summary>
		/// Outgoing onMiss call; the ID cached here is only meaningful together with class_ref, the
		/// class it was resolved against.
		/// </summary>
		public unsafe void OnMiss (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			if (id_onMiss_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onMiss_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onMiss", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onMiss_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for incoming onReadException calls, built once by the getter below.
		/// </summary>
		static Delegate cb_onReadException_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning restore 0169
		IntPtr id_onReadException_Lcom_facebook_cache_common_CacheEvent_;

		static Delegate GetOnReadException_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onReadException_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onReadException_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReadException_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onReadException_Lcom_facebook_cache_common_CacheEvent_;
		}

		static void n_OnReadException_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReadException (p0);
		}


		/// <summary>
		/// Sends a read exception event to the wrapped Java object. The event's existing handle is
		/// passed as it is, and no reference is created or freed here.
		/// </summary>
		public unsafe void OnReadException (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			if (id_onReadException_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onReadException_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onReadException", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onReadException_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the write attempt callback.
		/// </summary>
		static Delegate cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning restore 0169
		IntPtr id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_;

		static Delegate GetOnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Incoming onWriteAttempt: the listener and the event are both looked up without ownership
		/// transfer before OnWriteAttempt is called.
		/// </summary>
		static void n_OnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteAttempt (p0);
		}


		/// <summary>
		/// Outgoing onWriteAttempt; the first lookup uses class_ref, so it needs the field to be
		/// non-zero, as it is until Dispose.
		/// </summary>
		public unsafe void OnWriteAttempt (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			if (id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onWriteAttempt", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning restore 0169
		IntPtr id_onWriteException_Lcom_facebook_cache_common_CacheEvent_;

		static Delegate GetOnWriteException_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWriteException_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Incoming onWriteException, forwarded to the managed listener's OnWriteException.
		/// </summary>
		static void n_OnWriteException_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteException (p0);
		}


		/// <summary>
		/// Outgoing onWriteException, resolved by name and signature on first use.
		/// </summary>
		public unsafe void OnWriteException (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			if (id_onWriteException_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onWriteException_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onWriteException", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onWriteException_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Last callback pair, for successful writes.
		/// </summary>
		static Delegate cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning restore 0169
		IntPtr id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_;

		static Delegate GetOnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Incoming onWriteSuccess, forwarded in the same way as the others.
		/// </summary>
		static void n_OnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteSuccess (p0);
		}


		/// <summary>
		/// Outgoing onWriteSuccess; as in every outgoing method, the Java call runs on Handle, the
		/// wrapped listener object.
		/// </summary>
		public unsafe void OnWriteSuccess (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			if (id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onWriteSuccess", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

	}
}
