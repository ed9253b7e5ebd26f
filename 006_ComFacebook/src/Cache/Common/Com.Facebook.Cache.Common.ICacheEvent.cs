/*
 * Declares the managed view of the Java interface com.facebook.cache.common.CacheEvent as
 * read-only properties. Each property's Register attribute maps it to a Java getter and its JNI
 * signature. Through these getters a caller reads the key, item and cache sizes, an eviction
 * reason, an IOException and a resource id. The third Register argument names the handler method
 * and assembly the runtime uses to route that getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']"
	[Register ("com/facebook/cache/common/CacheEvent", "", "Com.Facebook.Cache.Common.ICacheEventInvoker")]
	public partial interface ICacheEvent : IJavaObject, IDisposable, IJavaPeerable {
		global::Com.Facebook.Cache.Common.ICacheKey CacheKey {
			[Register ("getCacheKey", "()Lcom/facebook/cache/common/CacheKey;", "GetGetCacheKeyHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, imagepipeline-base-2.0.0")] get;
		}

		/// <summary>
		/// The JNI return type 'J' is a Java long, so CacheLimit, CacheSize and ItemSize map to
		/// 64-bit C# longs with no narrowing.
		/// </summary>
		long CacheLimit {
			[Register ("getCacheLimit", "()J", "GetGetCacheLimitHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, imagepipeline-base-2.0.0")] get;
		}

		long CacheSize {
			[Register ("getCacheSize", "()J", "GetGetCacheSizeHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, imagepipeline-base-2.0.0")] get;
		}

		global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason EvictionReason {
			[Register ("getEvictionReason", "()Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", "GetGetEvictionReasonHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, imagepipeline-base-2.0.0")] get;
		}

		global::Java.IO.IOException Exception {
			[Register ("getException", "()Ljava/io/IOException;", "GetGetExceptionHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, imagepipeline-base-2.0.0")] get;
		}

		long ItemSize {
			[Register ("getItemSize", "()J", "GetGetItemSizeHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, imagepipeline-base-2.0.0")] get;
		}

		string ResourceId {
			[Register ("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, imagepipeline-base-2.0.0")] get;
		}
	}
}
