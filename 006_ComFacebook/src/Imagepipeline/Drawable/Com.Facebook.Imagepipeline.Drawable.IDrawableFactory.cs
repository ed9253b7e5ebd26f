/*
 * Declares the managed view of the Java DrawableFactory interface, which maps a CloseableImage to
 * an Android Drawable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Drawable {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.drawable']/interface[@name='DrawableFactory']"
	[Register ("com/facebook/imagepipeline/drawable/DrawableFactory", "", "Com.Facebook.Imagepipeline.Drawable.IDrawableFactoryInvoker")]
	public partial interface IDrawableFactory : IJavaObject, IDisposable, IJavaPeerable {
		[Register ("createDrawable", "(Lcom/facebook/imagepipeline/image/CloseableImage;)Landroid/graphics/drawable/Drawable;", "GetCreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_Handler:Com.Facebook.Imagepipeline.Drawable.IDrawableFactoryInvoker, imagepipeline-base-2.0.0")]
		global::Android.Graphics.Drawables.Drawable CreateDrawable (global::Com.Facebook.Imagepipeline.Image.CloseableImage p0);

		/// <summary>
		/// Returns a JNI boolean (Z); a caller can test a CloseableImage here before passing it to
		/// CreateDrawable.
		/// </summary>
		[Register ("supportsImageType", "(Lcom/facebook/imagepipeline/image/CloseableImage;)Z", "GetSupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_Handler:Com.Facebook.Imagepipeline.Drawable.IDrawableFactoryInvoker, imagepipeline-base-2.0.0")]
		bool SupportsImageType (global::Com.Facebook.Imagepipeline.Image.CloseableImage p0);
	}
}
