/*
 * Declares the managed side of a Java callback that creates a Bitmap;
 * IWebpBitmapFactory.SetBitmapCreator accepts it.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.Common.Webp
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='BitmapCreator']"
    [global::Android.Runtime.Register("com/facebook/common/webp/BitmapCreator", "", "Com.Facebook.Common.Webp.IBitmapCreatorInvoker")]
    public partial interface IBitmapCreator : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Takes two ints and a Bitmap.Config; the $ in android/graphics/Bitmap$Config marks Config
        /// as a nested class of Bitmap.
        /// </summary>
        [Register ("createNakedBitmap", "(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "GetCreateNakedBitmap_IILandroid_graphics_Bitmap_Config_Handler:Com.Facebook.Common.Webp.IBitmapCreatorInvoker, fbcore-2.0.0")]
        global::Android.Graphics.Bitmap CreateNakedBitmap (int p0, int p1, global::Android.Graphics.Bitmap.Config p2);
    }
}
