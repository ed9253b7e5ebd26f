/*
 * Exposes the Java Porter-Duff rounding filter through two static JNI calls. CanUseXferRoundFilter
 * reports whether the filter is available, and XferRoundBitmap rounds source into output. The
 * class is sealed and has only an internal wrapping constructor, so managed code never creates
 * instances. Every call is static and goes through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Filter {
	
	/// <summary>
	/// <para>Optimization to round bitmaps in place using Porter-Duff Xfer API in Android 4.4 (API19) and later</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/imagepipeline/filter/XferRoundFilter
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/filter/XferRoundFilter", DoNotGenerateAcw=true)]
	public sealed class XferRoundFilter : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/filter/XferRoundFilter", typeof (XferRoundFilter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal XferRoundFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.filter']/class[@name='XferRoundFilter']/method[@name='canUseXferRoundFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canUseXferRoundFilter", "()Z", "")]
		public static unsafe bool CanUseXferRoundFilter ()
		{
			const string __id = "canUseXferRoundFilter.()Z";
			try {
				// The answer comes from Java on every call; nothing is cached on the managed side.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.filter']/class[@name='XferRoundFilter']/method[@name='xferRoundBitmap' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("xferRoundBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Z)V", "")]
		public static unsafe void XferRoundBitmap (global::Android.Graphics.Bitmap output, global::Android.Graphics.Bitmap source, bool enableAntiAliasing)
		{
			const string __id = "xferRoundBitmap.(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// output comes first and source second; both are Bitmaps, so swapping them still
				// compiles while reversing their roles.
				__args [0] = new JniArgumentValue (output == null ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				__args [1] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// The flag is marshalled as a JNI boolean.
				__args [2] = new JniArgumentValue (enableAntiAliasing);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both bitmap wrappers are kept alive until Java returns, so their references stay
				// valid for the whole call.
				GC.KeepAlive (output);
				GC.KeepAlive (source);
			}
		}

	}
}
