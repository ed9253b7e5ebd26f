/*
 * Declares the managed face of the Java WebpTranscoder interface. Each method's Register attribute
 * carries the Java method name, its JNI signature and a connector name. The runtime resolves that
 * connector by name in IWebpTranscoderInvoker to route calls in either direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Nativecode {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/interface[@name='WebpTranscoder']"
	[Register ("com/facebook/imagepipeline/nativecode/WebpTranscoder", "", "Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoderInvoker")]
	public partial interface IWebpTranscoder : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Signature (ImageFormat)Z: it takes a Java ImageFormat peer and returns a JNI boolean.
		/// </summary>
		[Register ("isWebpNativelySupported", "(Lcom/facebook/imageformat/ImageFormat;)Z", "GetIsWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_Handler:Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoderInvoker, imagepipeline-base-2.0.0")]
		bool IsWebpNativelySupported (global::Com.Facebook.Imageformat.ImageFormat p0);

		/// <summary>
		/// Each Stream crosses as java.io.InputStream or OutputStream, as the signature requires,
		/// and p2 crosses as a Java int.
		/// </summary>
		[Register ("transcodeWebpToJpeg", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V", "GetTranscodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_IHandler:Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoderInvoker, imagepipeline-base-2.0.0")]
		void TranscodeWebpToJpeg (global::System.IO.Stream p0, global::System.IO.Stream p1, int p2);

		/// <summary>
		/// Uses the same stream mapping as the JPEG call, with no third argument.
		/// </summary>
		[Register ("transcodeWebpToPng", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "GetTranscodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_Handler:Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoderInvoker, imagepipeline-base-2.0.0")]
		void TranscodeWebpToPng (global::System.IO.Stream p0, global::System.IO.Stream p1);
	}
}
