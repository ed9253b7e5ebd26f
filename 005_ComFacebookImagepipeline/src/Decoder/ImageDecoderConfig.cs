/*
 * Exposes a Java decoder configuration and its builder to managed code over JNI. A Builder either
 * wraps an existing handle or is created by its public constructor, which builds a new Java
 * object. AddDecodingCapability and OverrideDecoder pass the Java handles of their arguments to
 * the matching Java method and wrap the Builder it returns, so calls can chain. Build returns the
 * finished ImageDecoderConfig, whose two getters fetch the Java map of formats to decoders and the
 * Java list of format checkers, wrapped as managed collections. Each member also has a static n_
 * callback and a lazily cached delegate, so Java can reach a managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ImageDecoderConfig']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/ImageDecoderConfig", DoNotGenerateAcw=true)]
	public class ImageDecoderConfig : global::Java.Lang.Object {

		/// <summary>
		/// Peer metadata for the Java config class. class_ref, ThresholdClass and JniPeerMembers
		/// all read from it, and the __id keys below are looked up through its InstanceMethods and
		/// StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/ImageDecoderConfig", typeof (ImageDecoderConfig));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java config object; transfer says whether this wrapper takes over the
		/// reference in javaReference. This is the form used to wrap a config that comes back from
		/// Java, as in Build.
		/// </summary>
		protected ImageDecoderConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_GetCustomImageDecoders, created on the first request and kept in this
		/// static field for every later request.
		/// </summary>
		static Delegate cb_getCustomImageDecoders;
		static Delegate GetGetCustomImageDecodersHandler ()
		{
			if (cb_getCustomImageDecoders == null)
				cb_getCustomImageDecoders = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomImageDecoders);
			return cb_getCustomImageDecoders;
		}

		/// <summary>
		/// Java-to-managed path. It finds the managed peer for native__this without taking its
		/// reference, reads the possibly overridden CustomImageDecoders, and returns it to Java as
		/// a local handle to a map.
		/// </summary>
		static IntPtr n_GetCustomImageDecoders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<global::Com.Facebook.Imageformat.ImageFormat, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder>.ToLocalJniHandle (__this.CustomImageDecoders);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Facebook.Imageformat.ImageFormat, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> CustomImageDecoders {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ImageDecoderConfig']/method[@name='getCustomImageDecoders' and count(parameter)=0]"
			[Register ("getCustomImageDecoders", "()Ljava/util/Map;", "GetGetCustomImageDecodersHandler")]
			get {
				// The key has the form name.signature. The ()Ljava/util/Map; part means no
				// arguments and a java.util.Map result, which is why the value is wrapped as a
				// JavaDictionary.
				const string __id = "getCustomImageDecoders.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The map arrives as a local reference. TransferLocalRef gives it to the
					// JavaDictionary wrapper, so the caller does not release it separately.
					return JavaDictionary<global::Com.Facebook.Imageformat.ImageFormat, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getCustomImageFormats;
		static Delegate GetGetCustomImageFormatsHandler ()
		{
			if (cb_getCustomImageFormats == null)
				cb_getCustomImageFormats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCustomImageFormats);
			return cb_getCustomImageFormats;
		}

		/// <summary>
		/// Java-to-managed path for a managed CustomImageFormats override; its list goes back to
		/// Java as a local handle.
		/// </summary>
		static IntPtr n_GetCustomImageFormats (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker>.ToLocalJniHandle (__this.CustomImageFormats);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker> CustomImageFormats {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ImageDecoderConfig']/method[@name='getCustomImageFormats' and count(parameter)=0]"
			[Register ("getCustomImageFormats", "()Ljava/util/List;", "GetGetCustomImageFormatsHandler")]
			get {
				// Same pattern as CustomImageDecoders, but the Java result is a java.util.List of
				// format checkers, so it is wrapped as a JavaList.
				const string __id = "getCustomImageFormats.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ImageDecoderConfig']/method[@name='newBuilder' and count(parameter)=0]"
		[Register ("newBuilder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder NewBuilder ()
		{
			// Static call with no receiver, so it goes through StaticMethods and passes no
			// arguments.
			const string __id = "newBuilder.()Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the returned Builder and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ImageDecoderConfig.Builder']"
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Separate metadata for the nested Java class. JNI names a nested class with $, hence
			/// ImageDecoderConfig$Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder without creating a new one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ImageDecoderConfig.Builder']/constructor[@name='ImageDecoderConfig.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the runtime builds this managed peer for a Java
				// builder that already exists. In that case the constructor returns without
				// creating another Java object.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					// The runtime type is passed so that a managed subclass gets its own Java type
					// created. SetHandle binds the new local reference to this object before
					// FinishCreateInstance runs the no-argument Java constructor.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the three-argument callback. The Func type takes five IntPtr
			/// inputs (env, this and the three objects) and returns one IntPtr.
			/// </summary>
			static Delegate cb_addDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_;
#pragma warning disable 0169
			static Delegate GetAddDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Handler ()
			{
				if (cb_addDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ == null)
					cb_addDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_);
				return cb_addDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_;
			}

			/// <summary>
			/// Each native argument is wrapped with DoNotTransfer because the Java caller still
			/// owns those references. The Builder returned by the managed override goes back as a
			/// new local handle.
			/// </summary>
			static IntPtr n_AddDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormat, IntPtr native_imageFormatChecker, IntPtr native_decoder)
			{
				global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imageformat.ImageFormat imageFormat = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_imageFormat, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker imageFormatChecker = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker> (native_imageFormatChecker, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder decoder = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (native_decoder, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder __ret = __this.AddDecodingCapability (imageFormat, imageFormatChecker, decoder);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ImageDecoderConfig.Builder']/method[@name='addDecodingCapability' and count(parameter)=3 and parameter[1][@type='com.facebook.imageformat.ImageFormat'] and parameter[2][@type='com.facebook.imageformat.ImageFormat.FormatChecker'] and parameter[3][@type='com.facebook.imagepipeline.decoder.ImageDecoder']]"
			[Register ("addDecodingCapability", "(Lcom/facebook/imageformat/ImageFormat;Lcom/facebook/imageformat/ImageFormat$FormatChecker;Lcom/facebook/imagepipeline/decoder/ImageDecoder;)Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder;", "GetAddDecodingCapability_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imageformat_ImageFormat_FormatChecker_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder AddDecodingCapability (global::Com.Facebook.Imageformat.ImageFormat imageFormat, global::Com.Facebook.Imageformat.ImageFormat.IFormatChecker imageFormatChecker, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder decoder)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					// A null argument is sent as a zero handle, which Java receives as null; the
					// same holds for the other two slots.
					__args [0] = new JniArgumentValue ((imageFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
					__args [1] = new JniArgumentValue ((imageFormatChecker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormatChecker).Handle);
					__args [2] = new JniArgumentValue ((decoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
					// The Java method returns a Builder, which is wrapped below. This allows
					// chains such as NewBuilder().AddDecodingCapability(format, checker,
					// decoder).Build().
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addDecodingCapability.(Lcom/facebook/imageformat/ImageFormat;Lcom/facebook/imageformat/ImageFormat$FormatChecker;Lcom/facebook/imagepipeline/decoder/ImageDecoder;)Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the three wrappers reachable until the JNI call has returned, so a
					// finalizer cannot release a handle that is still in __args.
					GC.KeepAlive (imageFormat);
					GC.KeepAlive (imageFormatChecker);
					GC.KeepAlive (decoder);
				}
			}

			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Lets Java call a managed Build override; the ImageDecoderConfig it returns is handed
			/// back as a local handle.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ImageDecoderConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig;", "GetBuildHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig Build ()
			{
				const string __id = "build.()Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The new config's local reference is handed to its wrapper. That wrapper's
					// CustomImageDecoders and CustomImageFormats then read from this Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_overrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_;
#pragma warning disable 0169
			static Delegate GetOverrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Handler ()
			{
				if (cb_overrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ == null)
					cb_overrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OverrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_);
				return cb_overrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_;
			}

			/// <summary>
			/// Two-argument counterpart of the AddDecodingCapability callback: it takes a format
			/// and a decoder, but no format checker.
			/// </summary>
			static IntPtr n_OverrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormat, IntPtr native_decoder)
			{
				global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imageformat.ImageFormat imageFormat = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_imageFormat, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder decoder = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (native_decoder, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder __ret = __this.OverrideDecoder (imageFormat, decoder);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ImageDecoderConfig.Builder']/method[@name='overrideDecoder' and count(parameter)=2 and parameter[1][@type='com.facebook.imageformat.ImageFormat'] and parameter[2][@type='com.facebook.imagepipeline.decoder.ImageDecoder']]"
			[Register ("overrideDecoder", "(Lcom/facebook/imageformat/ImageFormat;Lcom/facebook/imagepipeline/decoder/ImageDecoder;)Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder;", "GetOverrideDecoder_Lcom_facebook_imageformat_ImageFormat_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder OverrideDecoder (global::Com.Facebook.Imageformat.ImageFormat imageFormat, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder decoder)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null arguments become zero handles, which Java receives as null.
					__args [0] = new JniArgumentValue ((imageFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
					__args [1] = new JniArgumentValue ((decoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
					// Unlike AddDecodingCapability, this takes no format checker; both return a
					// Builder so calls can chain.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("overrideDecoder.(Lcom/facebook/imageformat/ImageFormat;Lcom/facebook/imagepipeline/decoder/ImageDecoder;)Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps both wrappers alive until the Java call is done with their handles.
					GC.KeepAlive (imageFormat);
					GC.KeepAlive (decoder);
				}
			}

		}
	}
}
