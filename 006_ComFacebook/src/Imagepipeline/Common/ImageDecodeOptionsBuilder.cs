/*
 * Exposes a Java builder for image decode options to managed code as a Java.Lang.Object subclass.
 * Each property getter, each setter and Build forwards to the matching Java method through the
 * shared _members table, keyed by a "name.signature" string. Setters pass one argument and wrap
 * the builder object that the Java method returns, so calls can be chained before Build produces
 * the options object. Each of these members also has a static n_ callback and a lazily cached
 * delegate, named in its Register attribute, so that Java calls on a managed subclass reach the
 * managed override. The public constructor creates the Java object first, because every later call
 * goes through Handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/common/ImageDecodeOptionsBuilder", DoNotGenerateAcw=true)]
	public partial class ImageDecodeOptionsBuilder : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, read from the peer type that _members resolved. It is the
		/// same value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so method lookups resolve against this
		/// Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and the managed type at which this
		/// binding's members are declared.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Because _members was built with
		/// typeof(ImageDecodeOptionsBuilder), this still reports the base binding type for an
		/// instance of a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject needs a peer for a
		/// handle it has not seen. The transfer argument says whether the wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		protected ImageDecodeOptionsBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single member table for the class. It binds the JNI class name to this managed type, and
		/// every getter, setter and Build looks up its Java method through it by its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/common/ImageDecodeOptionsBuilder", typeof (ImageDecodeOptionsBuilder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/constructor[@name='ImageDecodeOptionsBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImageDecodeOptionsBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and the runtime is attaching this managed peer. Creating a second Java object
			// must be skipped in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type using the no-argument signature
				// "()V". Passing this.GetType() lets a managed subclass get an instance of its own
				// Java class rather than the base one.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Hands the returned local reference to this wrapper. TransferLocalRef lets the
				// wrapper keep its own reference and release the local one, so the handle stays
				// valid after this native frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction through this wrapper, which is why SetHandle has to run
				// first.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached callback delegate for getBitmapConfig. It stays null until
		/// GetGetBitmapConfigHandler first runs and is then reused on every later request.
		/// </summary>
		static Delegate cb_getBitmapConfig;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BitmapConfig. The runtime looks
		/// it up by that name when a managed subclass must answer Java calls to getBitmapConfig.
		/// </summary>
		static Delegate GetGetBitmapConfigHandler ()
		{
			if (cb_getBitmapConfig == null)
				cb_getBitmapConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapConfig);
			return cb_getBitmapConfig;
		}

		/// <summary>
		/// Runs when Java calls getBitmapConfig on an object whose managed peer handles that
		/// method.
		/// </summary>
		static IntPtr n_GetBitmapConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to this belongs to the JNI caller and must not
			// be released here. GetObject returns the managed peer already tied to that handle.
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually so a managed override runs. It then returns a new local
			// reference that Java owns after the return; a null config becomes a zero handle,
			// which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.BitmapConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the bitmap config held by the Java builder. Bitmap.Config is a Java enum, so the
		/// value comes back as an object reference and is null if Java returns null.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap.Config BitmapConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='getBitmapConfig' and count(parameter)=0]"
			[Register ("getBitmapConfig", "()Landroid/graphics/Bitmap$Config;", "GetGetBitmapConfigHandler")]
			get {
				// Method key: the Java name, a dot, then the JNI signature. Here "()" means no
				// parameters, and the return type is Bitmap.Config, with $ marking the nested
				// class.
				const string __id = "getBitmapConfig.()Landroid/graphics/Bitmap$Config;";

				try {
					// Calls the method virtually with no arguments, so null stands in for the
					// argument array. The result is a local reference that the next line must
					// consume.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over and release the local reference.
					// If a managed peer already exists for that Java object, GetObject returns it
					// instead of creating a new wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getBitmapTransformation, created on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getBitmapTransformation;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on BitmapTransformation.
		/// </summary>
		static Delegate GetGetBitmapTransformationHandler ()
		{
			if (cb_getBitmapTransformation == null)
				cb_getBitmapTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapTransformation);
			return cb_getBitmapTransformation;
		}

		/// <summary>
		/// Java-to-managed entry for getBitmapTransformation. It follows the same steps as
		/// n_GetBitmapConfig.
		/// </summary>
		static IntPtr n_GetBitmapTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned interface is converted to a fresh local reference for the Java caller.
			// Null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.BitmapTransformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type is a managed interface, so GetObject must find or build a peer
		/// implementing IBitmapTransformation for whatever Java object comes back, or return null.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation BitmapTransformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='getBitmapTransformation' and count(parameter)=0]"
			[Register ("getBitmapTransformation", "()Lcom/facebook/imagepipeline/transformation/BitmapTransformation;", "GetGetBitmapTransformationHandler")]
			get {
				const string __id = "getBitmapTransformation.()Lcom/facebook/imagepipeline/transformation/BitmapTransformation;";

				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Local reference ownership passes to GetObject here, as in the other object
					// getters.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getColorSpace, built lazily by GetGetColorSpaceHandler.
		/// </summary>
		static Delegate cb_getColorSpace;
#pragma warning disable 0169
		static Delegate GetGetColorSpaceHandler ()
		{
			if (cb_getColorSpace == null)
				cb_getColorSpace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorSpace);
			return cb_getColorSpace;
		}

		/// <summary>
		/// Runs when Java calls getColorSpace on an object with a managed peer. The reference to
		/// this stays owned by the caller.
		/// </summary>
		static IntPtr n_GetColorSpace (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ColorSpace);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getter and wraps the android.graphics.ColorSpace it returns, or
		/// gives null.
		/// </summary>
		public virtual unsafe global::Android.Graphics.ColorSpace ColorSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='getColorSpace' and count(parameter)=0]"
			[Register ("getColorSpace", "()Landroid/graphics/ColorSpace;", "GetGetColorSpaceHandler")]
			get {
				const string __id = "getColorSpace.()Landroid/graphics/ColorSpace;";

				try {
					// No arguments are passed. The result is a local reference handed straight to
					// GetObject.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCustomImageDecoder.
		/// </summary>
		static Delegate cb_getCustomImageDecoder;
#pragma warning disable 0169
		static Delegate GetGetCustomImageDecoderHandler ()
		{
			if (cb_getCustomImageDecoder == null)
				cb_getCustomImageDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomImageDecoder);
			return cb_getCustomImageDecoder;
		}

		/// <summary>
		/// Java-to-managed entry for getCustomImageDecoder. The returned decoder is converted to a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetCustomImageDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomImageDecoder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the decoder held by the Java builder as an IImageDecoder peer, or null when Java
		/// returns null.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder CustomImageDecoder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='getCustomImageDecoder' and count(parameter)=0]"
			[Register ("getCustomImageDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetCustomImageDecoderHandler")]
			get {
				const string __id = "getCustomImageDecoder.()Lcom/facebook/imagepipeline/decoder/ImageDecoder;";

				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef releases the local reference once GetObject has its own
					// hold on the Java decoder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDecodeAllFrames.
		/// </summary>
		static Delegate cb_getDecodeAllFrames;
#pragma warning disable 0169
		static Delegate GetGetDecodeAllFramesHandler ()
		{
			if (cb_getDecodeAllFrames == null)
				cb_getDecodeAllFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecodeAllFrames);
			return cb_getDecodeAllFrames;
		}

		/// <summary>
		/// The bool is returned directly. Primitives need no handle conversion, unlike the object
		/// getters above.
		/// </summary>
		static bool n_GetDecodeAllFrames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecodeAllFrames;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag read from the Java builder on every access. Nothing is cached on the
		/// managed side, so changes made through Java are always visible here.
		/// </summary>
		public virtual unsafe bool DecodeAllFrames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='getDecodeAllFrames' and count(parameter)=0]"
			[Register ("getDecodeAllFrames", "()Z", "GetGetDecodeAllFramesHandler")]
			get {
				// "()Z" means no parameters and a boolean result.
				const string __id = "getDecodeAllFrames.()Z";

				try {
					// InvokeVirtualBooleanMethod returns the value itself, so there is no
					// reference to release.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDecodePreviewFrame.
		/// </summary>
		static Delegate cb_getDecodePreviewFrame;
#pragma warning disable 0169
		static Delegate GetGetDecodePreviewFrameHandler ()
		{
			if (cb_getDecodePreviewFrame == null)
				cb_getDecodePreviewFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecodePreviewFrame);
			return cb_getDecodePreviewFrame;
		}

		/// <summary>
		/// Java-to-managed entry; it returns the managed property's bool as is.
		/// </summary>
		static bool n_GetDecodePreviewFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DecodePreviewFrame;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag read from the Java builder through a virtual call.
		/// </summary>
		public virtual unsafe bool DecodePreviewFrame {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='getDecodePreviewFrame' and count(parameter)=0]"
			[Register ("getDecodePreviewFrame", "()Z", "GetGetDecodePreviewFrameHandler")]
			get {
				const string __id = "getDecodePreviewFrame.()Z";

				try {
					// The boolean comes back by value, with no handle to manage.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getForceStaticImage.
		/// </summary>
		static Delegate cb_getForceStaticImage;
#pragma warning disable 0169
		static Delegate GetGetForceStaticImageHandler ()
		{
			if (cb_getForceStaticImage == null)
				cb_getForceStaticImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceStaticImage);
			return cb_getForceStaticImage;
		}

		/// <summary>
		/// Java-to-managed entry for getForceStaticImage. It uses the same pattern as the other
		/// boolean callbacks.
		/// </summary>
		static bool n_GetForceStaticImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceStaticImage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag read from the Java builder, with no managed copy kept.
		/// </summary>
		public virtual unsafe bool ForceStaticImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='getForceStaticImage' and count(parameter)=0]"
			[Register ("getForceStaticImage", "()Z", "GetGetForceStaticImageHandler")]
			get {
				const string __id = "getForceStaticImage.()Z";

				try {
					// Returns the Java boolean unchanged.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMinDecodeIntervalMs.
		/// </summary>
		static Delegate cb_getMinDecodeIntervalMs;
#pragma warning disable 0169
		static Delegate GetGetMinDecodeIntervalMsHandler ()
		{
			if (cb_getMinDecodeIntervalMs == null)
				cb_getMinDecodeIntervalMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinDecodeIntervalMs);
			return cb_getMinDecodeIntervalMs;
		}

		/// <summary>
		/// Returns the managed property's int to Java with no conversion.
		/// </summary>
		static int n_GetMinDecodeIntervalMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinDecodeIntervalMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int and C# int are both 32-bit signed, so every value passes through unchanged.
		/// This side does not check its range.
		/// </summary>
		public virtual unsafe int MinDecodeIntervalMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='getMinDecodeIntervalMs' and count(parameter)=0]"
			[Register ("getMinDecodeIntervalMs", "()I", "GetGetMinDecodeIntervalMsHandler")]
			get {
				// "()I" means no parameters and an int result, which is why
				// InvokeVirtualInt32Method is used.
				const string __id = "getMinDecodeIntervalMs.()I";

				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getUseLastFrameForPreview.
		/// </summary>
		static Delegate cb_getUseLastFrameForPreview;
#pragma warning disable 0169
		static Delegate GetGetUseLastFrameForPreviewHandler ()
		{
			if (cb_getUseLastFrameForPreview == null)
				cb_getUseLastFrameForPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseLastFrameForPreview);
			return cb_getUseLastFrameForPreview;
		}

		/// <summary>
		/// Java-to-managed entry for getUseLastFrameForPreview.
		/// </summary>
		static bool n_GetUseLastFrameForPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseLastFrameForPreview;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag read from the Java builder through a virtual call.
		/// </summary>
		public virtual unsafe bool UseLastFrameForPreview {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='getUseLastFrameForPreview' and count(parameter)=0]"
			[Register ("getUseLastFrameForPreview", "()Z", "GetGetUseLastFrameForPreviewHandler")]
			get {
				const string __id = "getUseLastFrameForPreview.()Z";

				try {
					// The value is returned directly with nothing to release.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for build, created on first use by GetBuildHandler.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-to-managed entry for build. Build is a method, not a property, so the callback
		/// calls it and converts the result the same way the object getters do.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The options object returned by a managed override, or by the Java method, becomes a
			// new local reference for Java. Null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/facebook/imagepipeline/common/ImageDecodeOptions;", "GetBuildHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions Build ()
		{
			// Signature: no parameters, returning the ImageDecodeOptions class from the same Java
			// package.
			const string __id = "build.()Lcom/facebook/imagepipeline/common/ImageDecodeOptions;";

			try {
				// Builds the options on the Java side from whatever has been set on this builder.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned options object, taking over and releasing the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setBitmapConfig. The name carries the JNI parameter type so
		/// that each overload gets its own field.
		/// </summary>
		static Delegate cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
		static Delegate GetSetBitmapConfig_Landroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_ == null)
				cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBitmapConfig_Landroid_graphics_Bitmap_Config_);
			return cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// Runs when Java calls setBitmapConfig on an object with a managed peer.
		/// native_bitmapConfig is the caller's reference to the argument.
		/// </summary>
		static IntPtr n_SetBitmapConfig_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapConfig)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle also belongs to the caller, so it is wrapped with DoNotTransfer.
			// A zero handle gives null.
			global::Android.Graphics.Bitmap.Config bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter so an override runs, then gives Java a fresh local
			// reference to the builder that the setter returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBitmapConfig (bitmapConfig));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='setBitmapConfig' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap.Config']]"
		[Register ("setBitmapConfig", "(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetBitmapConfig_Landroid_graphics_Bitmap_Config_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder SetBitmapConfig (global::Android.Graphics.Bitmap.Config bitmapConfig)
		{
			// Parameter type Bitmap.Config and return type the builder, matching the Register
			// attribute above.
			const string __id = "setBitmapConfig.(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";

			try {
				// One argument slot on the stack. It is only read during the Java call, so it does
				// not need to outlive this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle, which Java receives as null. Otherwise the
				// wrapper's own JNI handle is sent.
				__args [0] = new JniArgumentValue (bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				// The call is virtual, so a Java subclass's setBitmapConfig runs if the object is
				// one.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder that the Java setter returns. When that is the same Java
				// object, GetObject returns this peer, so chained calls stay on one wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps bitmapConfig reachable until the Java call has returned, so its handle in
				// __args cannot be released by collection while Java is still using it.
				GC.KeepAlive (bitmapConfig);
			}
		}

		/// <summary>
		/// Cached callback delegate for setBitmapTransformation.
		/// </summary>
		static Delegate cb_setBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_;
#pragma warning disable 0169
		static Delegate GetSetBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_Handler ()
		{
			if (cb_setBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_ == null)
				cb_setBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_);
			return cb_setBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_;
		}

		/// <summary>
		/// Java-to-managed entry for setBitmapTransformation. The argument is wrapped as an
		/// IBitmapTransformation without taking over its reference.
		/// </summary>
		static IntPtr n_SetBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapTransformation)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation bitmapTransformation = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation> (native_bitmapTransformation, JniHandleOwnership.DoNotTransfer);
			// Passes the transformation to the virtual setter and returns the resulting builder to
			// Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBitmapTransformation (bitmapTransformation));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='setBitmapTransformation' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.transformation.BitmapTransformation']]"
		[Register ("setBitmapTransformation", "(Lcom/facebook/imagepipeline/transformation/BitmapTransformation;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder SetBitmapTransformation (global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation bitmapTransformation)
		{
			// Parameter type BitmapTransformation and return type the builder.
			const string __id = "setBitmapTransformation.(Lcom/facebook/imagepipeline/transformation/BitmapTransformation;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach Handle. An
				// IBitmapTransformation implementation that does not derive from Java.Lang.Object
				// makes this cast throw InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((bitmapTransformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapTransformation).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The builder returned by Java is wrapped, and its local reference is released by
				// GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the transformation wrapper alive until the Java call completes.
				GC.KeepAlive (bitmapTransformation);
			}
		}

		/// <summary>
		/// Cached callback delegate for setColorSpace.
		/// </summary>
		static Delegate cb_setColorSpace_Landroid_graphics_ColorSpace_;
#pragma warning disable 0169
		static Delegate GetSetColorSpace_Landroid_graphics_ColorSpace_Handler ()
		{
			if (cb_setColorSpace_Landroid_graphics_ColorSpace_ == null)
				cb_setColorSpace_Landroid_graphics_ColorSpace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetColorSpace_Landroid_graphics_ColorSpace_);
			return cb_setColorSpace_Landroid_graphics_ColorSpace_;
		}

		/// <summary>
		/// Java-to-managed entry for setColorSpace. Both the this and argument references stay
		/// owned by the caller.
		/// </summary>
		static IntPtr n_SetColorSpace_Landroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorSpace)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.ColorSpace colorSpace = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter and converts its result to a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetColorSpace (colorSpace));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='setColorSpace' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorSpace']]"
		[Register ("setColorSpace", "(Landroid/graphics/ColorSpace;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetColorSpace_Landroid_graphics_ColorSpace_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder SetColorSpace (global::Android.Graphics.ColorSpace colorSpace)
		{
			const string __id = "setColorSpace.(Landroid/graphics/ColorSpace;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null color space is sent as a zero handle; otherwise the wrapper's handle is
				// sent.
				__args [0] = new JniArgumentValue (colorSpace == null ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder. If it is this Java object, the existing peer comes
				// back.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps colorSpace reachable for the length of the Java call.
				GC.KeepAlive (colorSpace);
			}
		}

		/// <summary>
		/// Cached callback delegate for setCustomImageDecoder.
		/// </summary>
		static Delegate cb_setCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_;
#pragma warning disable 0169
		static Delegate GetSetCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Handler ()
		{
			if (cb_setCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ == null)
				cb_setCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_);
			return cb_setCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_;
		}

		/// <summary>
		/// Java-to-managed entry for setCustomImageDecoder. The decoder handle is wrapped as
		/// IImageDecoder without taking over its reference.
		/// </summary>
		static IntPtr n_SetCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customImageDecoder)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder customImageDecoder = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (native_customImageDecoder, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter and gives Java a new local reference to the builder
			// it returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCustomImageDecoder (customImageDecoder));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='setCustomImageDecoder' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.decoder.ImageDecoder']]"
		[Register ("setCustomImageDecoder", "(Lcom/facebook/imagepipeline/decoder/ImageDecoder;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder SetCustomImageDecoder (global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder customImageDecoder)
		{
			const string __id = "setCustomImageDecoder.(Lcom/facebook/imagepipeline/decoder/ImageDecoder;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the transformation, the interface must be backed by a Java.Lang.Object
				// for the cast to succeed. Null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((customImageDecoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customImageDecoder).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder returned by the Java setter.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the decoder wrapper alive until Java has returned.
				GC.KeepAlive (customImageDecoder);
			}
		}

		/// <summary>
		/// Cached callback delegate for setDecodeAllFrames. The _Z suffix matches the boolean
		/// parameter.
		/// </summary>
		static Delegate cb_setDecodeAllFrames_Z;
#pragma warning disable 0169
		static Delegate GetSetDecodeAllFrames_ZHandler ()
		{
			if (cb_setDecodeAllFrames_Z == null)
				cb_setDecodeAllFrames_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDecodeAllFrames_Z);
			return cb_setDecodeAllFrames_Z;
		}

		/// <summary>
		/// The bool arrives by value, so unlike the object setters there is no argument handle to
		/// wrap.
		/// </summary>
		static IntPtr n_SetDecodeAllFrames_Z (IntPtr jnienv, IntPtr native__this, bool decodeAllFrames)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter and returns its builder to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetDecodeAllFrames (decodeAllFrames));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='setDecodeAllFrames' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDecodeAllFrames", "(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetDecodeAllFrames_ZHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder SetDecodeAllFrames (bool decodeAllFrames)
		{
			// "(Z)" means one boolean parameter, and the return type is the builder.
			const string __id = "setDecodeAllFrames.(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes into the slot as a JNI boolean. No handle is involved, so no
				// GC.KeepAlive is needed in the finally block.
				__args [0] = new JniArgumentValue (decodeAllFrames);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder so the next setter can be called on it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setDecodePreviewFrame.
		/// </summary>
		static Delegate cb_setDecodePreviewFrame_Z;
#pragma warning disable 0169
		static Delegate GetSetDecodePreviewFrame_ZHandler ()
		{
			if (cb_setDecodePreviewFrame_Z == null)
				cb_setDecodePreviewFrame_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDecodePreviewFrame_Z);
			return cb_setDecodePreviewFrame_Z;
		}

		/// <summary>
		/// Java-to-managed entry; it passes the boolean straight to the managed setter.
		/// </summary>
		static IntPtr n_SetDecodePreviewFrame_Z (IntPtr jnienv, IntPtr native__this, bool decodePreviewFrame)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDecodePreviewFrame (decodePreviewFrame));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='setDecodePreviewFrame' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDecodePreviewFrame", "(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetDecodePreviewFrame_ZHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder SetDecodePreviewFrame (bool decodePreviewFrame)
		{
			const string __id = "setDecodePreviewFrame.(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value, with no object to keep alive.
				__args [0] = new JniArgumentValue (decodePreviewFrame);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder returned by Java, reusing this peer when the object is the
				// same.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setForceStaticImage.
		/// </summary>
		static Delegate cb_setForceStaticImage_Z;
#pragma warning disable 0169
		static Delegate GetSetForceStaticImage_ZHandler ()
		{
			if (cb_setForceStaticImage_Z == null)
				cb_setForceStaticImage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceStaticImage_Z);
			return cb_setForceStaticImage_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setForceStaticImage. It returns the builder from the managed
		/// setter to Java.
		/// </summary>
		static IntPtr n_SetForceStaticImage_Z (IntPtr jnienv, IntPtr native__this, bool forceStaticImage)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetForceStaticImage (forceStaticImage));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='setForceStaticImage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceStaticImage", "(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetForceStaticImage_ZHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder SetForceStaticImage (bool forceStaticImage)
		{
			const string __id = "setForceStaticImage.(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is stored directly in the single argument slot.
				__args [0] = new JniArgumentValue (forceStaticImage);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result's local reference is taken over and released by GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setFrom, whose argument is an existing options object.
		/// </summary>
		static Delegate cb_setFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
#pragma warning disable 0169
		static Delegate GetSetFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
		{
			if (cb_setFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
				cb_setFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_);
			return cb_setFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
		}

		/// <summary>
		/// Java-to-managed entry for setFrom. The options handle belongs to the caller and is
		/// wrapped without transfer.
		/// </summary>
		static IntPtr n_SetFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			// Forwards the options to the virtual SetFrom and returns its builder to Java as a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFrom (options));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='setFrom' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.common.ImageDecodeOptions']]"
		[Register ("setFrom", "(Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder SetFrom (global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options)
		{
			// Parameter type ImageDecodeOptions and return type the builder. It takes the same
			// class that Build returns, so an options object from Build can be passed back here.
			const string __id = "setFrom.(Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null options are sent as a zero handle, so Java receives null. This side does
				// not check for null.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whichever builder the Java setFrom returns.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the options wrapper alive until the Java call returns, so its handle in
				// __args stays valid.
				GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Cached callback delegate for setMinDecodeIntervalMs. The _I suffix matches the int
		/// parameter.
		/// </summary>
		static Delegate cb_setMinDecodeIntervalMs_I;
#pragma warning disable 0169
		static Delegate GetSetMinDecodeIntervalMs_IHandler ()
		{
			if (cb_setMinDecodeIntervalMs_I == null)
				cb_setMinDecodeIntervalMs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMinDecodeIntervalMs_I);
			return cb_setMinDecodeIntervalMs_I;
		}

		/// <summary>
		/// Java-to-managed entry; the int arrives by value and goes straight to the managed setter.
		/// </summary>
		static IntPtr n_SetMinDecodeIntervalMs_I (IntPtr jnienv, IntPtr native__this, int intervalMs)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetMinDecodeIntervalMs (intervalMs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='setMinDecodeIntervalMs' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMinDecodeIntervalMs", "(I)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetMinDecodeIntervalMs_IHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder SetMinDecodeIntervalMs (int intervalMs)
		{
			// "(I)" means one int parameter, and the return type is the builder.
			const string __id = "setMinDecodeIntervalMs.(I)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as is. Zero, negative or very large values reach Java
				// unchanged, because nothing here checks them.
				__args [0] = new JniArgumentValue (intervalMs);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder returned by the Java setter.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setUseLastFrameForPreview.
		/// </summary>
		static Delegate cb_setUseLastFrameForPreview_Z;
#pragma warning disable 0169
		static Delegate GetSetUseLastFrameForPreview_ZHandler ()
		{
			if (cb_setUseLastFrameForPreview_Z == null)
				cb_setUseLastFrameForPreview_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetUseLastFrameForPreview_Z);
			return cb_setUseLastFrameForPreview_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setUseLastFrameForPreview. It returns the builder from the
		/// managed setter.
		/// </summary>
		static IntPtr n_SetUseLastFrameForPreview_Z (IntPtr jnienv, IntPtr native__this, bool useLastFrameForPreview)
		{
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetUseLastFrameForPreview (useLastFrameForPreview));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.common']/class[@name='ImageDecodeOptionsBuilder']/method[@name='setUseLastFrameForPreview' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseLastFrameForPreview", "(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetUseLastFrameForPreview_ZHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder SetUseLastFrameForPreview (bool useLastFrameForPreview)
		{
			const string __id = "setUseLastFrameForPreview.(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is passed by value, so nothing needs to be kept alive.
				__args [0] = new JniArgumentValue (useLastFrameForPreview);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder, completing the last chainable setter in the class.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
