/*
 * Exposes the Java ArtBitmapFactory to .NET as a subclass of PlatformBitmapFactory and carries its
 * one bound method, createBitmapInternal, across JNI in both directions. Managed callers use
 * CreateBitmapInternal, which packs the arguments and invokes the Java method through the shared
 * _members table. When Java calls that method on an object whose managed type overrides it, the
 * runtime reaches n_CreateBitmapInternal through the delegate that the handler getter caches. No
 * public constructor is bound, so instances are only wrapped from existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Bitmaps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='ArtBitmapFactory']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/bitmaps/ArtBitmapFactory", DoNotGenerateAcw=true)]
	public partial class ArtBitmapFactory : global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class; new hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type,
		/// which the binding base uses to tell this class apart from managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected ArtBitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_;
		/// <summary>
		/// The Register attribute below names this getter, so the runtime asks it for the callback
		/// when binding an override; the delegate is built on first request and reused afterwards.
		/// </summary>
		static Delegate GetCreateBitmapInternal_IILandroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_ is null)
				cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_CreateBitmapInternal_IILandroid_graphics_Bitmap_Config_);
			return cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_;
		}

		static IntPtr n_CreateBitmapInternal_IILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_bitmapConfig)
		{
			// Both wrappers are looked up with DoNotTransfer, so the references Java passed in
			// stay owned by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.ArtBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBitmapInternal (width, height, bitmapConfig));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='ArtBitmapFactory']/method[@name='createBitmapInternal' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[Register ("createBitmapInternal", "(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmapInternal_IILandroid_graphics_Bitmap_Config_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? CreateBitmapInternal (int width, int height, global::Android.Graphics.Bitmap.Config? bitmapConfig)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// A null config is sent as IntPtr.Zero, which Java receives as null.
				__args [2] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmapInternal.(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", this, __args);
				// TransferLocalRef hands the local reference returned by Java to the new wrapper,
				// which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the config wrapper, and so its handle, alive until the Java call has
				// returned.
				GC.KeepAlive (bitmapConfig);
			}
		}

		/// <summary>
		/// Resolves the Java class and method IDs for the class name given here and ties them to
		/// this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/ArtBitmapFactory", typeof (ArtBitmapFactory));
	}
}
