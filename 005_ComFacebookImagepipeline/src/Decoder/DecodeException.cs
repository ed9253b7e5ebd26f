/*
 * Wraps a Java decode-failure exception so managed code can construct, throw or catch it and read
 * back the encoded image it carries. Both public constructors build the Java object through JNI.
 * Each one marshals its arguments, allocates the Java instance, takes ownership of its handle and
 * then runs the matching Java constructor. The EncodedImage getter always calls into Java. The
 * cached delegate and n_GetEncodedImage route Java-side calls of getEncodedImage back to the
 * managed property. Every JNI lookup goes through the one shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Decoder {
	
	/// <summary>
	/// <para>Thrown on failure to decode an image. </para>
	/// </summary>
	/// <java-name>
	/// com/facebook/imagepipeline/decoder/DecodeException
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/DecodeException", DoNotGenerateAcw=true)]
	public class DecodeException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Exposes the JNI class handle that _members resolved for this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the Java class and member IDs for this type; every constructor and the getter
		/// below look up their JNI signatures through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/DecodeException", typeof (DecodeException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base object tell whether the runtime type is
		/// a managed subclass, in which case virtual calls are dispatched non-virtually to this
		/// class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer decides
		/// whether the wrapper takes over that reference.
		/// </summary>
		protected DecodeException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='DecodeException']/constructor[@name='DecodeException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/facebook/imagepipeline/image/EncodedImage;)V", "")]
		public unsafe DecodeException (string message, global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists already, so creating
			// another would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a JNI local reference, which the finally block frees even if
			// construction throws.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A null image is passed to Java as a null reference.
				__args [1] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/facebook/imagepipeline/image/EncodedImage;)V", GetType (), __args);
				// The handle is stored before the Java constructor runs, so any callback made
				// during construction can find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/facebook/imagepipeline/image/EncodedImage;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				// Keeps the image wrapper from being finalized, which would release its Java
				// reference, before the JNI call has used it.
				GC.KeepAlive (encodedImage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='DecodeException']/constructor[@name='DecodeException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/imagepipeline/image/EncodedImage;)V", "")]
		public unsafe DecodeException (string message, global::Java.Lang.Throwable t, global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				// A null cause is passed to Java as a null Throwable.
				__args [1] = new JniArgumentValue (t == null ? IntPtr.Zero : t.Handle);
				__args [2] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/imagepipeline/image/EncodedImage;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/imagepipeline/image/EncodedImage;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (t);
				GC.KeepAlive (encodedImage);
			}
		}

		static Delegate cb_getEncodedImage;
#pragma warning disable 0169
		static Delegate GetGetEncodedImageHandler ()
		{
			// The delegate is built on first request and reused afterwards, so later requests
			// share one marshalling wrapper.
			if (cb_getEncodedImage == null)
				cb_getEncodedImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodedImage);
			return cb_getEncodedImage;
		}

		static IntPtr n_GetEncodedImage (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this-reference without taking ownership of it,
			// then returns its EncodedImage to Java as a new local reference.
			global::Com.Facebook.Imagepipeline.Decoder.DecodeException __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.DecodeException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncodedImage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='DecodeException']/method[@name='getEncodedImage' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage EncodedImage {
			[Register ("getEncodedImage", "()Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImageHandler")]
			get {
				const string __id = "getEncodedImage.()Lcom/facebook/imagepipeline/image/EncodedImage;";
				try {
					// Dispatched as a virtual Java call, so a Java override of getEncodedImage is
					// honoured; the returned local reference is handed over to the wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
