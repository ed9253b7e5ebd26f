/*
 * Declares the managed form of the Java CacheErrorLogger interface, whose single method records a
 * cache error with its category, a Java class, a message and a throwable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheErrorLogger']"
	[Register ("com/facebook/cache/common/CacheErrorLogger", "", "Com.Facebook.Cache.Common.ICacheErrorLoggerInvoker")]
	public partial interface ICacheErrorLogger : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The registration names ICacheErrorLoggerInvoker as the type whose handler bridges Java
		/// calls to LogError.
		/// </summary>
		[Register ("logError", "(Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLogError_Lcom_facebook_cache_common_CacheErrorLogger_CacheErrorCategory_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Facebook.Cache.Common.ICacheErrorLoggerInvoker, imagepipeline-base-2.0.0")]
		void LogError (global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory p0, global::Java.Lang.Class p1, string p2, global::Java.Lang.Throwable p3);
	}
}
