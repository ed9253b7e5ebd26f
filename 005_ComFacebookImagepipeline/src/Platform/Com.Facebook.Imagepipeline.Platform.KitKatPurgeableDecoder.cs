/*
 * Binds a Java subclass of DalvikPurgeableDecoder so that its two decode methods work in both
 * directions. Managed calls pack the byte reference, an optional length and the
 * BitmapFactory.Options into a stack array and invoke the Java virtual method, then wrap the
 * returned Bitmap. Calls from Java arrive through the static n_ methods, which wrap the raw
 * handles in managed peers and dispatch to the managed override, so a managed subclass can replace
 * the behaviour. Each Get...Handler builds its callback delegate on first request and caches it in
 * a static field; the Register attribute names that handler as the connector for the method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Platform {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='KitKatPurgeableDecoder']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/platform/KitKatPurgeableDecoder", DoNotGenerateAcw=true)]
	public class KitKatPurgeableDecoder : global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder {
		/// <summary>
		/// Shared lookup object for this type; it is separate from the base class's, so the class
		/// handle and method IDs belong to this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/platform/KitKatPurgeableDecoder", typeof (KitKatPurgeableDecoder));

		internal static new IntPtr class_ref {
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
		/// Used when an existing Java object is wrapped; transfer says whether this peer takes
		/// ownership of the reference.
		/// </summary>
		protected KitKatPurgeableDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until the handler is first requested, then reused for every later registration.
		/// </summary>
		static Delegate cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetDecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			// Built once and kept in the static field, so each request after the first returns the
			// same delegate.
			if (cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_);
			return cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Entry point for Java calls: it turns the JNI handles into managed objects, runs the
		/// managed override and hands back a JNI handle for the result.
		/// </summary>
		static IntPtr n_DecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bytesRef, IntPtr native_options)
		{
			// DoNotTransfer is used because these references belong to the calling JNI frame, not
			// to the managed wrappers.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.KitKatPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bytesRef = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_bytesRef, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			// The Bitmap becomes a new local reference returned to Java; a null Bitmap becomes a
			// zero handle.
			var __ret = JNIEnv.ToLocalJniHandle (__this.DecodeByteArrayAsPurgeable (bytesRef, options));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler above, which links Java's calls to this
		/// override.
		/// </summary>
		[Register ("decodeByteArrayAsPurgeable", "(Lcom/facebook/common/references/CloseableReference;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_Handler")]
		protected override unsafe global::Android.Graphics.Bitmap DecodeByteArrayAsPurgeable (global::Com.Facebook.Common.References.CloseableReference bytesRef, global::Android.Graphics.BitmapFactory.Options options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bytesRef or options is sent as a zero handle rather than rejected here.
				__args [0] = new JniArgumentValue ((bytesRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bytesRef).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The call goes through the Java object, so the Java implementation of
				// decodeByteArrayAsPurgeable produces the Bitmap.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeByteArrayAsPurgeable.(Lcom/facebook/common/references/CloseableReference;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", this, __args);
				// TransferLocalRef hands the returned local reference to the new Bitmap wrapper; a
				// zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until the call finishes so their handles stay
				// valid during it.
				global::System.GC.KeepAlive (bytesRef);
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// Same caching pattern as the callback above, for the JPEG overload that also takes a
		/// length.
		/// </summary>
		static Delegate cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetDecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_DecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_);
			return cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// The length arrives as a plain int and is passed to the managed override unchanged.
		/// </summary>
		static IntPtr n_DecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bytesRef, int length, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.KitKatPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bytesRef = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_bytesRef, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.DecodeJPEGByteArrayAsPurgeable (bytesRef, length, options));
			return __ret;
		}
#pragma warning restore 0169

		[Register ("decodeJPEGByteArrayAsPurgeable", "(Lcom/facebook/common/references/CloseableReference;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_Handler")]
		protected override unsafe global::Android.Graphics.Bitmap DecodeJPEGByteArrayAsPurgeable (global::Com.Facebook.Common.References.CloseableReference bytesRef, int length, global::Android.Graphics.BitmapFactory.Options options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bytesRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bytesRef).Handle);
				// The length is a value argument with no range check here; the Java method
				// receives exactly what the caller passed.
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeJPEGByteArrayAsPurgeable.(Lcom/facebook/common/references/CloseableReference;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", this, __args);
				// As in the overload above, the result wrapper owns the returned reference, and a
				// zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (bytesRef);
				global::System.GC.KeepAlive (options);
			}
		}

	}
}
