/*
 * Wraps three Java native-code types for .NET: an invoker for the WebP transcoder interface, a
 * sealed class whose one static method returns an image transcoder factory, and a factory class
 * with a static transcoder getter and a static boolean field. The invoker holds a global reference
 * to the wrapped object's runtime class, looks up each method ID on it the first time it is used,
 * and releases the reference in Dispose. Its instance methods turn .NET Streams into Java stream
 * references for the duration of the call and delete them afterward. Its static n_ callbacks take
 * the reverse path, wrapping Java streams as .NET Streams for a managed implementation. The two
 * factory classes call only static Java members through their shared peer tables.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Android.Views;
using Android.Text;
using Android.Content;
using Android.Graphics;
using Android.Renderscripts;
using Android.Widget;
using Android.Database;
using Android.Util;
using System.IO;
using Java.Nio;

namespace Com.Facebook.Imagepipeline.Nativecode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/interface[@name='WebpTranscoder']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/nativecode/WebpTranscoder", DoNotGenerateAcw=true)]
	internal class IWebpTranscoderInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; the method IDs below are looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Table for the WebpTranscoder interface itself, used for the static class reference and
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/WebpTranscoder", typeof (IWebpTranscoderInvoker));

		/// <summary>
		/// Handle of the interface class; Validate checks incoming objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class rather than the interface class held in
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a handle as the interface type; transfer decides who
		/// releases the reference.
		/// </summary>
		public static global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder> (handle, transfer);

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming both classes, before any wrapper binds it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.nativecode.WebpTranscoder"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes the field, so a second Dispose skips
		/// the delete; base disposal then handles the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor takes the handle; the body then needs the
		/// bound Handle to find the object's class.
		/// </summary>
		public IWebpTranscoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local reference is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls to isWebpNativelySupported on a managed implementation, created
		/// on first request and then reused.
		/// </summary>
		static Delegate? cb_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_;
#pragma warning disable 0169
		static Delegate GetIsWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_Handler ()
		{
			if (cb_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_ == null)
				cb_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_);
			return cb_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_;
		}

		static bool n_IsWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed implementation and the ImageFormat argument without taking over
			// either reference.
			global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imageformat.ImageFormat p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsWebpNativelySupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_;
		public unsafe bool IsWebpNativelySupported (global::Com.Facebook.Imageformat.ImageFormat? p0)
		{
			// Looked up on the concrete class in class_ref; the descriptor takes one ImageFormat
			// and returns boolean.
			if (id_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_ == IntPtr.Zero)
				id_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_ = JNIEnv.GetMethodID (class_ref, "isWebpNativelySupported", "(Lcom/facebook/imageformat/ImageFormat;)Z");
			// One argument slot on the stack; the JValue built from p0 carries its handle, which
			// is zero when p0 is null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallBooleanMethod dispatches virtually, so the Java object's own implementation
			// answers.
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_, __args);
			return __rm;
		}

		static Delegate? cb_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I;
#pragma warning disable 0169
		static Delegate GetTranscodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_IHandler ()
		{
			if (cb_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I == null)
				cb_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_TranscodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I);
			return cb_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I;
		}

		static void n_TranscodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java InputStream and OutputStream handles are wrapped as .NET Streams without
			// taking ownership, so the managed implementation reads and writes through them.
			global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.TranscodeWebpToJpeg (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, filled on the first call.
		/// </summary>
		IntPtr id_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I;
		public unsafe void TranscodeWebpToJpeg (global::System.IO.Stream? p0, global::System.IO.Stream? p1, int p2)
		{
			// The descriptor (Ljava/io/InputStream;Ljava/io/OutputStream;I)V means an input
			// stream, an output stream and an int, returning void.
			if (id_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I == IntPtr.Zero)
				id_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I = JNIEnv.GetMethodID (class_ref, "transcodeWebpToJpeg", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V");
			// The .NET Streams are adapted into Java stream objects; each adapter returns a local
			// reference owned by this method.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			// Three slots in Java parameter order: input, output, then p2 as a plain int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I, __args);
			// Both stream references are freed only after the call returns, because Java uses them
			// for the whole call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate for transcodeWebpToPng callbacks, the two-argument variant.
		/// </summary>
		static Delegate? cb_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetTranscodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_ == null)
				cb_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TranscodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_);
			return cb_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_;
		}

		static void n_TranscodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same ownership-free stream wrapping as the JPEG callback, with no int argument.
			global::System.IO.Stream? p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream? p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.TranscodeWebpToPng (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_;
		public unsafe void TranscodeWebpToPng (global::System.IO.Stream? p0, global::System.IO.Stream? p1)
		{
			// The descriptor takes an input stream and an output stream and returns void.
			if (id_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "transcodeWebpToPng", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V");
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			// Two slots, input first, matching the descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_, __args);
			// The local stream references are released after the call, as in TranscodeWebpToJpeg.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeImageTranscoderFactory']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/nativecode/NativeImageTranscoderFactory", DoNotGenerateAcw=true)]
	public sealed class NativeImageTranscoderFactory : global::Java.Lang.Object {
		/// <summary>
		/// Class handle read through the shared table, for ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is the internal wrapping one, so managed code cannot create
		/// instances; the class is used through its static method.
		/// </summary>
		internal NativeImageTranscoderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/NativeImageTranscoderFactory", typeof (NativeImageTranscoderFactory));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeImageTranscoderFactory']/method[@name='getNativeImageTranscoderFactory' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getNativeImageTranscoderFactory", "(IZ)Lcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory? GetNativeImageTranscoderFactory (int maxBitmapSize, bool useDownSamplingRatio)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (maxBitmapSize);
				__args [1] = new JniArgumentValue (useDownSamplingRatio);
				// A static call on the Java class, so no instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNativeImageTranscoderFactory.(IZ)Lcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;", __args);
				// Wraps the returned factory as an IImageTranscoderFactory peer and releases the
				// local reference; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='WebpTranscoderFactory']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/nativecode/WebpTranscoderFactory", DoNotGenerateAcw=true)]
	public class WebpTranscoderFactory : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='WebpTranscoderFactory']/field[@name='sWebpTranscoderPresent']"
		[Register ("sWebpTranscoderPresent")]
		public static bool SWebpTranscoderPresent {
			// Reads the Java static field directly on every access; the Z suffix marks it boolean,
			// and nothing is cached on the managed side.
			get {
				const string __id = "sWebpTranscoderPresent.Z";

				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			// Writes the Java static field, so Java code reading sWebpTranscoderPresent sees the
			// new value.
			set {
				const string __id = "sWebpTranscoderPresent.Z";

				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java factory object.
		/// </summary>
		protected WebpTranscoderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/WebpTranscoderFactory", typeof (WebpTranscoderFactory));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='WebpTranscoderFactory']/constructor[@name='WebpTranscoderFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WebpTranscoderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java activation has already bound a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, so a managed subclass gets its own
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument ()V constructor if creation did not already do so.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='WebpTranscoderFactory']/method[@name='getWebpTranscoder' and count(parameter)=0]"
		public static unsafe global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder? WebpTranscoder {
			// Static getter: each read calls the Java getWebpTranscoder again.
			[Register ("getWebpTranscoder", "()Lcom/facebook/imagepipeline/nativecode/WebpTranscoder;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getWebpTranscoder.()Lcom/facebook/imagepipeline/nativecode/WebpTranscoder;", null);
					// The result is wrapped as an IWebpTranscoder, through the invoker above when
					// no managed implementation exists; a zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
