/*
 * Wraps a Java bitmap-creator object so managed code can call its createNakedBitmap method, and
 * lets Java call back into a managed subclass that overrides that method. Outgoing calls pack
 * width, height and config into a JNI argument array and dispatch through the shared _members
 * table. Incoming calls arrive at the static n_ method, which rebuilds managed wrappers and calls
 * the virtual CreateNakedBitmap. The callback delegate is built on first request and then kept in
 * a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Bitmaps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='HoneycombBitmapCreator']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/bitmaps/HoneycombBitmapCreator", DoNotGenerateAcw=true)]
	public partial class HoneycombBitmapCreator : global::Java.Lang.Object, global::Com.Facebook.Common.Webp.IBitmapCreator {
		/// <summary>
		/// Holds the callback delegate once it has been built; it stays null until the handler
		/// getter is first asked for it.
		/// </summary>
		static Delegate cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_;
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected HoneycombBitmapCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds the delegate on the first request only, so every later registration shares one
		/// delegate instance.
		/// </summary>
		static Delegate GetCreateNakedBitmap_IILandroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_ == null)
				cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_CreateNakedBitmap_IILandroid_graphics_Bitmap_Config_);
			return cb_createNakedBitmap_IILandroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// Entry point when Java invokes createNakedBitmap on a managed peer. The receiver and the
		/// config are looked up without taking over the caller's references, and the Bitmap result
		/// goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateNakedBitmap_IILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_bitmapConfig)
		{
			global::Com.Facebook.Imagepipeline.Bitmaps.HoneycombBitmapCreator __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.HoneycombBitmapCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateNakedBitmap (width, height, bitmapConfig));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='HoneycombBitmapCreator']/method[@name='createNakedBitmap' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[Register ("createNakedBitmap", "(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "GetCreateNakedBitmap_IILandroid_graphics_Bitmap_Config_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap? CreateNakedBitmap (int width, int height, global::Android.Graphics.Bitmap.Config? bitmapConfig)
		{
			// Key of the form name.signature, which the member table resolves to the Java method.
			const string __id = "createNakedBitmap.(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// A null config is sent to Java as a null JNI reference.
				__args [2] = new JniArgumentValue ((object?) bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper, which becomes its owner;
				// a null handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the config wrapper reachable until the Java call returns, so its handle is
				// not released in the middle of the call.
				global::System.GC.KeepAlive (bitmapConfig);
			}
		}

		/// <summary>
		/// Binds this type to its Java class name; class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/HoneycombBitmapCreator", typeof (HoneycombBitmapCreator));
	}
}
