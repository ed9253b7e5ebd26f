/*
 * Wraps a Java object implementing the WebpBitmapFactory interface so managed code can call its
 * four decode methods and two setters over JNI. The static n_ callbacks route Java-side calls to a
 * managed IWebpBitmapFactory. Every managed method resolves and caches its method ID against
 * class_ref on first use and marshals its arguments into a stack-allocated JValue array before
 * calling Java. Any returned local reference is wrapped as a managed Bitmap, and temporary Java
 * arrays, strings or streams are released after the call. class_ref is set in the constructor and
 * deleted in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Webp {

	[global::Android.Runtime.Register ("com/facebook/common/webp/WebpBitmapFactory", DoNotGenerateAcw=true)]
	internal partial class IWebpBitmapFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.Common.Webp.IWebpBitmapFactory {
		/// <summary>
		/// Shared by all instances; resolves to the interface class itself, which Validate checks
		/// handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/webp/WebpBitmapFactory", typeof (IWebpBitmapFactoryInvoker));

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
		/// Global reference to the wrapped object's concrete class; every method-ID lookup below
		/// uses it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.Common.Webp.IWebpBitmapFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called in the base-constructor argument list, so an object that does not implement
			// the interface is rejected before any wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.webp.WebpBitmapFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset to zero so that a second Dispose does not delete the global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWebpBitmapFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a frame-bound local reference, which is promoted to a global
			// one for reuse across calls and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetDecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_Handler ()
		{
			// Created on first request and cached in a static field, so the same delegate is
			// returned every time.
			if (cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_DecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_);
			return cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_;
		}

		static IntPtr n_DecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array; this callback does not
			// copy it back after DecodeByteArray returns.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Wrapped with DoNotTransfer because the Java caller keeps ownership of the handle.
			var p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed Bitmap is turned into a new local reference, which JNI passes back to
			// Java as the return value.
			return JNIEnv.ToLocalJniHandle (__this.DecodeByteArray (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		IntPtr id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_;
		public unsafe global::Android.Graphics.Bitmap DecodeByteArray (byte[] p0, int p1, int p2, global::Android.Graphics.BitmapFactory.Options p3)
		{
			// Signature: byte array, two ints and BitmapFactory$Options, returning a Bitmap.
			if (id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "decodeByteArray", "([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			// NewArray creates a Java byte array holding a copy of p0's contents, as a local
			// reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Four slots, one per Java parameter in declaration order; the buffer lives only for
			// this call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The returned local reference is transferred to the managed Bitmap wrapper, which
			// then owns it.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef);
			// The copy-back and delete run only for a non-null p0.
			if (p0 != null) {
				// Copies the Java array's contents back into p0, so any bytes the Java method
				// wrote into the array become visible to the managed caller.
				JNIEnv.CopyArray (native_p0, p0);
				// Freed after the copy-back, since the Java array is no longer needed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetDecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_);
			return cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_;
		}

		static IntPtr n_DecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString builds a managed string from the Java string; the caller still owns
			// the handle.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The decoded Bitmap goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.DecodeFile (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_;
		public unsafe global::Android.Graphics.Bitmap DecodeFile (string p0, global::Android.Graphics.BitmapFactory.Options p1)
		{
			if (id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "decodeFile", "(Ljava/lang/String;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			// NewString creates a Java string local reference from p0; it is deleted once the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Bitmap wrapper takes ownership of the returned local reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef);
			// Released after the call, not before, because the Java method reads the string during
			// the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetDecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_);
			return cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		}

		static IntPtr n_DecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All three arguments are wrapped from caller-owned handles with DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecodeFileDescriptor (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		public unsafe global::Android.Graphics.Bitmap DecodeFileDescriptor (global::Java.IO.FileDescriptor p0, global::Android.Graphics.Rect p1, global::Android.Graphics.BitmapFactory.Options p2)
		{
			if (id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "decodeFileDescriptor", "(Ljava/io/FileDescriptor;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [3];
			// Each argument is already a Java-backed object, so its handle is passed directly and
			// no temporary reference is created or freed; null becomes a null Java reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// No temporary references were made for the arguments, so the result is returned
			// without any cleanup step.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetDecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			// The stream and file-descriptor callbacks share the _JniMarshal_PPLLL_L shape: three
			// object handles in and one object handle out.
			if (cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_);
			return cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		}

		static IntPtr n_DecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream as a managed System.IO.Stream for
			// the managed implementation.
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's Bitmap result is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.DecodeStream (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		public unsafe global::Android.Graphics.Bitmap DecodeStream (global::System.IO.Stream p0, global::Android.Graphics.Rect p1, global::Android.Graphics.BitmapFactory.Options p2)
		{
			if (id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "decodeStream", "(Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			// InputStreamAdapter wraps the managed Stream in a Java InputStream and returns a
			// local reference to it, so Java reads from p0 through that adapter during the call.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Java method reads through the adapter during this call; the Bitmap wrapper takes
			// the returned local reference.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef);
			// The adapter's local reference is released only after the call has finished reading
			// from it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_;
#pragma warning disable 0169
		static Delegate GetSetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_Handler ()
		{
			// Same lazy pattern as the other handlers; every handler here whose Java method takes
			// one object and returns void uses the _JniMarshal_PPL_V delegate type.
			if (cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ == null)
				cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_);
			return cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_;
		}

		static void n_SetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The creator handle is wrapped as an IBitmapCreator without taking ownership, then
			// handed to the managed setter.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IBitmapCreator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns nothing to Java; the setter's effect lies entirely in the managed
			// implementation.
			__this.SetBitmapCreator (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_;
		public unsafe void SetBitmapCreator (global::Com.Facebook.Common.Webp.IBitmapCreator p0)
		{
			if (id_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ == IntPtr.Zero)
				id_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ = JNIEnv.GetMethodID (class_ref, "setBitmapCreator", "(Lcom/facebook/common/webp/BitmapCreator;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the creator's existing handle, or a null Java reference when p0 is null; no
			// temporary reference is created.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_, __args);
		}

		static Delegate cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_;
#pragma warning disable 0169
		static Delegate GetSetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_Handler ()
		{
			if (cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ == null)
				cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_);
			return cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_;
		}

		static void n_SetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The logger parameter is the nested Java WebpErrorLogger interface, bound here as
			// IWebpBitmapFactoryWebpErrorLogger.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebpErrorLogger (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_;
		public unsafe void SetWebpErrorLogger (global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger p0)
		{
			if (id_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ == IntPtr.Zero)
				id_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ = JNIEnv.GetMethodID (class_ref, "setWebpErrorLogger", "(Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;)V");
			JValue* __args = stackalloc JValue [1];
			// A null logger is sent as a null Java reference, and the Java implementation decides
			// what null means.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_, __args);
		}
	}
}
