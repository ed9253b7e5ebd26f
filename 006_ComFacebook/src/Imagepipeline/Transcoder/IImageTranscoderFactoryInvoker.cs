/*
 * Wraps a Java object that implements the ImageTranscoderFactory interface, so managed code can
 * call it through JNI, and routes Java's calls back into a managed implementation. The constructor
 * first checks the handle's Java type, then keeps a global reference to the object's runtime
 * class. That class reference is the threshold class and is also where CreateImageTranscoder looks
 * up and caches its method ID. Dispose releases it before the base object releases the instance
 * handle. Going the other way, the cached delegate leads to n_CreateImageTranscoder, which unwraps
 * Java's arguments, calls the managed CreateImageTranscoder and returns a local handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Transcoder {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/ImageTranscoderFactory", DoNotGenerateAcw=true)]
	internal class IImageTranscoderFactoryInvoker : global::Java.Lang.Object, IImageTranscoderFactory {

		/// <summary>
		/// Keyed to the interface name, so java_class_ref and Validate test against the interface
		/// itself rather than against the object's concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/transcoder/ImageTranscoderFactory", typeof (IImageTranscoderFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Global reference to the wrapped instance's own runtime class; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;
		
		public static IImageTranscoderFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageTranscoderFactory> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor takes ownership of the handle. A handle of the wrong
		/// Java type therefore throws an InvalidCastException naming its real class, and no wrapper
		/// is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.imagepipeline.transcoder.ImageTranscoderFactory'.");
			return handle;
		}
		
		/// <summary>
		/// The class reference is zeroed after deletion so that a second Dispose does not delete it
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IImageTranscoderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is valid only in the current JNI frame. It
			// is promoted to a global reference so it outlives this call, then deleted so it does
			// not take up a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and the cached one is returned after that.
		/// </summary>
		static Delegate GetCreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_ZHandler ()
		{
			if (cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z is null)
				cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z);
			return cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z;
		}
#pragma warning restore 0169
		
#pragma warning disable 0169
		/// <summary>
		/// Called from Java. The references belong to the JNI frame, so they are unwrapped with
		/// DoNotTransfer. A Java null for the format arrives as a null p0, and the result goes back
		/// as a new local reference.
		/// </summary>
		static IntPtr n_CreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imageformat.ImageFormat? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateImageTranscoder (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
		IntPtr id_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z;
		public unsafe global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder? CreateImageTranscoder (global::Com.Facebook.Imageformat.ImageFormat? p0, bool p1)
		{
			// The method ID is resolved once per wrapper, against class_ref; zero means it has not
			// been looked up yet.
			if (id_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z == IntPtr.Zero)
				id_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z = JNIEnv.GetMethodID (class_ref, "createImageTranscoder", "(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;");
			JValue* __args = stackalloc JValue [2];
			// A null p0 is sent as a zero handle, which Java sees as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it. A Java null yields null.
			global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder> (JNIEnv.CallObjectMethod (Handle, id_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

}
