/*
 * Exposes the Java iterative box blur through a static call that blurs a bitmap in place.
 * Alongside it sit an abstract wrapper type and a concrete invoker, used when a Java instance must
 * be wrapped but only the abstract base is known. Both types register the same Java class name,
 * and each resolves members through its own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Filter {
	
	/// <summary>
	/// <para>Blurs an image using a Gaussian Blur approximation.</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/imagepipeline/filter/IterativeBoxBlurFilter
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/filter/IterativeBoxBlurFilter", DoNotGenerateAcw=true)]
	public abstract class IterativeBoxBlurFilter : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the cached JNI IDs for the class; BoxBlurBitmapInPlace resolves its static method
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/filter/IterativeBoxBlurFilter", typeof (IterativeBoxBlurFilter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected IterativeBoxBlurFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.filter']/class[@name='IterativeBoxBlurFilter']/constructor[@name='IterativeBoxBlurFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IterativeBoxBlurFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle already exists, so a wrapper never gets a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the new local reference passes to this wrapper before the Java
				// no-argument constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.filter']/class[@name='IterativeBoxBlurFilter']/method[@name='boxBlurBitmapInPlace' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("boxBlurBitmapInPlace", "(Landroid/graphics/Bitmap;II)V", "")]
		public static unsafe void BoxBlurBitmapInPlace (global::Android.Graphics.Bitmap bitmap, int iterations, int radius)
		{
			// The method name and JNI signature take one bitmap and then two ints, which must
			// match the argument order below.
			const string __id = "boxBlurBitmapInPlace.(Landroid/graphics/Bitmap;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The bitmap is kept alive until the call returns, so its handle stays valid
				// while Java reads it.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// iterations and radius are passed unchanged; nothing on the managed side checks
				// their range.
				__args [1] = new JniArgumentValue (iterations);
				__args [2] = new JniArgumentValue (radius);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

	}

	/// <summary>
	/// A concrete wrapper that lets the runtime instantiate the abstract type around a Java handle;
	/// it supplies only the required constructor and its own peer-member table.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/filter/IterativeBoxBlurFilter", DoNotGenerateAcw=true)]
	internal class IterativeBoxBlurFilterInvoker : IterativeBoxBlurFilter {
		
		public IterativeBoxBlurFilterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/filter/IterativeBoxBlurFilter", typeof (IterativeBoxBlurFilterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ManagedPeerType here is the invoker type, since this _members was built with
		/// typeof(IterativeBoxBlurFilterInvoker).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
