/*
 * Binds a Java postprocessor interface to .NET: a read-only name, a cache key, and a Process
 * method that takes a Bitmap and a PlatformBitmapFactory and returns a CloseableReference. Each
 * member has a Register attribute giving its Java method name, its JNI signature and the handler
 * on the invoker class that routes calls between the two runtimes.
 */
using System;

using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Request
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='Postprocessor']"
	[Register ("com/facebook/imagepipeline/request/Postprocessor", "", "Com.Facebook.Imagepipeline.Request.IPostprocessorInvoker")]
	public interface IPostprocessor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='Postprocessor']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// The Java getName getter returns a java.lang.String, which reaches .NET as a string.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Facebook.Imagepipeline.Request.IPostprocessorInvoker, imagepipeline-2.0.0")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='Postprocessor']/method[@name='getPostprocessorCacheKey' and count(parameter)=0]"
		Com.Facebook.Cache.Common.ICacheKey PostprocessorCacheKey {
			// The JNI signature names com.facebook.cache.common.CacheKey as the return type, which
			// is bound here to ICacheKey.
			[Register ("getPostprocessorCacheKey", "()Lcom/facebook/cache/common/CacheKey;", "GetGetPostprocessorCacheKeyHandler:Com.Facebook.Imagepipeline.Request.IPostprocessorInvoker, imagepipeline-2.0.0")]
			get;
		}

        /// <summary>
        /// The JNI signature shows the result is a CloseableReference, not a bare Bitmap.
        /// </summary>
        [Register("process", "(Landroid/graphics/Bitmap;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;)Lcom/facebook/common/references/CloseableReference;", "GetProcess_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_Handler:Com.Facebook.Imagepipeline.Request.IPostprocessorInvoker, imagepipeline-2.0.0")]
		global::Com.Facebook.Common.References.CloseableReference Process (global::Android.Graphics.Bitmap p0, global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory p1);

    }
}
