/*
 * Lets managed code use a Java image-decoder class and lets Java call back into managed overrides
 * of its decode methods. Each public method turns its arguments into JNI handles and calls the
 * Java method by name and signature through the shared _members table. It then wraps the returned
 * handle as a managed object. Java calls go the other way through the n_ methods, which are
 * reached by delegates built on demand by the Get…Handler methods named in each Register
 * attribute. The constructors build the Java object only when no handle exists yet. The other
 * members report this class's Java class and managed type to the runtime.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Decoder {
	/// <summary>
	/// <para>Default image decoder. It delegates the actual image decoding to one of its members depending on the image format. </para>
	/// </summary>
	/// <java-name>com/facebook/imagepipeline/decoder/DefaultImageDecoder</java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/DefaultImageDecoder", DoNotGenerateAcw=true)]
	public class DefaultImageDecoder : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder {
		/// <summary>
		/// These five static fields cache the marshalling delegates handed to Java for the five
		/// overridable methods; each stays null until its Get…Handler method first runs, and is
		/// reused after that.
		/// </summary>
		static Delegate cb_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
		static Delegate cb_decodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
		static Delegate cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
		static Delegate cb_decodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
		/// <summary>
		/// decodeStaticImage takes no length and no quality info, so its delegate is built from a
		/// shorter delegate type than the other four.
		/// </summary>
		static Delegate cb_decodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Decode's Register attribute, this getter is how the
		/// runtime finds the callback for Java's decode; it builds the delegate once and returns
		/// the cached one on every later call.
		/// </summary>
		static Delegate GetDecode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
		{
			// The cast fixes the delegate type, and that type has to match the n_ method's
			// parameter list exactly (env, this, three object handles and one int, returning a
			// handle), or this line does not compile.
			if (cb_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
				cb_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_);
			// Java holds on to the returned delegate, so keeping it in a static field also keeps
			// it from being collected.
			return cb_decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
		}

		/// <summary>
		/// Java reaches this entry point when it calls decode on an object whose managed peer is
		/// this class or a subclass. It turns every raw handle back into a managed wrapper and
		/// calls the virtual Decode, so a managed override runs. The result goes back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Decode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, int length, IntPtr native_qualityInfo, IntPtr native_options)
		{
			// DoNotTransfer is used because these handles belong to the calling JNI frame; if the
			// wrapper took ownership, it would delete references that Java still holds.
			global::Com.Facebook.Imagepipeline.Decoder.DefaultImageDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.DefaultImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			// The IQualityInfo interface is resolved through the same GetObject lookup as the
			// class-typed arguments, so the wrapper is built for the interface type.
			global::Com.Facebook.Imagepipeline.Image.IQualityInfo qualityInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (native_qualityInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference for Java to own, so the managed
			// result object and its own handle stay valid after the return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Decode (encodedImage, length, qualityInfo, options));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='DefaultImageDecoder']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.imagepipeline.image.QualityInfo'] and parameter[4][@type='com.facebook.imagepipeline.common.ImageDecodeOptions']]"
		[Register ("decode", "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;", "GetDecode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler")]
		public unsafe virtual global::Com.Facebook.Imagepipeline.Image.CloseableImage Decode (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, int length, global::Com.Facebook.Imagepipeline.Image.IQualityInfo qualityInfo, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options)
		{
			// The id is the Java method name plus its full JNI signature. _members uses it to look
			// up and cache the method ID, so it must match the Java method exactly or the lookup
			// fails at runtime.
			const string __id = "decode.(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;";
			try {
				// The four slots follow the signature's parameter order; putting them in another
				// order would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null argument becomes IntPtr.Zero, which Java sees as null, and no exception
				// is thrown on the managed side.
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				// The int goes across by value, with no handle or conversion.
				__args [1] = new JniArgumentValue (length);
				// qualityInfo is an interface, so the explicit cast to Java.Lang.Object needs the
				// object to derive from that class; any other implementation throws
				// InvalidCastException here.
				__args [2] = new JniArgumentValue ((qualityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qualityInfo).Handle);
				__args [3] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// InvokeVirtualObjectMethod makes a normal virtual call when the object's type is
				// this class. For a managed subclass it calls non-virtually, so base.Decode from
				// an override reaches the Java code and does not loop back into the override.
				// TransferLocalRef lets the wrapper take over and release the returned local
				// reference.
				global::Com.Facebook.Imagepipeline.Image.CloseableImage __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The handles were read out of these wrappers before the call. Keeping the
				// wrappers alive until the call ends stops the collector from finalizing them and
				// releasing the Java objects while Java is still using them.
				GC.KeepAlive (encodedImage);
				GC.KeepAlive (qualityInfo);
				GC.KeepAlive (options);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the callback for Java's decodeAnimatedWebp, built on the first request
		/// and cached in its static field after that.
		/// </summary>
		static Delegate GetDecodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
		{
			// Built from the same delegate type as decode, since both Java methods take the same
			// parameter kinds.
			if (cb_decodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
				cb_decodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_DecodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_);
			return cb_decodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
		}

		/// <summary>
		/// When Java calls decodeAnimatedWebp on a managed peer, this rewraps the handles without
		/// taking ownership and dispatches to the virtual DecodeAnimatedWebp, so a managed override
		/// can replace the Java behaviour.
		/// </summary>
		static IntPtr n_DecodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, int length, IntPtr native_qualityInfo, IntPtr native_options)
		{
			global::Com.Facebook.Imagepipeline.Decoder.DefaultImageDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.DefaultImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.IQualityInfo qualityInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (native_qualityInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// The result is handed back as a new local reference for Java to own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeAnimatedWebp (encodedImage, length, qualityInfo, options));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='DefaultImageDecoder']/method[@name='decodeAnimatedWebp' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.imagepipeline.image.QualityInfo'] and parameter[4][@type='com.facebook.imagepipeline.common.ImageDecodeOptions']]"
		[Register ("decodeAnimatedWebp", "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;", "GetDecodeAnimatedWebp_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler")]
		public unsafe virtual global::Com.Facebook.Imagepipeline.Image.CloseableImage DecodeAnimatedWebp (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, int length, global::Com.Facebook.Imagepipeline.Image.IQualityInfo qualityInfo, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options)
		{
			// Only the method name differs from decode's id; the separate id gives this method its
			// own cached method ID in _members.
			const string __id = "decodeAnimatedWebp.(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;";
			try {
				// Same four-slot layout as Decode; the slot order must match the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue ((qualityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qualityInfo).Handle);
				__args [3] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// A null Java result gives a null wrapper here, and the local reference is handed
				// to the wrapper, which owns it from then on.
				global::Com.Facebook.Imagepipeline.Image.CloseableImage __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the argument wrappers reachable until the Java call has returned, because
				// only their raw handles were passed.
				GC.KeepAlive (encodedImage);
				GC.KeepAlive (qualityInfo);
				GC.KeepAlive (options);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter the runtime uses to find the callback for Java's decodeGif; it creates the
		/// delegate lazily and caches it.
		/// </summary>
		static Delegate GetDecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
		{
			// This is the third field built from the same delegate type, because the GIF method
			// takes the same parameters as decode.
			if (cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
				cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_DecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_);
			return cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
		}

		/// <summary>
		/// When Java calls decodeGif on a managed peer, this bridges into the virtual DecodeGif.
		/// Every incoming handle is wrapped without ownership, since the JNI frame still owns it.
		/// </summary>
		static IntPtr n_DecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, int length, IntPtr native_qualityInfo, IntPtr native_options)
		{
			global::Com.Facebook.Imagepipeline.Decoder.DefaultImageDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.DefaultImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.IQualityInfo qualityInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (native_qualityInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back as a local reference created for the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeGif (encodedImage, length, qualityInfo, options));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='DefaultImageDecoder']/method[@name='decodeGif' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.imagepipeline.image.QualityInfo'] and parameter[4][@type='com.facebook.imagepipeline.common.ImageDecodeOptions']]"
		[Register ("decodeGif", "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;", "GetDecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler")]
		public unsafe virtual global::Com.Facebook.Imagepipeline.Image.CloseableImage DecodeGif (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, int length, global::Com.Facebook.Imagepipeline.Image.IQualityInfo qualityInfo, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options)
		{
			// The id carries the full signature, so changing a parameter or return type on the
			// Java side needs this string changed too.
			const string __id = "decodeGif.(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;";
			try {
				// Four arguments in Java parameter order: image, int length, quality info,
				// options.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue ((qualityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qualityInfo).Handle);
				__args [3] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Virtual dispatch applies here as in Decode: a managed subclass that calls
				// base.DecodeGif reaches the Java code non-virtually.
				global::Com.Facebook.Imagepipeline.Image.CloseableImage __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Without these calls, the wrappers whose handles sit in __args could be collected
				// partway through the call.
				GC.KeepAlive (encodedImage);
				GC.KeepAlive (qualityInfo);
				GC.KeepAlive (options);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter the runtime uses for the decodeJpeg callback; the delegate is made once on first
		/// use and then reused.
		/// </summary>
		static Delegate GetDecodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
		{
			if (cb_decodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
				cb_decodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_L) n_DecodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_);
			return cb_decodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
		}

		/// <summary>
		/// When Java calls decodeJpeg on a managed peer, this bridges into the virtual DecodeJpeg.
		/// It has the same shape as the other three four-argument bridges, apart from the narrower
		/// return type.
		/// </summary>
		static IntPtr n_DecodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, int length, IntPtr native_qualityInfo, IntPtr native_options)
		{
			global::Com.Facebook.Imagepipeline.Decoder.DefaultImageDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.DefaultImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.IQualityInfo qualityInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (native_qualityInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// The CloseableStaticBitmap result is converted into a local reference that the Java
			// caller owns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeJpeg (encodedImage, length, qualityInfo, options));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='DefaultImageDecoder']/method[@name='decodeJpeg' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.imagepipeline.image.QualityInfo'] and parameter[4][@type='com.facebook.imagepipeline.common.ImageDecodeOptions']]"
		[Register ("decodeJpeg", "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableStaticBitmap;", "GetDecodeJpeg_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler")]
		public unsafe virtual global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap DecodeJpeg (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, int length, global::Com.Facebook.Imagepipeline.Image.IQualityInfo qualityInfo, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options)
		{
			// Unlike the three methods above, the id ends in CloseableStaticBitmap, the return
			// type declared in the Java signature. The return type is part of the signature match,
			// so it must be right for the method lookup to succeed.
			const string __id = "decodeJpeg.(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableStaticBitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue ((qualityInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qualityInfo).Handle);
				__args [3] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The result is wrapped as the narrower CloseableStaticBitmap type, and ownership
				// of the local reference moves to that wrapper.
				global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the arguments reachable until the Java call returns, as in the other
				// methods.
				GC.KeepAlive (encodedImage);
				GC.KeepAlive (qualityInfo);
				GC.KeepAlive (options);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the decodeStaticImage callback; its delegate type is built for two object
		/// parameters.
		/// </summary>
		static Delegate GetDecodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
		{
			// The cast uses the shorter delegate type because the n_ method below has only two
			// object parameters after env and this.
			if (cb_decodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
				cb_decodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_);
			return cb_decodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
		}

		/// <summary>
		/// When Java calls decodeStaticImage on a managed peer, this bridges into the virtual
		/// DecodeStaticImage, rewrapping only the image and the options.
		/// </summary>
		static IntPtr n_DecodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_options)
		{
			global::Com.Facebook.Imagepipeline.Decoder.DefaultImageDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.DefaultImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// The returned bitmap wrapper becomes a local reference for the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeStaticImage (encodedImage, options));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='DefaultImageDecoder']/method[@name='decodeStaticImage' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='com.facebook.imagepipeline.common.ImageDecodeOptions']]"
		[Register ("decodeStaticImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableStaticBitmap;", "GetDecodeStaticImage_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler")]
		public unsafe virtual global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap DecodeStaticImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options)
		{
			// The id has a two-parameter signature. Keeping it distinct from the four-parameter
			// ids matters because _members caches method IDs by this string.
			const string __id = "decodeStaticImage.(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableStaticBitmap;";
			try {
				// Only two slots: the encoded image and then the options, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// As with DecodeJpeg, the handle is wrapped as CloseableStaticBitmap and the
				// wrapper takes over the local reference.
				global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableStaticBitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only two wrappers were turned into raw handles here, so only those two need
				// keeping alive.
				GC.KeepAlive (encodedImage);
				GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='DefaultImageDecoder']/constructor[@name='DefaultImageDecoder' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.decoder.ImageDecoder'] and parameter[2][@type='com.facebook.imagepipeline.decoder.ImageDecoder'] and parameter[3][@type='com.facebook.imagepipeline.platform.PlatformDecoder']]"
		[Register (".ctor", "(Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/platform/PlatformDecoder;)V", "")]
		public unsafe DefaultImageDecoder (global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder animatedGifDecoder, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder animatedWebPDecoder, global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder platformDecoder)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle at zero. A non-zero handle here means the Java
			// object already existed before this constructor ran, so building a second Java
			// instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Null decoders are passed to Java as null without a check; whether the Java
			// constructor accepts them is decided on the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((animatedGifDecoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animatedGifDecoder).Handle);
				__args [1] = new JniArgumentValue ((animatedWebPDecoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animatedWebPDecoder).Handle);
				__args [2] = new JniArgumentValue ((platformDecoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platformDecoder).Handle);
				// StartCreateInstance gets GetType() so that, for a managed subclass, the Java
				// instance is made for that subclass's Java class and not the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/platform/PlatformDecoder;)V", GetType (), __args);
				// The handle is stored before FinishCreateInstance runs the Java constructor, so a
				// callback made during Java construction can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the allocated instance, using
				// the same signature and arguments as the previous step.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/platform/PlatformDecoder;)V", this, __args);
			} finally {
				// Keeps the three decoder wrappers reachable until Java construction has finished
				// with their handles.
				GC.KeepAlive (animatedGifDecoder);
				GC.KeepAlive (animatedWebPDecoder);
				GC.KeepAlive (platformDecoder);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='DefaultImageDecoder']/constructor[@name='DefaultImageDecoder' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.decoder.ImageDecoder'] and parameter[2][@type='com.facebook.imagepipeline.decoder.ImageDecoder'] and parameter[3][@type='com.facebook.imagepipeline.platform.PlatformDecoder'] and parameter[4][@type='java.util.Map']]"
		[Register (".ctor", "(Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/platform/PlatformDecoder;Ljava/util/Map;)V", "")]
		public unsafe DefaultImageDecoder (global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder animatedGifDecoder, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder animatedWebPDecoder, global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder platformDecoder, global::System.Collections.Generic.IDictionary<global::Com.Facebook.Imageformat.ImageFormat, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> customDecoders)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as the three-argument constructor: an object that already has a Java
			// side is not built a second time.
			if (Handle != IntPtr.Zero)
				return;

			// The managed dictionary is turned into a Java Map local reference before the try
			// block. That reference is owned here and is deleted in the finally block.
			IntPtr native_customDecoders = JavaDictionary<global::Com.Facebook.Imageformat.ImageFormat, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder>.ToLocalJniHandle (customDecoders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((animatedGifDecoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animatedGifDecoder).Handle);
				__args [1] = new JniArgumentValue ((animatedWebPDecoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animatedWebPDecoder).Handle);
				__args [2] = new JniArgumentValue ((platformDecoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platformDecoder).Handle);
				// The map handle is already raw, so it goes in without the null check used for the
				// wrapper arguments.
				__args [3] = new JniArgumentValue (native_customDecoders);
				// GetType() again makes the instance match the managed subclass's Java class. This
				// signature adds the Map parameter and must match the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/platform/PlatformDecoder;Ljava/util/Map;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/platform/PlatformDecoder;Ljava/util/Map;)V", this, __args);
			} finally {
				// Deleting the map's local reference stops it from lasting until the JNI frame
				// ends; the Java constructor has already received it by this point.
				JNIEnv.DeleteLocalRef (native_customDecoders);
				GC.KeepAlive (animatedGifDecoder);
				GC.KeepAlive (animatedWebPDecoder);
				GC.KeepAlive (platformDecoder);
				// customDecoders is kept alive along with the decoders, since the conversion on
				// the earlier line read from it before the Java call.
				GC.KeepAlive (customDecoders);
			}
		}

		/// <summary>
		/// Gives the JNI class reference of the Java class, taken from the shared member table
		/// instead of being looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so base-class operations resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class. It comes from the same table
		/// as class_ref, so the two always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is DefaultImageDecoder itself
		/// even when the object is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped, for example by GetObject in the n_
		/// methods; transfer says whether the new wrapper takes ownership of that reference.
		/// </summary>
		protected DefaultImageDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per class, keyed by the Java class name. It caches the method IDs for
		/// every __id string and constructor signature above, and is created once when the type is
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/DefaultImageDecoder", typeof (DefaultImageDecoder));
	}
}
