/*
 * Declares the managed views of a Java bitmap-decoding factory and of its nested error-logger
 * interface. Four decode overloads take a byte array, a path string, a FileDescriptor or a Stream,
 * each with BitmapFactory.Options, and return an Android Bitmap. Two setters attach an
 * IBitmapCreator and an IWebpBitmapFactoryWebpErrorLogger to the factory. Every member is bound by
 * a Register attribute to a Java name, a JNI signature and an Invoker handler.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System;
using System.IO;

namespace Com.Facebook.Common.Webp
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='WebpBitmapFactory']"
    [global::Android.Runtime.Register("com/facebook/common/webp/WebpBitmapFactory", "", "Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker")]
    public partial interface IWebpBitmapFactory : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The [BII part of the signature means a byte array followed by two ints, which come
        /// before the Options argument.
        /// </summary>
        [Register ("decodeByteArray", "([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, fbcore-2.0.0")]
        global::Android.Graphics.Bitmap DecodeByteArray (byte[] p0, int p1, int p2, global::Android.Graphics.BitmapFactory.Options p3);

        /// <summary>
        /// The managed string crosses to Java as a java.lang.String, as the signature shows.
        /// </summary>
        [Register ("decodeFile", "(Ljava/lang/String;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, fbcore-2.0.0")]
        global::Android.Graphics.Bitmap DecodeFile (string p0, global::Android.Graphics.BitmapFactory.Options p1);

        /// <summary>
        /// Takes a Java.IO.FileDescriptor and an Android Rect, both Java types, so no stream
        /// marshalling is involved here.
        /// </summary>
        [Register ("decodeFileDescriptor", "(Ljava/io/FileDescriptor;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, fbcore-2.0.0")]
        global::Android.Graphics.Bitmap DecodeFileDescriptor (global::Java.IO.FileDescriptor p0, global::Android.Graphics.Rect p1, global::Android.Graphics.BitmapFactory.Options p2);

        /// <summary>
        /// The System.IO.Stream passed here is marshalled to the java.io.InputStream that the Java
        /// method expects.
        /// </summary>
        [Register ("decodeStream", "(Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, fbcore-2.0.0")]
        global::Android.Graphics.Bitmap DecodeStream (global::System.IO.Stream p0, global::Android.Graphics.Rect p1, global::Android.Graphics.BitmapFactory.Options p2);

        /// <summary>
        /// Hands an IBitmapCreator to the Java factory; the argument crosses as a
        /// com/facebook/common/webp/BitmapCreator reference.
        /// </summary>
        [Register ("setBitmapCreator", "(Lcom/facebook/common/webp/BitmapCreator;)V", "GetSetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, fbcore-2.0.0")]
        void SetBitmapCreator (global::Com.Facebook.Common.Webp.IBitmapCreator p0);

        /// <summary>
        /// The logger type is the nested Java interface WebpBitmapFactory$WebpErrorLogger, which C#
        /// flattens to IWebpBitmapFactoryWebpErrorLogger, declared below.
        /// </summary>
        [Register ("setWebpErrorLogger", "(Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;)V", "GetSetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, fbcore-2.0.0")]
        void SetWebpErrorLogger (global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger p0);
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='WebpBitmapFactory.WebpErrorLogger']"
    [global::Android.Runtime.Register("com/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger", "", "Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLoggerInvoker")]
    public partial interface IWebpBitmapFactoryWebpErrorLogger : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Takes two strings, both java.lang.String on the Java side; the attribute points at this
        /// logger's own Invoker, not the factory's.
        /// </summary>
        [Register ("onWebpErrorLog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnWebpErrorLog_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLoggerInvoker, fbcore-2.0.0")]
        void OnWebpErrorLog (string p0, string p1);
    }
}
