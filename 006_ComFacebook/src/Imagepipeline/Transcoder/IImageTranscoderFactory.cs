/*
 * Binds a Java image transcoder factory for .NET. A call passes an image format and a flag, and is
 * forwarded over JNI to the Java implementation, whose transcoder comes back as IImageTranscoder.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Transcoder
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/interface[@name='ImageTranscoderFactory']"
    [Register ("com/facebook/imagepipeline/transcoder/ImageTranscoderFactory", "", "Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactoryInvoker")]
    public interface IImageTranscoderFactory : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI signature takes an ImageFormat and a boolean and returns an ImageTranscoder, so
        /// it must match the C# parameter and return types.
        /// </summary>
        [Register ("createImageTranscoder", "(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;", "GetCreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_ZHandler:Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactoryInvoker, imagepipeline-base-2.0.0")]
        IImageTranscoder CreateImageTranscoder(Com.Facebook.Imageformat.ImageFormat p0, bool p1);
    }
}
