using System;

using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Request
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='RepeatedPostprocessor']"
	[Register ("com/facebook/imagepipeline/request/RepeatedPostprocessor", "", "Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorInvoker")]
	public interface IRepeatedPostprocessor : global::Com.Facebook.Imagepipeline.Request.IPostprocessor, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='RepeatedPostprocessor']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.RepeatedPostprocessorRunner']]"
		[Register ("setCallback", "(Lcom/facebook/imagepipeline/request/RepeatedPostprocessorRunner;)V", "GetSetCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_Handler:Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorInvoker, imagepipeline-2.0.0")]
		void SetCallback (global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner p0);
	}
}
