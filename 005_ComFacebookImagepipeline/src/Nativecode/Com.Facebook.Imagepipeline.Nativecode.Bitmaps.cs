/*
 * Exposes a Java class to managed code through a peer wrapper: a default constructor that creates
 * a new Java instance, and a static CopyBitmap that forwards two Android Bitmap handles to the
 * Java static method over JNI. The static _members object is created once for the type and is the
 * single route for the class handle, the peer type and both calls, which look up their Java
 * targets by JNI name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Nativecode {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='Bitmaps']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/nativecode/Bitmaps", DoNotGenerateAcw=true)]
	public class Bitmaps : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member below. The JNI type name here must match the Register attribute,
		/// or lookups resolve against the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/Bitmaps", typeof (Bitmaps));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These report this class, not a subclass, as the bound Java and managed types.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Bitmaps (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Bitmaps () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so creating
			// another would leave one of them without a wrapper.
			if (Handle != IntPtr.Zero)
				return;
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound between the two calls so that FinishCreateInstance acts on
				// this peer, and the peer takes ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("copyBitmap", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "")]
		public static unsafe void CopyBitmap (global::Android.Graphics.Bitmap dest, global::Android.Graphics.Bitmap src)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bitmap is passed as a zero handle; the Java method decides what happens
				// with it.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				_members.StaticMethods.InvokeVoidMethod ("copyBitmap.(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", __args);
			} finally {
				// Keeps both wrappers, and with them their handles, alive until the JNI call has
				// returned.
				global::System.GC.KeepAlive (dest);
				global::System.GC.KeepAlive (src);
			}
		}

	}
}
