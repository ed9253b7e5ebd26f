using System;

using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Platform
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/interface[@name='PlatformDecoder']"
	[Register ("com/facebook/imagepipeline/platform/PlatformDecoder", "", "Com.Facebook.Imagepipeline.Platform.IPlatformDecoderInvoker")]
	public interface IPlatformDecoder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/interface[@name='PlatformDecoder']/method[@name='decodeFromEncodedImage' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect']]"
		[Register ("decodeFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Handler:Com.Facebook.Imagepipeline.Platform.IPlatformDecoderInvoker, imagepipeline-2.0.0")]
		global::Com.Facebook.Common.References.CloseableReference DecodeFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, global::Android.Graphics.Bitmap.Config p1, global::Android.Graphics.Rect p2);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/interface[@name='PlatformDecoder']/method[@name='decodeFromEncodedImageWithColorSpace' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='android.graphics.ColorSpace']]"
		[Register ("decodeFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;Landroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_Handler:Com.Facebook.Imagepipeline.Platform.IPlatformDecoderInvoker, imagepipeline-2.0.0")]
		global::Com.Facebook.Common.References.CloseableReference DecodeFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, global::Android.Graphics.Bitmap.Config p1, global::Android.Graphics.Rect p2, global::Android.Graphics.ColorSpace p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/interface[@name='PlatformDecoder']/method[@name='decodeJPEGFromEncodedImage' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='int']]"
		[Register ("decodeJPEGFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;I)Lcom/facebook/common/references/CloseableReference;", "GetDecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_IHandler:Com.Facebook.Imagepipeline.Platform.IPlatformDecoderInvoker, imagepipeline-2.0.0")]
		global::Com.Facebook.Common.References.CloseableReference DecodeJPEGFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, global::Android.Graphics.Bitmap.Config p1, global::Android.Graphics.Rect p2, int p3);
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/interface[@name='PlatformDecoder']/method[@name='decodeJPEGFromEncodedImageWithColorSpace' and count(parameter)=5 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.ColorSpace']]"
		[Register ("decodeJPEGFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;ILandroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_Handler:Com.Facebook.Imagepipeline.Platform.IPlatformDecoderInvoker, imagepipeline-2.0.0")]
		global::Com.Facebook.Common.References.CloseableReference DecodeJPEGFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, global::Android.Graphics.Bitmap.Config p1, global::Android.Graphics.Rect p2, int p3, global::Android.Graphics.ColorSpace p4);

	}
}
