using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Facebook.Imagepipeline.Cache
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCacheTracker']"
    [Register("com/facebook/imagepipeline/cache/MemoryCacheTracker", "", "Com.Facebook.Imagepipeline.Cache.IMemoryCacheTrackerInvoker")]
    [global::Java.Interop.JavaTypeParameters (new global::System.String [] {"K"})]
    public partial interface IMemoryCacheTracker : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCacheTracker']/method[@name='onCacheHit' and count(parameter)=1 and parameter[1][@type='Object']]"
        [Register ("onCacheHit", "(Ljava/lang/Object;)V", "GetOnCacheHit_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheTrackerInvoker, imagepipeline-2.0.0")]
        void OnCacheHit(global::Java.Lang.Object p0);
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCacheTracker']/method[@name='onCacheMiss' and count(parameter)=0]"
        [Register ("onCacheMiss", "()V", "GetOnCacheMissHandler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheTrackerInvoker, imagepipeline-2.0.0")]
        void OnCacheMiss();
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCacheTracker']/method[@name='onCachePut' and count(parameter)=0]"
        [Register ("onCachePut", "()V", "GetOnCachePutHandler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheTrackerInvoker, imagepipeline-2.0.0")]
        void OnCachePut();
    }
}
