/*
 * Lets managed code drive a Java progressive JPEG parser over JNI, and lets Java reach managed
 * overrides of it. The public constructor creates the Java parser, passing the Java handle of the
 * supplied byte array pool. After that, ParseMoreData hands an EncodedImage to the Java side and
 * returns its boolean result. BestScanNumber, BestScanEndOffset, IsJpeg and IsEndMarkerRead read
 * integers and flags back from the same Java object. The wrapper holds no parser fields of its
 * own, so every value it reports comes from the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ProgressiveJpegParser']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/ProgressiveJpegParser", DoNotGenerateAcw=true)]
	public class ProgressiveJpegParser : global::Java.Lang.Object {

		/// <summary>
		/// Peer metadata for the Java parser class. Every member below finds its Java method
		/// through it, using name.signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/ProgressiveJpegParser", typeof (ProgressiveJpegParser));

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
		/// Wraps an existing Java parser handle; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected ProgressiveJpegParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ProgressiveJpegParser']/constructor[@name='ProgressiveJpegParser' and count(parameter)=1 and parameter[1][@type='com.facebook.common.memory.ByteArrayPool']]"
		[Register (".ctor", "(Lcom/facebook/common/memory/ByteArrayPool;)V", "")]
		public unsafe ProgressiveJpegParser (global::Com.Facebook.Common.Memory.IByteArrayPool byteArrayPool) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime builds this peer for an existing Java
			// parser. In that case no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null pool is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((byteArrayPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteArrayPool).Handle);
				const string __id = "(Lcom/facebook/common/memory/ByteArrayPool;)V";
				// The runtime type and the pool argument go to StartCreateInstance. SetHandle
				// binds the new object before FinishCreateInstance runs the Java constructor with
				// the same __args.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the pool wrapper reachable until construction has finished using its
				// handle.
				GC.KeepAlive (byteArrayPool);
			}
		}

		static Delegate cb_getBestScanEndOffset;
#pragma warning disable 0169
		static Delegate GetGetBestScanEndOffsetHandler ()
		{
			if (cb_getBestScanEndOffset == null)
				cb_getBestScanEndOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBestScanEndOffset);
			return cb_getBestScanEndOffset;
		}

		/// <summary>
		/// Java-to-managed path for a managed override of BestScanEndOffset; the int goes back to
		/// Java unchanged.
		/// </summary>
		static int n_GetBestScanEndOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Decoder.ProgressiveJpegParser __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ProgressiveJpegParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BestScanEndOffset;
		}
#pragma warning restore 0169

		public virtual unsafe int BestScanEndOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ProgressiveJpegParser']/method[@name='getBestScanEndOffset' and count(parameter)=0]"
			[Register ("getBestScanEndOffset", "()I", "GetGetBestScanEndOffsetHandler")]
			get {
				const string __id = "getBestScanEndOffset.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getBestScanNumber;
#pragma warning disable 0169
		static Delegate GetGetBestScanNumberHandler ()
		{
			if (cb_getBestScanNumber == null)
				cb_getBestScanNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBestScanNumber);
			return cb_getBestScanNumber;
		}

		/// <summary>
		/// Same callback pattern as n_GetBestScanEndOffset, reading the managed BestScanNumber
		/// instead.
		/// </summary>
		static int n_GetBestScanNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Decoder.ProgressiveJpegParser __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ProgressiveJpegParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BestScanNumber;
		}
#pragma warning restore 0169

		public virtual unsafe int BestScanNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ProgressiveJpegParser']/method[@name='getBestScanNumber' and count(parameter)=0]"
			[Register ("getBestScanNumber", "()I", "GetGetBestScanNumberHandler")]
			get {
				// Same pattern as BestScanEndOffset, returning the scan number the Java object
				// reports.
				const string __id = "getBestScanNumber.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isEndMarkerRead;
#pragma warning disable 0169
		static Delegate GetIsEndMarkerReadHandler ()
		{
			if (cb_isEndMarkerRead == null)
				cb_isEndMarkerRead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEndMarkerRead);
			return cb_isEndMarkerRead;
		}

		/// <summary>
		/// Lets Java read a managed override of IsEndMarkerRead; the bool is returned directly.
		/// </summary>
		static bool n_IsEndMarkerRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Decoder.ProgressiveJpegParser __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ProgressiveJpegParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEndMarkerRead;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEndMarkerRead {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ProgressiveJpegParser']/method[@name='isEndMarkerRead' and count(parameter)=0]"
			[Register ("isEndMarkerRead", "()Z", "GetIsEndMarkerReadHandler")]
			get {
				// ()Z is the JNI form for no arguments and a boolean result, hence
				// InvokeVirtualBooleanMethod.
				const string __id = "isEndMarkerRead.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isJpeg;
#pragma warning disable 0169
		static Delegate GetIsJpegHandler ()
		{
			if (cb_isJpeg == null)
				cb_isJpeg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsJpeg);
			return cb_isJpeg;
		}

		/// <summary>
		/// Callback for a managed override of IsJpeg; it forwards that override's flag to Java.
		/// </summary>
		static bool n_IsJpeg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Decoder.ProgressiveJpegParser __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ProgressiveJpegParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsJpeg;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsJpeg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ProgressiveJpegParser']/method[@name='isJpeg' and count(parameter)=0]"
			[Register ("isJpeg", "()Z", "GetIsJpegHandler")]
			get {
				const string __id = "isJpeg.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_parseMoreData_Lcom_facebook_imagepipeline_image_EncodedImage_;
#pragma warning disable 0169
		static Delegate GetParseMoreData_Lcom_facebook_imagepipeline_image_EncodedImage_Handler ()
		{
			if (cb_parseMoreData_Lcom_facebook_imagepipeline_image_EncodedImage_ == null)
				cb_parseMoreData_Lcom_facebook_imagepipeline_image_EncodedImage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ParseMoreData_Lcom_facebook_imagepipeline_image_EncodedImage_);
			return cb_parseMoreData_Lcom_facebook_imagepipeline_image_EncodedImage_;
		}

		/// <summary>
		/// Wraps the incoming EncodedImage without taking its reference, since the Java caller
		/// still owns it, then returns the override's bool directly.
		/// </summary>
		static bool n_ParseMoreData_Lcom_facebook_imagepipeline_image_EncodedImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage)
		{
			global::Com.Facebook.Imagepipeline.Decoder.ProgressiveJpegParser __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ProgressiveJpegParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ParseMoreData (encodedImage);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='ProgressiveJpegParser']/method[@name='parseMoreData' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register ("parseMoreData", "(Lcom/facebook/imagepipeline/image/EncodedImage;)Z", "GetParseMoreData_Lcom_facebook_imagepipeline_image_EncodedImage_Handler")]
		public virtual unsafe bool ParseMoreData (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage)
		{
			const string __id = "parseMoreData.(Lcom/facebook/imagepipeline/image/EncodedImage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null encodedImage becomes a zero handle, so the Java method receives null.
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the EncodedImage wrapper alive until the Java call returns, because __args
				// holds only its raw handle.
				GC.KeepAlive (encodedImage);
			}
		}

	}
}
