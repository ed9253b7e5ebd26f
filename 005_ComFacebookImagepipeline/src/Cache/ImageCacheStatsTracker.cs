using System;
using Android.Runtime;
using Com.Facebook.Cache.Common;
using Java.Lang;

namespace Com.Facebook.Imagepipeline.Cache
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']"
    [Register("com/facebook/imagepipeline/cache/ImageCacheStatsTracker", "", "Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker")]
    public partial interface IImageCacheStatsTracker : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onBitmapCacheHit' and count(parameter)=1 and parameter[1][@type='CacheKey']]"
        [Register ("onBitmapCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, imagepipeline-2.0.0")]
        void OnBitmapCacheHit(global::Com.Facebook.Cache.Common.ICacheKey p0);
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onBitmapCacheMiss' and count(parameter)=0]"
        [Register ("onBitmapCacheMiss", "()V", "GetOnBitmapCacheMissHandler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, imagepipeline-2.0.0")]
        void OnBitmapCacheMiss();
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onBitmapCachePut' and count(parameter)=0]"
        [Register ("onBitmapCachePut", "()V", "GetOnBitmapCachePutHandler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, imagepipeline-2.0.0")]
        void OnBitmapCachePut();
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onDiskCacheGetFail' and count(parameter)=0]"
        [Register ("onDiskCacheGetFail", "()V", "GetOnDiskCacheGetFailHandler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, imagepipeline-2.0.0")]
        void OnDiskCacheGetFail();
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onDiskCacheHit' and count(parameter)=1 and parameter[1][@type='CacheKey']]"
        [Register ("onDiskCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, imagepipeline-2.0.0")]
        void OnDiskCacheHit(global::Com.Facebook.Cache.Common.ICacheKey p0);
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onDiskCacheMiss' and count(parameter)=0]"
        [Register ("onDiskCacheMiss", "()V", "GetOnDiskCacheMissHandler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, imagepipeline-2.0.0")]
        void OnDiskCacheMiss();
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onMemoryCacheHit' and count(parameter)=1 and parameter[1][@type='CacheKey']]"
        [Register ("onMemoryCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, imagepipeline-2.0.0")]
        void OnMemoryCacheHit(global::Com.Facebook.Cache.Common.ICacheKey p0);
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onMemoryCacheMiss' and count(parameter)=0]"
        [Register ("onMemoryCacheMiss", "()V", "GetOnMemoryCacheMissHandler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, imagepipeline-2.0.0")]
        void OnMemoryCacheMiss();
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onMemoryCachePut' and count(parameter)=0]"
        [Register ("onMemoryCachePut", "()V", "GetOnMemoryCachePutHandler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, imagepipeline-2.0.0")]
        void OnMemoryCachePut();
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onStagingAreaHit' and count(parameter)=1 and parameter[1][@type='CacheKey']]"
        [Register ("onStagingAreaHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, imagepipeline-2.0.0")]
        void OnStagingAreaHit(global::Com.Facebook.Cache.Common.ICacheKey p0);
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onStagingAreaMiss' and count(parameter)=0]"
        [Register ("onStagingAreaMiss", "()V", "GetOnStagingAreaMissHandler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, imagepipeline-2.0.0")]
        void OnStagingAreaMiss();
    }
}
