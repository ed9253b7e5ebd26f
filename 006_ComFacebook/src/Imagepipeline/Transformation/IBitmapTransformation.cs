/*
 * Binds a Java bitmap transformation for .NET. Transform receives a Bitmap and returns nothing,
 * and ModifiesTransparency reports a boolean about transparency.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Transformation
{
    [Register ("com/facebook/imagepipeline/transformation/BitmapTransformation", "", "Com.Facebook.Imagepipeline.Transformation.IBitmapTransformationInvoker")]
    public interface IBitmapTransformation : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The signature ()Z means no arguments and a Java boolean result.
        /// </summary>
        [Register ("modifiesTransparency", "()Z", "GetModifiesTransparencyHandler:Com.Facebook.Imagepipeline.Transformation.IBitmapTransformationInvoker, imagepipeline-base-2.0.0")]
        bool ModifiesTransparency ();
        
        /// <summary>
        /// The signature (Landroid/graphics/Bitmap;)V means one Bitmap argument and a void result,
        /// so no new bitmap is returned.
        /// </summary>
        [Register ("transform", "(Landroid/graphics/Bitmap;)V", "GetTransform_Landroid_graphics_Bitmap_Handler:Com.Facebook.Imagepipeline.Transformation.IBitmapTransformationInvoker, imagepipeline-base-2.0.0")]
        void Transform (Android.Graphics.Bitmap p0);
    }
}
