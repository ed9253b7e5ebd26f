/*
 * Exposes a Java interface to .NET. Its one read-only property returns the ImageRequest an object
 * carries. The Register attribute ties the interface to its Java type and names an invoker class,
 * which wraps Java objects that implement it so .NET code can call them.
 */
using System;

using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Request
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='HasImageRequest']"
	[Register ("com/facebook/imagepipeline/request/HasImageRequest", "", "Com.Facebook.Imagepipeline.Request.IHasImageRequestInvoker")]
	public interface IHasImageRequest : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='HasImageRequest']/method[@name='getImageRequest' and count(parameter)=0]"
		Com.Facebook.Imagepipeline.Request.ImageRequest ImageRequest {
			// The Java method getImageRequest appears here as a property getter, and the JNI
			// signature shows it takes no arguments.
			[Register ("getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;", "GetGetImageRequestHandler:Com.Facebook.Imagepipeline.Request.IHasImageRequestInvoker, imagepipeline-2.0.0")]
			get;
		}

	}
}
