/*
 * Declares the managed view of the Java ImageDecoder interface. Its single Decode method turns an
 * EncodedImage, an int, a QualityInfo and ImageDecodeOptions into a CloseableImage.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Decoder {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/interface[@name='ImageDecoder']"
	[Register ("com/facebook/imagepipeline/decoder/ImageDecoder", "", "Com.Facebook.Imagepipeline.Decoder.IImageDecoderInvoker")]
	public partial interface IImageDecoder : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The JNI signature lists the parameters in the same order as p0 to p3, and the handler
		/// name encodes that signature. Changing either side alone breaks the binding.
		/// </summary>
		[Register ("decode", "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;", "GetDecode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler:Com.Facebook.Imagepipeline.Decoder.IImageDecoderInvoker, imagepipeline-base-2.0.0")]
		global::Com.Facebook.Imagepipeline.Image.CloseableImage Decode (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, int p1, global::Com.Facebook.Imagepipeline.Image.IQualityInfo p2, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions p3);
	}
}
