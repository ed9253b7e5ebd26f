/*
 * Adapts a Java object implementing the BitmapCreator interface so managed code can call
 * createNakedBitmap with two ints and a Bitmap.Config and get back a managed Bitmap. Java can call
 * a managed IBitmapCreator through n_CreateNakedBitmap_IILandroid_graphics_Bitmap_Config_. The
 * constructor validates the handle against the interface and keeps a global reference to the
 * concrete class. CreateNakedBitmap resolves its method ID on that class once, and Dispose deletes
 * the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Webp {

	[global::Android.Runtime.Register ("com/facebook/common/webp/BitmapCreator", DoNotGenerateAcw=true)]
	internal partial class IBitmapCreatorInvoker : global::Java.Lang.Object, global::Com.Facebook.Common.Webp.IBitmapCreator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/webp/BitmapCreator", typeof (IBitmapCreatorInvoker));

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

		IntPtr class_ref;

		public static global::Com.Facebook.Common.Webp.IBitmapCreator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IBitmapCreator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the interface, naming both the
			// actual class and the expected interface in the exception message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.webp.BitmapCreator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBitmapCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is kept globally for later method lookups; the temporary local
			// one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
		static Delegate GetCreateNakedBitmap_IILandroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_ == null)
				cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_CreateNakedBitmap_IILandroid_graphics_Bitmap_Config_);
			return cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// The two ints arrive as plain values; only the config needs wrapping. The managed Bitmap
		/// result is converted to a local handle that JNI returns to Java.
		/// </summary>
		static IntPtr n_CreateNakedBitmap_IILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IBitmapCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNakedBitmap (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_createNakedBitmap_IILandroid_graphics_Bitmap_Config_;
		public unsafe global::Android.Graphics.Bitmap CreateNakedBitmap (int p0, int p1, global::Android.Graphics.Bitmap.Config p2)
		{
			if (id_createNakedBitmap_IILandroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_createNakedBitmap_IILandroid_graphics_Bitmap_Config_ = JNIEnv.GetMethodID (class_ref, "createNakedBitmap", "(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A null config is sent as a null Java reference.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// managed Bitmap wrapper to own.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNakedBitmap_IILandroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
