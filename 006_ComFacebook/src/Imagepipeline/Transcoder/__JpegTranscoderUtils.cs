/*
 * Exposes the Java JpegTranscoderUtils class to managed code. Its scale, quality and
 * default-quality constants are copied as compile-time constants: denominator 8, numerators 1 to
 * 16, quality 0 to 100, default 85. Each static method is a thin wrapper that packs its arguments
 * into a stack-allocated JniArgumentValue array and calls the Java static method through a
 * "name.descriptor" string. The computation itself happens in Java, and results come back
 * unchanged. Object arguments cross as handles, with a null as a zero handle, and GC.KeepAlive
 * holds each object argument until the call returns. The one object result, a Matrix, is wrapped
 * with ownership of the returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Transcoder {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/JpegTranscoderUtils", DoNotGenerateAcw=true)]
	public class JpegTranscoderUtils : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/field[@name='SCALE_DENOMINATOR']"
		[global::Android.Runtime.Register ("SCALE_DENOMINATOR")]
		public const int ScaleDenominator = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/field[@name='MAX_SCALE_NUMERATOR']"
		[global::Android.Runtime.Register ("MAX_SCALE_NUMERATOR")]
		public const int MaxScaleNumerator = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/field[@name='MIN_SCALE_NUMERATOR']"
		[global::Android.Runtime.Register ("MIN_SCALE_NUMERATOR")]
		public const int MinScaleNumerator = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/field[@name='MIN_QUALITY']"
		[global::Android.Runtime.Register ("MIN_QUALITY")]
		public const int MinQuality = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/field[@name='MAX_QUALITY']"
		[global::Android.Runtime.Register ("MAX_QUALITY")]
		public const int MaxQuality = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/field[@name='DEFAULT_JPEG_QUALITY']"
		[global::Android.Runtime.Register ("DEFAULT_JPEG_QUALITY")]
		public const int DefaultJpegQuality = (int) 85;

		/// <summary>
		/// Member table bound to the Java class name. class_ref, instance creation and every static
		/// invocation in this class resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/transcoder/JpegTranscoderUtils", typeof (JpegTranscoderUtils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps a Java instance that already exists under the given ownership rule, without
		/// creating a new one.
		/// </summary>
		protected JpegTranscoderUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/method[@name='&lt;init&gt;' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JpegTranscoderUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this object is bound to a Java instance, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" selects the no-argument Java constructor, so the argument pointer is null.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The returned local reference is adopted before FinishCreateInstance, so the
				// object is already bound when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/method[@name='calculateDownsampleNumerator' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("calculateDownsampleNumerator", "(I)I", "")]
		public static unsafe int CalculateDownsampleNumerator (int downsampleRatio)
		{
			// The string "calculateDownsampleNumerator.(I)I" picks the Java method by name and JNI
			// descriptor. If the C# parameters change, the descriptor must change too, or the
			// method will not be found.
			try {
				// The buffer lives only for this call and must have exactly one slot per Java
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (downsampleRatio);
				// The int comes back exactly as Java computed it, with no managed-side check or
				// clamping.
				var __rm = _members.StaticMethods.InvokeInt32Method ("calculateDownsampleNumerator.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/method[@name='determineResizeRatio' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.common.ResizeOptions'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("determineResizeRatio", "(Lcom/facebook/imagepipeline/common/ResizeOptions;II)F", "")]
		public static unsafe float DetermineResizeRatio (global::Com.Facebook.Imagepipeline.Common.ResizeOptions? resizeOptions, int width, int height)
		{
			try {
				// Three slots, in the descriptor's order: the options object, then width, then
				// height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null resizeOptions is sent as a zero handle, i.e. Java null. Whether that is
				// accepted is up to the Java method.
				__args [0] = new JniArgumentValue (resizeOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				// The descriptor ends in F, so the float result is read with InvokeSingleMethod.
				var __rm = _members.StaticMethods.InvokeSingleMethod ("determineResizeRatio.(Lcom/facebook/imagepipeline/common/ResizeOptions;II)F", __args);
				return __rm;
			} finally {
				// Keeping the wrapper reachable until the JNI call has finished stops its
				// finalizer from releasing the Java reference while the raw handle is still in
				// use.
				global::System.GC.KeepAlive (resizeOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/method[@name='getForceRotatedInvertedExifOrientation' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.common.RotationOptions'] and parameter[2][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[global::Android.Runtime.Register ("getForceRotatedInvertedExifOrientation", "(Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/image/EncodedImage;)I", "")]
		public static unsafe int GetForceRotatedInvertedExifOrientation (global::Com.Facebook.Imagepipeline.Common.RotationOptions? rotationOptions, global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage)
		{
			try {
				// The slot order must match the descriptor: RotationOptions first, then
				// EncodedImage.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (rotationOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) rotationOptions).Handle);
				__args [1] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				// Returns the Java int directly, and any exception raised in Java comes through
				// this call.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getForceRotatedInvertedExifOrientation.(Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/image/EncodedImage;)I", __args);
				return __rm;
			} finally {
				// Both object arguments are held alive until the call returns, for the same reason
				// as in DetermineResizeRatio.
				global::System.GC.KeepAlive (rotationOptions);
				global::System.GC.KeepAlive (encodedImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/method[@name='getRotationAngle' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.common.RotationOptions'] and parameter[2][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[global::Android.Runtime.Register ("getRotationAngle", "(Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/image/EncodedImage;)I", "")]
		public static unsafe int GetRotationAngle (global::Com.Facebook.Imagepipeline.Common.RotationOptions? rotationOptions, global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage)
		{
			try {
				// Same argument shape as GetForceRotatedInvertedExifOrientation, but it targets
				// the separate getRotationAngle method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (rotationOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) rotationOptions).Handle);
				__args [1] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				// The descriptor string must name getRotationAngle; sharing the signature with the
				// previous method makes a copy-paste mismatch easy to miss.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getRotationAngle.(Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/image/EncodedImage;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (rotationOptions);
				global::System.GC.KeepAlive (encodedImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/method[@name='getSoftwareNumerator' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.common.RotationOptions'] and parameter[2][@type='com.facebook.imagepipeline.common.ResizeOptions'] and parameter[3][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("getSoftwareNumerator", "(Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;Lcom/facebook/imagepipeline/image/EncodedImage;Z)I", "")]
		public static unsafe int GetSoftwareNumerator (global::Com.Facebook.Imagepipeline.Common.RotationOptions? rotationOptions, global::Com.Facebook.Imagepipeline.Common.ResizeOptions? resizeOptions, global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, bool resizingEnabled)
		{
			try {
				// Four slots: three object handles in descriptor order, then the bool, which is
				// packed as a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (rotationOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) rotationOptions).Handle);
				__args [1] = new JniArgumentValue (resizeOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
				__args [2] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [3] = new JniArgumentValue (resizingEnabled);
				// Every object argument may be null, and each one is sent as a zero handle.
				var __rm = _members.StaticMethods.InvokeInt32Method ("getSoftwareNumerator.(Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;Lcom/facebook/imagepipeline/image/EncodedImage;Z)I", __args);
				return __rm;
			} finally {
				// Each of the three object arguments is kept alive so that none of their handles
				// is freed during the call.
				global::System.GC.KeepAlive (rotationOptions);
				global::System.GC.KeepAlive (resizeOptions);
				global::System.GC.KeepAlive (encodedImage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/method[@name='getTransformationMatrix' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='com.facebook.imagepipeline.common.RotationOptions']]"
		[global::Android.Runtime.Register ("getTransformationMatrix", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/RotationOptions;)Landroid/graphics/Matrix;", "")]
		public static unsafe global::Android.Graphics.Matrix? GetTransformationMatrix (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Com.Facebook.Imagepipeline.Common.RotationOptions? rotationOptions)
		{
			try {
				// The argument order is the reverse of GetRotationAngle: EncodedImage comes first,
				// then RotationOptions, as the descriptor requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue (rotationOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) rotationOptions).Handle);
				// The result is read as an object reference whose declared Java type is
				// android.graphics.Matrix.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTransformationMatrix.(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/RotationOptions;)Landroid/graphics/Matrix;", __args);
				// TransferLocalRef lets the Matrix wrapper take over the returned local reference.
				// A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (encodedImage);
				global::System.GC.KeepAlive (rotationOptions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/method[@name='isExifOrientationAllowed' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isExifOrientationAllowed", "(I)Z", "")]
		public static unsafe bool IsExifOrientationAllowed (int exifOrientation)
		{
			try {
				// A single int slot for the orientation value, sent unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (exifOrientation);
				// The descriptor ends in Z, so the result is read with InvokeBooleanMethod.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isExifOrientationAllowed.(I)Z", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/method[@name='isRotationAngleAllowed' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isRotationAngleAllowed", "(I)Z", "")]
		public static unsafe bool IsRotationAngleAllowed (int degrees)
		{
			try {
				// The degrees value is sent as given, with no managed normalization.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (degrees);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isRotationAngleAllowed.(I)Z", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='JpegTranscoderUtils']/method[@name='roundNumerator' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("roundNumerator", "(FF)I", "")]
		public static unsafe int RoundNumerator (float maxRatio, float roundUpFraction)
		{
			try {
				// Both floats are sent as JNI floats, in descriptor order: maxRatio, then
				// roundUpFraction.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (maxRatio);
				__args [1] = new JniArgumentValue (roundUpFraction);
				// The int numerator comes back exactly as Java computed it.
				var __rm = _members.StaticMethods.InvokeInt32Method ("roundNumerator.(FF)I", __args);
				return __rm;
			} finally {
			}
		}
	}
}
