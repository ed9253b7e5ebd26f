/*
 * Lets .NET code call the Java class com.facebook.imagepipeline.platform.DefaultDecoder, and lets
 * Java call back into .NET subclasses of it. Each decode method turns its managed arguments into
 * JNI handles, calls the Java method by name and signature through the shared peer-member table,
 * and wraps the returned Java object as a CloseableReference. In the other direction, each static
 * handler getter builds a delegate over an n_ callback the first time it is asked and caches it.
 * That callback turns raw JNI handles back into managed wrappers and forwards them to the virtual
 * method, so a managed override runs when Java calls it. DefaultDecoderInvoker is the concrete
 * type used to wrap a Java instance that has no managed subclass, and it implements the one
 * abstract method by calling Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Platform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']"
	[Register ("com/facebook/imagepipeline/platform/DefaultDecoder", DoNotGenerateAcw=true)]
	public abstract class DefaultDecoder : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder {

		/// <summary>
		/// Shared JNI lookup table for this Java class, keyed to the same Java class name as the
		/// Register attribute. Every method below finds its Java method ID here using the
		/// name-plus-signature string in its __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/platform/DefaultDecoder", typeof (DefaultDecoder));

		/// <summary>
		/// Raw JNI handle of the Java class as resolved by _members. It is internal, so it is
		/// visible only inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the class-level table makes the base Java.Lang.Object machinery use this
		/// class's method lookups for this instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. The runtime compares an instance's real type against them to tell a plain
		/// wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// For a managed subclass, GetType differs from this value, which is what routes calls on
		/// that instance through nonvirtual dispatch in the invoke calls below.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one. The transfer argument says
		/// whether the wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected DefaultDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the decodeFromEncodedImage callback delegate. It stays null until the handler
		/// getter below first runs, and later requests reuse it.
		/// </summary>
		static Delegate cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Cache for the decodeFromEncodedImageWithColorSpace callback delegate. It is declared
		/// here, but the handler getter near the end of the class fills and reads it.
		/// </summary>
		static Delegate cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_;
		/// <summary>
		/// Named as the connector in the Register attribute of DecodeFromEncodedImage. The runtime
		/// calls it when a managed subclass that overrides that method is registered with Java, so
		/// Java calls to decodeFromEncodedImage reach the override.
		/// </summary>
		static Delegate GetDecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
			// thrown inside it is passed back to Java instead of escaping through the native
			// frame.
			if (cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ == null)
				cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_);
			return cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Entry point Java reaches through JNI: jnienv and native__this come first, then one
		/// handle per Java parameter. Every handle is borrowed from the JNI call frame, which is
		/// why each conversion uses DoNotTransfer.
		/// </summary>
		static IntPtr n_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode)
		{
			// Finds the managed peer of the Java this. For a managed subclass, that is the
			// existing subclass instance, so the call below dispatches to its override.
			global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java yields a null argument here, and the override receives that
			// null unchanged. The same holds for the config and region arguments.
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
			// The result becomes a new local reference that JNI hands back to Java. A null result
			// returns a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeFromEncodedImage (encodedImage, bitmapConfig, regionToDecode));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']/method[@name='decodeFromEncodedImage' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect']]"
		[Register ("decodeFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference DecodeFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode)
		{
			// Lookup key made of the Java method name, a dot, then the JNI signature. It must
			// match the Register attribute's name and signature, because _members looks up and
			// caches the method ID under this exact string.
			const string __id = "decodeFromEncodedImage.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;";
			// No argument here needs releasing because handles of existing wrappers are only
			// borrowed; finally keeps those wrappers alive until the call returns.
			try {
				// stackalloc keeps the argument block on the stack for this call only, with one
				// slot per Java parameter in declared order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing handle is passed as is, without creating a new reference.
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [2] = new JniArgumentValue ((regionToDecode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) regionToDecode).Handle);
				// When this is a plain wrapper, the call dispatches virtually and the Java
				// object's own implementation runs. When this is a managed subclass, the call is
				// made nonvirtually on the Java class, so a base call from an override reaches
				// Java code instead of looping back into the override.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it, so no DeleteLocalRef follows. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (encodedImage);
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (regionToDecode);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for decodeJPEGFromEncodedImage, filled on first request in the same way
		/// as the one above.
		/// </summary>
		static Delegate cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I;
		/// <summary>
		/// Connector named by the Register attribute of DecodeJPEGFromEncodedImage. The cast picks
		/// a delegate type whose parameter list matches the callback, including its trailing int.
		/// </summary>
		static Delegate GetDecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I == null)
				cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I);
			return cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I;
		}

		/// <summary>
		/// Same path as the decodeFromEncodedImage callback, plus length. It arrives as a plain int
		/// and is forwarded without any conversion or ownership handling.
		/// </summary>
		static IntPtr n_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, int length)
		{
			global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeJPEGFromEncodedImage (encodedImage, bitmapConfig, regionToDecode, length));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']/method[@name='decodeJPEGFromEncodedImage' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='int']]"
		[Register ("decodeJPEGFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;I)Lcom/facebook/common/references/CloseableReference;", "GetDecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_IHandler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference DecodeJPEGFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode, int length)
		{
			const string __id = "decodeJPEGFromEncodedImage.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;I)Lcom/facebook/common/references/CloseableReference;";
			try {
				// Four slots: three object handles followed by the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [2] = new JniArgumentValue ((regionToDecode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) regionToDecode).Handle);
				// length goes in by value in the fourth slot. No range check is made on this side,
				// so any int, including a negative one, reaches Java as given.
				__args [3] = new JniArgumentValue (length);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// length is a value type, so only the three object arguments need to be held alive
				// here.
				global::System.GC.KeepAlive (encodedImage);
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (regionToDecode);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for decodeJPEGFromEncodedImageWithColorSpace, filled on first request
		/// like the others.
		/// </summary>
		static Delegate cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_;
		static Delegate GetDecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_Handler ()
		{
			if (cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ == null)
				cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_L) n_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_);
			return cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_;
		}

		/// <summary>
		/// Takes both the int length and a ColorSpace handle. The int sits between the Rect and
		/// ColorSpace handles, matching the Java parameter order.
		/// </summary>
		static IntPtr n_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, int length, IntPtr native_colorSpace)
		{
			global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
			// A zero ColorSpace handle yields a null colorSpace, which the override receives as
			// is.
			global::Android.Graphics.ColorSpace colorSpace = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeJPEGFromEncodedImageWithColorSpace (encodedImage, bitmapConfig, regionToDecode, length, colorSpace));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']/method[@name='decodeJPEGFromEncodedImageWithColorSpace' and count(parameter)=5 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.ColorSpace']]"
		[Register ("decodeJPEGFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;ILandroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference DecodeJPEGFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode, int length, global::Android.Graphics.ColorSpace colorSpace)
		{
			// Unlike the other JPEG key, this signature ends in a ColorSpace parameter before the
			// return type.
			const string __id = "decodeJPEGFromEncodedImageWithColorSpace.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;ILandroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [2] = new JniArgumentValue ((regionToDecode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) regionToDecode).Handle);
				__args [3] = new JniArgumentValue (length);
				// ColorSpace takes the fifth slot, after the int. A different slot order would no
				// longer match the signature in __id.
				__args [4] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (encodedImage);
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (regionToDecode);
				// ColorSpace is an object argument too, so it joins the others in being held alive
				// until the Java call returns.
				global::System.GC.KeepAlive (colorSpace);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for decodeStaticImageFromStream, filled on first request like the others.
		/// </summary>
		static Delegate cb_decodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_;
		static Delegate GetDecodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_Handler ()
		{
			if (cb_decodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_ == null)
				cb_decodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_);
			return cb_decodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Unlike the other callbacks, this one receives a Java InputStream and wraps it as a
		/// System.IO.Stream. An override therefore reads the image with ordinary .NET stream calls
		/// that are forwarded to the Java stream.
		/// </summary>
		static IntPtr n_DecodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputStream, IntPtr native_options, IntPtr native_regionToDecode)
		{
			global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The stream wrapper borrows the handle (DoNotTransfer), so the wrapper does not
			// delete Java's reference.
			global::System.IO.Stream inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.BitmapFactory.Options options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeStaticImageFromStream (inputStream, options, regionToDecode));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']/method[@name='decodeStaticImageFromStream' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='android.graphics.BitmapFactory.Options'] and parameter[3][@type='android.graphics.Rect']]"
		[Register ("decodeStaticImageFromStream", "(Ljava/io/InputStream;Landroid/graphics/BitmapFactory$Options;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_Handler")]
		protected virtual unsafe global::Com.Facebook.Common.References.CloseableReference DecodeStaticImageFromStream (global::System.IO.Stream inputStream, global::Android.Graphics.BitmapFactory.Options options, global::Android.Graphics.Rect regionToDecode)
		{
			// This method is protected, so only subclasses can call it. Its key carries the
			// InputStream and BitmapFactory.Options signature.
			const string __id = "decodeStaticImageFromStream.(Ljava/io/InputStream;Landroid/graphics/BitmapFactory$Options;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;";
			// Converting the Stream creates a local reference that this method owns. It is taken
			// before the try, so the finally always has a value to delete; the other object
			// arguments only borrow existing handles.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The converted stream handle is passed directly, with no null test here; the
				// object arguments that follow keep the zero-handle rule.
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue ((regionToDecode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) regionToDecode).Handle);
				// Same dispatch as the other decode methods: a virtual call on a plain wrapper,
				// and a nonvirtual call for a managed subclass.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the stream's local reference whether the Java call returned or threw.
				// Without it, each call would leave one more local reference in the current JNI
				// frame. The stream itself is not closed here.
				JNIEnv.DeleteLocalRef (native_inputStream);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (regionToDecode);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Callback cache for getBitmapSize, the one abstract method, which returns an int rather
		/// than an object.
		/// </summary>
		static Delegate cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_;
		static Delegate GetGetBitmapSize_IILandroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_ == null)
				cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_GetBitmapSize_IILandroid_graphics_BitmapFactory_Options_);
			return cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Returns int directly, because an int needs no handle conversion; the override's value
		/// goes back to Java as is. p0 and p1 arrive as ints, and only p2 needs wrapping.
		/// </summary>
		static int n_GetBitmapSize_IILandroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.BitmapFactory.Options p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetBitmapSize (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']/method[@name='getBitmapSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("getBitmapSize", "(IILandroid/graphics/BitmapFactory$Options;)I", "GetGetBitmapSize_IILandroid_graphics_BitmapFactory_Options_Handler")]
		public abstract int GetBitmapSize (int p0, int p1, global::Android.Graphics.BitmapFactory.Options p2);

#pragma warning disable 0169
		/// <summary>
		/// Connector for decodeFromEncodedImageWithColorSpace. It fills the cache field declared
		/// near the top of the class, following the same first-call pattern as the other getters.
		/// </summary>
		static Delegate GetDecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_Handler ()
		{
			// Its delegate type takes four reference arguments after the two leading pointers, one
			// more than the decodeFromEncodedImage callback.
			if (cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ == null)
				cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_);
			return cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_;
		}

		/// <summary>
		/// Four handles follow jnienv and this: image, config, region and colour space, in Java
		/// parameter order, each borrowed for the duration of the call.
		/// </summary>
		static IntPtr n_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, IntPtr native_colorSpace)
		{
			global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.ColorSpace colorSpace = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer);
			// Same return conversion as the other decode callbacks: a new local reference for a
			// result, or a zero handle for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeFromEncodedImageWithColorSpace (encodedImage, bitmapConfig, regionToDecode, colorSpace));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']/method[@name='decodeFromEncodedImageWithColorSpace' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='android.graphics.ColorSpace']]"
		[Register ("decodeFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;Landroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference DecodeFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode, global::Android.Graphics.ColorSpace colorSpace)
		{
			// Same method as decodeFromEncodedImage with a trailing ColorSpace parameter. It has
			// no int, unlike the JPEG colour-space variant.
			const string __id = "decodeFromEncodedImageWithColorSpace.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;Landroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [2] = new JniArgumentValue ((regionToDecode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) regionToDecode).Handle);
				// ColorSpace is the fourth and last slot. A null value is sent as a zero handle,
				// like the other object arguments.
				__args [3] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (encodedImage);
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (regionToDecode);
				global::System.GC.KeepAlive (colorSpace);
			}
		}
	}

	/// <summary>
	/// Carries the same Java class name as DefaultDecoder, and DoNotGenerateAcw means no Java
	/// counterpart is created for it. It only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/platform/DefaultDecoder", DoNotGenerateAcw=true)]
	internal class DefaultDecoderInvoker : DefaultDecoder {

		/// <summary>
		/// Public constructor the runtime can use to wrap a Java DefaultDecoder handle when no
		/// closer managed binding exists, since the abstract base cannot be instantiated.
		/// </summary>
		public DefaultDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own table, keyed to DefaultDecoderInvoker as the managed type. This lets the runtime
		/// recognise an invoker instance as the binding type itself and dispatch calls on it
		/// virtually into Java rather than treating it as a subclass.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/imagepipeline/platform/DefaultDecoder", typeof (DefaultDecoderInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports DefaultDecoderInvoker so that it matches GetType for invoker instances.
		/// ThresholdClass is inherited unchanged because the Java class is the same.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']/method[@name='getBitmapSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("getBitmapSize", "(IILandroid/graphics/BitmapFactory$Options;)I", "GetGetBitmapSize_IILandroid_graphics_BitmapFactory_Options_Handler")]
		public override unsafe int GetBitmapSize (int p0, int p1, global::Android.Graphics.BitmapFactory.Options p2)
		{
			// Key for the abstract Java method: two ints and a BitmapFactory.Options, returning an
			// int.
			const string __id = "getBitmapSize.(IILandroid/graphics/BitmapFactory$Options;)I";
			try {
				// Three slots: both ints by value, then the Options handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls getBitmapSize on the wrapped Java object and returns its int unchanged.
				// The implementation that runs is that of the object's actual Java class.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// p2 is the only object argument, so it is the only one kept alive; the two ints
				// were copied into the argument block.
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
