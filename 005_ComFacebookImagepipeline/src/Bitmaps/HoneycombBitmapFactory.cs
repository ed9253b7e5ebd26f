/*
 * Binds a Java bitmap factory that extends PlatformBitmapFactory, exposing its three-argument
 * constructor and its createBitmapInternal method to managed code. Construction creates the Java
 * object and attaches its handle to this wrapper. Method calls marshal their arguments through the
 * _members table and wrap the returned CloseableReference. A static n_ callback, reached through a
 * delegate built on first request, lets Java invoke a managed override of CreateBitmapInternal.
 * The class_ref and CreateBitmapInternal declared with new hide the base members of the same name,
 * so calls made through a PlatformBitmapFactory-typed variable bind to the base versions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Bitmaps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='HoneycombBitmapFactory']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/bitmaps/HoneycombBitmapFactory", DoNotGenerateAcw=true)]
	public partial class HoneycombBitmapFactory : global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory {
		/// <summary>
		/// Cached callback delegate for createBitmapInternal; it stays null until it is first
		/// requested.
		/// </summary>
		static Delegate cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_;
		/// <summary>
		/// Hides the base class_ref so this type reports its own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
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
		protected HoneycombBitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='HoneycombBitmapFactory']/constructor[@name='HoneycombBitmapFactory' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.bitmaps.EmptyJpegGenerator'] and parameter[2][@type='com.facebook.imagepipeline.platform.PlatformDecoder'] and parameter[3][@type='com.facebook.imagepipeline.core.CloseableReferenceFactory']]"
		[Register (".ctor", "(Lcom/facebook/imagepipeline/bitmaps/EmptyJpegGenerator;Lcom/facebook/imagepipeline/platform/PlatformDecoder;Lcom/facebook/imagepipeline/core/CloseableReferenceFactory;)V", "")]
		public unsafe HoneycombBitmapFactory (global::Com.Facebook.Imagepipeline.Bitmaps.EmptyJpegGenerator? jpegGenerator, global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder? purgeableDecoder, global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory? closeableReferenceFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument is sent as a null JNI reference. The decoder is cast to
				// Java.Lang.Object because its parameter type is an interface.
				__args [0] = new JniArgumentValue ((object?) jpegGenerator == null ? IntPtr.Zero : jpegGenerator.Handle);
				__args [1] = new JniArgumentValue ((object?) purgeableDecoder == null ? IntPtr.Zero : ((global::Java.Lang.Object) purgeableDecoder).Handle);
				__args [2] = new JniArgumentValue ((object?) closeableReferenceFactory == null ? IntPtr.Zero : closeableReferenceFactory.Handle);
				// Starts creating the Java instance for the actual runtime type given by
				// GetType(). SetHandle then takes ownership of the returned local reference.
				// FinishCreateInstance completes construction with the same signature and
				// arguments, and it needs the handle to be set first.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/bitmaps/EmptyJpegGenerator;Lcom/facebook/imagepipeline/platform/PlatformDecoder;Lcom/facebook/imagepipeline/core/CloseableReferenceFactory;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/bitmaps/EmptyJpegGenerator;Lcom/facebook/imagepipeline/platform/PlatformDecoder;Lcom/facebook/imagepipeline/core/CloseableReferenceFactory;)V", this, __args);
			} finally {
				// Keeps all three argument wrappers alive until the Java side has used their
				// handles.
				global::System.GC.KeepAlive (jpegGenerator);
				global::System.GC.KeepAlive (purgeableDecoder);
				global::System.GC.KeepAlive (closeableReferenceFactory);
			}
		}

		/// <summary>
		/// Builds the callback delegate once and returns the cached one on every later call.
		/// </summary>
		static Delegate GetCreateBitmapInternal_IILandroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_ == null)
				cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_CreateBitmapInternal_IILandroid_graphics_Bitmap_Config_);
			return cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_;
		}

		/// <summary>
		/// Runs when Java calls createBitmapInternal on a managed peer. The receiver and the config
		/// are wrapped without taking over Java's references. The CloseableReference result goes
		/// back as a new local reference, or as null when the method returns null.
		/// </summary>
		static IntPtr n_CreateBitmapInternal_IILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_bitmapConfig)
		{
			global::Com.Facebook.Imagepipeline.Bitmaps.HoneycombBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.HoneycombBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateBitmapInternal (width, height, bitmapConfig));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='HoneycombBitmapFactory']/method[@name='createBitmapInternal' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[Register ("createBitmapInternal", "(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmapInternal_IILandroid_graphics_Bitmap_Config_Handler")]
		public new virtual unsafe global::Com.Facebook.Common.References.CloseableReference? CreateBitmapInternal (int width, int height, global::Android.Graphics.Bitmap.Config? bitmapConfig)
		{
			// Lookup key made of the Java method name and its JNI signature, which returns a
			// CloseableReference.
			const string __id = "createBitmapInternal.(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// A null config becomes a null JNI argument.
				__args [2] = new JniArgumentValue ((object?) bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the config wrapper alive until the Java call has finished.
				global::System.GC.KeepAlive (bitmapConfig);
			}
		}

		/// <summary>
		/// Peer member table keyed on this factory's Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/HoneycombBitmapFactory", typeof (HoneycombBitmapFactory));
	}
}
