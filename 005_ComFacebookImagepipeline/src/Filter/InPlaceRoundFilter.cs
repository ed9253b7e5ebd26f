using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Filter {
	
	/// <summary>
	/// <para>Optimization to round bitmaps in place </para>
	/// <para>No image copy involved </para>
	/// <para>The input bitmap must be a mutable bitmap. An exception will be thrown if the bitmap is immutable. </para>
	/// </summary>
	/// <java-name>
	/// com/facebook/imagepipeline/filter/InPlaceRoundFilter
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/filter/InPlaceRoundFilter", DoNotGenerateAcw=true)]
	public sealed class InPlaceRoundFilter : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One peer-member table per Java class; every static and instance call below resolves its
		/// JNI method ids through it, keyed by the name and signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/filter/InPlaceRoundFilter", typeof (InPlaceRoundFilter));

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
		/// Used by the runtime to wrap an existing Java object; the class has no public
		/// constructor, so instances only arrive from Java.
		/// </summary>
		internal InPlaceRoundFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.filter']/class[@name='InPlaceRoundFilter']/method[@name='roundBitmapInPlace' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("roundBitmapInPlace", "(Landroid/graphics/Bitmap;)V", "")]
		public static unsafe void RoundBitmapInPlace (global::Android.Graphics.Bitmap bitmap)
		{
			const string __id = "roundBitmapInPlace.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is passed to Java as a null reference, not rejected here; any null
				// check happens on the Java side.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed bitmap reachable until the Java call returns, so its handle is
				// not released while Java still uses it.
				GC.KeepAlive (bitmap);
			}
		}

	}
}
