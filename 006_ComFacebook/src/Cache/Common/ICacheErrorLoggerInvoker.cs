/*
 * Wraps a Java object that implements the CacheErrorLogger interface so managed code can call
 * logError through ICacheErrorLogger; it also holds the reverse path used when Java calls a
 * managed implementation. Construction first validates the handle, then keeps a global reference
 * to the object's concrete class. LogError looks up its method ID against that class once per
 * instance, and Dispose releases the reference. n_LogError unwraps the four Java arguments and
 * forwards them to the managed LogError.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheErrorLogger']"
	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheErrorLogger", DoNotGenerateAcw=true)]
	internal class ICacheErrorLoggerInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheErrorLogger {

		/// <summary>
		/// Keyed to the interface class. java_class_ref comes from it and, in this class, serves
		/// only the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/CacheErrorLogger", typeof (ICacheErrorLoggerInvoker));
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class rather than the interface, because that class is
		/// where method IDs are looked up.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this instance; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new ICacheErrorLogger? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICacheErrorLogger> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. A handle whose object does not
		/// implement the interface is rejected with an InvalidCastException that names its real
		/// Java class, instead of producing a mis-typed wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (global::System.Globalization.CultureInfo.CurrentCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.common.CacheErrorLogger"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal. Resetting the field to zero
		/// makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICacheErrorLoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives this JNI frame, and the local reference is then freed.
			IntPtr local_ref1 = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref1);
			JNIEnv.DeleteLocalRef (local_ref1);
		}

		static Delegate cb_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_;
		static Delegate GetLogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// Creates the delegate on the first request and returns that same delegate afterwards.
			if (cb_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_LogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_LogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Uses DoNotTransfer for every incoming reference, because Java keeps ownership of
			// them for the duration of the call.
			global::Com.Facebook.Cache.Common.ICacheErrorLogger __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// The ! operators only silence nullable warnings; a null sent from Java still reaches
			// the managed LogError as null.
			__this.LogError (p0, p1, p2!, p3);
		}

		IntPtr id_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void LogError (global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory? p0, global::Java.Lang.Class p1, string p2, global::Java.Lang.Throwable? p3)
		{
			// The descriptor lists the four parameter types in order, with V for a void result.
			// The ID is cached per instance because it is resolved against this instance's
			// class_ref.
			if (id_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "logError", "(Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Throwable;)V");
			// The message is the only argument that needs a new Java object; the other arguments
			// reuse their wrappers' existing handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_logError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			// Releases the message string's local reference after the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
