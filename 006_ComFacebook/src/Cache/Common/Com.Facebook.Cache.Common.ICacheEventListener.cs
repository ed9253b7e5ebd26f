/*
 * Maps the Java interface com.facebook.cache.common.CacheEventListener onto a managed interface of
 * callbacks, so a managed implementation can receive the calls the Java side makes. Each method's
 * Register attribute binds it to a Java method name, a JNI signature and the handler used to route
 * incoming calls. Apart from OnCleared, every callback takes a single ICacheEvent named p0, whose
 * properties describe the hit, miss, write attempt, success, failure or eviction being reported.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']"
	[Register ("com/facebook/cache/common/CacheEventListener", "", "Com.Facebook.Cache.Common.ICacheEventListenerInvoker")]
	public partial interface ICacheEventListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Signature '()V' means the Java method takes no arguments and returns void, so no event
		/// object accompanies a clear.
		/// </summary>
		[Register ("onCleared", "()V", "GetOnClearedHandler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, imagepipeline-base-2.0.0")]
		void OnCleared ();

		/// <summary>
		/// Signature '(Lcom/facebook/cache/common/CacheEvent;)V' types p0 as the Java CacheEvent.
		/// Every callback below shares this signature and differs only in its Java method name and
		/// handler name, so they cannot be told apart by argument shape.
		/// </summary>
		[Register ("onEviction", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnEviction_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, imagepipeline-base-2.0.0")]
		void OnEviction (global::Com.Facebook.Cache.Common.ICacheEvent p0);

		[Register ("onHit", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnHit_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, imagepipeline-base-2.0.0")]
		void OnHit (global::Com.Facebook.Cache.Common.ICacheEvent p0);

		[Register ("onMiss", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnMiss_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, imagepipeline-base-2.0.0")]
		void OnMiss (global::Com.Facebook.Cache.Common.ICacheEvent p0);

		[Register ("onReadException", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnReadException_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, imagepipeline-base-2.0.0")]
		void OnReadException (global::Com.Facebook.Cache.Common.ICacheEvent p0);

		[Register ("onWriteAttempt", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, imagepipeline-base-2.0.0")]
		void OnWriteAttempt (global::Com.Facebook.Cache.Common.ICacheEvent p0);

		[Register ("onWriteException", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteException_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, imagepipeline-base-2.0.0")]
		void OnWriteException (global::Com.Facebook.Cache.Common.ICacheEvent p0);

		[Register ("onWriteSuccess", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, imagepipeline-base-2.0.0")]
		void OnWriteSuccess (global::Com.Facebook.Cache.Common.ICacheEvent p0);
	}
}
