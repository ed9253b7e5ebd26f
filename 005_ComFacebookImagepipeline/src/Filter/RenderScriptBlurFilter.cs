/*
 * Exposes the Java RenderScript blur as static calls. CanUseRenderScript asks Java whether this
 * path is available, and BlurBitmap blurs src into dest using a Context and a radius.
 * BlurMaxRadius copies the Java constant of the same name as a compile-time value, so reading it
 * needs no JNI call. An internal invoker wraps Java instances when only the abstract base type is
 * known.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Filter {
	
	/// <summary>
	/// <para>Blurs an image using a RenderScript blur kernel. This will only be used by default if using Android API19 or</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/imagepipeline/filter/RenderScriptBlurFilter
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/filter/RenderScriptBlurFilter", DoNotGenerateAcw=true)]
	public abstract class RenderScriptBlurFilter : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The shared JNI ID cache; the constructor and static calls below look up their members in
		/// it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/filter/RenderScriptBlurFilter", typeof (RenderScriptBlurFilter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RenderScriptBlurFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.filter']/class[@name='RenderScriptBlurFilter']/constructor[@name='RenderScriptBlurFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RenderScriptBlurFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so no second Java object is created for
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper owns the new reference before the Java constructor runs, so
				// callbacks during construction can reach it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.filter']/class[@name='RenderScriptBlurFilter']/field[@name='BLUR_MAX_RADIUS']"
		[Register ("BLUR_MAX_RADIUS")]
		public const int BlurMaxRadius = (int) 25;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.filter']/class[@name='RenderScriptBlurFilter']/method[@name='blurBitmap' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("blurBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/content/Context;I)V", "")]
		public static unsafe void BlurBitmap (global::Android.Graphics.Bitmap dest, global::Android.Graphics.Bitmap src, global::Android.Content.Context context, int radius)
		{
			// The argument order is dest, src, context, radius; because both bitmaps share one
			// type, swapping them still compiles but passes dest where the signature expects the
			// second Bitmap.
			const string __id = "blurBitmap.(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;Landroid/content/Context;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue (src == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [2] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// radius is passed unchanged; the managed side does not compare it with
				// BlurMaxRadius.
				__args [3] = new JniArgumentValue (radius);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three wrappers stay alive until the call returns, so none of their Java
				// references can be released mid-call.
				global::System.GC.KeepAlive (dest);
				global::System.GC.KeepAlive (src);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.filter']/class[@name='RenderScriptBlurFilter']/method[@name='canUseRenderScript' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canUseRenderScript", "()Z", "")]
		public static unsafe bool CanUseRenderScript ()
		{
			const string __id = "canUseRenderScript.()Z";
			try {
				// Each call asks Java afresh; nothing is cached here, so every check costs one JNI
				// call.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
		}

	}

	/// <summary>
	/// Invoker for the abstract class, used to wrap a Java handle when a concrete managed type is
	/// needed; it adds nothing beyond its constructor and peer table.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/filter/RenderScriptBlurFilter", DoNotGenerateAcw=true)]
	internal class RenderScriptBlurFilterInvoker : RenderScriptBlurFilter {
		
		public RenderScriptBlurFilterInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/filter/RenderScriptBlurFilter", typeof (RenderScriptBlurFilterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type as the managed peer type, because this _members was built with
		/// typeof(RenderScriptBlurFilterInvoker).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
