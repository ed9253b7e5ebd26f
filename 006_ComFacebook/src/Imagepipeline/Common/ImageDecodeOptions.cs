/*
 * Wraps a Java image-decode options object so C# code can read and write its fields and create
 * instances. Each property reads or writes the Java field with the same name through JNI, using a
 * "name.signature" id looked up by the shared static _members table. Getters for object fields
 * wrap the returned local reference as a managed peer. Setters turn the value into a temporary
 * local handle, store it, and then delete that handle. Instances come from the builder constructor
 * or from Defaults, or by wrapping an existing handle; NewBuilder supplies a builder to pass to
 * that constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Common {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/common/ImageDecodeOptions", DoNotGenerateAcw=true)]
	public class ImageDecodeOptions : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("bitmapConfig")]
		public global::Android.Graphics.Bitmap.Config BitmapConfig {
			get {
				// The id pairs the field name with its JNI type signature, so both must match the
				// Java class. TransferLocalRef passes the local reference to the wrapper, which
				// then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (_members.InstanceFields.GetObjectValue ("bitmapConfig.Landroid/graphics/Bitmap$Config;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new local reference is made for the value. The finally block deletes it even
				// if SetValue throws, and the Java field keeps its own reference to the stored
				// object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bitmapConfig.Landroid/graphics/Bitmap$Config;", this, new JniObjectReference (native_value));}
				finally {
									JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("bitmapTransformation")]
		public global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation BitmapTransformation {
			get {
				// Follows the same read-and-wrap pattern as BitmapConfig, but the result is typed
				// as the managed transformation interface.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation> (_members.InstanceFields.GetObjectValue ("bitmapTransformation.Lcom/facebook/imagepipeline/transformation/BitmapTransformation;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As with BitmapConfig, the temporary local handle exists only for the duration of
				// the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bitmapTransformation.Lcom/facebook/imagepipeline/transformation/BitmapTransformation;", this, new JniObjectReference (native_value));}
				finally {
									JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("colorSpace")]
		public global::Android.Graphics.ColorSpace ColorSpace {
			get {
				// Same wrap-and-own handling of the returned local reference as the other
				// object-typed getters.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (_members.InstanceFields.GetObjectValue ("colorSpace.Landroid/graphics/ColorSpace;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("colorSpace.Landroid/graphics/ColorSpace;", this, new JniObjectReference (native_value));}
				finally {
									JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("customImageDecoder")]
		public global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder CustomImageDecoder {
			get {
				// The field's Java type is the decoder interface, so the wrapper is returned
				// through the managed IImageDecoder interface.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (_members.InstanceFields.GetObjectValue ("customImageDecoder.Lcom/facebook/imagepipeline/decoder/ImageDecoder;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("customImageDecoder.Lcom/facebook/imagepipeline/decoder/ImageDecoder;", this, new JniObjectReference (native_value));}
				finally {
									JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("decodeAllFrames")]
		public bool DecodeAllFrames {
			get {
				// The suffix "Z" is the JNI signature for boolean. Primitive fields are copied by
				// value, so no JNI handles are made or freed.
				const string __id = "decodeAllFrames.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "decodeAllFrames.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("decodePreviewFrame")]
		public bool DecodePreviewFrame {
			get {
				const string __id = "decodePreviewFrame.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "decodePreviewFrame.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("forceStaticImage")]
		public bool ForceStaticImage {
			get {
				const string __id = "forceStaticImage.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "forceStaticImage.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("minDecodeIntervalMs")]
		public int MinDecodeIntervalMs {
			get {
				// The suffix "I" marks a JNI int. No range check is done here, so any int,
				// including a negative one, is written unchanged into the Java field.
				const string __id = "minDecodeIntervalMs.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "minDecodeIntervalMs.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("useLastFrameForPreview")]
		public bool UseLastFrameForPreview {
			get {
				const string __id = "useLastFrameForPreview.Z";
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "useLastFrameForPreview.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Every field and method accessor in this type resolves its JNI ids through this single
		/// table, which is bound to the Java class path given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/common/ImageDecodeOptions", typeof (ImageDecodeOptions));

		internal static new IntPtr class_ref {
			get {
				// Returns the Java class handle held by _members, so the same class reference
				// backs both the field and method lookups.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this binding's Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether the wrapper takes
		/// over the reference.
		/// </summary>
		protected ImageDecodeOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;)V", "")]
		public unsafe ImageDecodeOptions (global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder b) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle. If a handle is already attached anyway,
			// the constructor returns so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder is passed to Java as a zero handle, meaning Java null.
				__args [0] = new JniArgumentValue ((b == null) ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// GetType() lets the creation account for a managed subclass. The wrapper is given
				// its handle before FinishCreateInstance completes construction with the same
				// argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;)V", this, __args);
			} finally {
				// Keeps b reachable until the JNI calls that used its raw handle have finished.
				global::System.GC.KeepAlive (b);
			}
		}

		[global::Android.Runtime.Register ("defaults", "()Lcom/facebook/imagepipeline/common/ImageDecodeOptions;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions Defaults ()
		{
			try {
				// This is a static call with no arguments. The returned local reference is handed
				// to the new or reused wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("defaults.()Lcom/facebook/imagepipeline/common/ImageDecodeOptions;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("newBuilder", "()Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder NewBuilder ()
		{
			try {
				// The returned builder can be passed to the public constructor above to build a
				// configured instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBuilder.()Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
