/*
 * Binds a Java subclass of DefaultDecoder and overrides GetBitmapSize in both directions. Managed
 * callers put width, height and options into a three-slot argument array and get back the Java
 * method's int result. Java callers reach the managed override through n_GetBitmapSize once the
 * cached handler delegate has been registered. Only options is a reference, so it alone needs a
 * handle and a KeepAlive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Platform {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='OreoDecoder']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/platform/OreoDecoder", DoNotGenerateAcw=true)]
	public class OreoDecoder : global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/platform/OreoDecoder", typeof (OreoDecoder));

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

		protected OreoDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate, created by the handler on first request.
		/// </summary>
		static Delegate cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetGetBitmapSize_IILandroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_ == null)
				cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_GetBitmapSize_IILandroid_graphics_BitmapFactory_Options_);
			return cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// The result is a primitive int, so it goes back to Java directly, with no JNI handle
		/// conversion as the decode callbacks need.
		/// </summary>
		static int n_GetBitmapSize_IILandroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.OreoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBitmapSize (width, height, options);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute ties this override to the handler above, so a Java call to
		/// getBitmapSize reaches it.
		/// </summary>
		[Register ("getBitmapSize", "(IILandroid/graphics/BitmapFactory$Options;)I", "GetGetBitmapSize_IILandroid_graphics_BitmapFactory_Options_Handler")]
		public override unsafe int GetBitmapSize (int width, int height, global::Android.Graphics.BitmapFactory.Options options)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// A null options is passed as a zero handle; width and height are sent as given,
				// with no range check here.
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The Java method's int is returned unchanged, so whatever units it uses reach the
				// caller as they are.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBitmapSize.(IILandroid/graphics/BitmapFactory$Options;)I", this, __args);
				return __rm;
			} finally {
				// Only options holds a Java reference; width and height are values and need no
				// keep-alive.
				global::System.GC.KeepAlive (options);
			}
		}

	}
}
