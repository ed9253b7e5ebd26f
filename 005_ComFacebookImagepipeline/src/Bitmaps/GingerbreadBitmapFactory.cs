/*
 * Binds the Java GingerbreadBitmapFactory, another PlatformBitmapFactory subclass, and unlike
 * ArtBitmapFactory it can also be created from .NET through a parameterless constructor.
 * CreateBitmapInternal sends width, height and an optional Bitmap.Config to the Java method and
 * returns the wrapped CloseableReference. n_CreateBitmapInternal carries Java calls into managed
 * overrides, with its delegate built lazily by the handler getter. Every JNI class and method
 * lookup shares the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Bitmaps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='GingerbreadBitmapFactory']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/bitmaps/GingerbreadBitmapFactory", DoNotGenerateAcw=true)]
	public partial class GingerbreadBitmapFactory : global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory {
		/// <summary>
		/// Exposes the JNI class handle held by _members for this Java class, hiding the base class
		/// member of the same name.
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
		/// These two overrides give the binding base this class's own Java class and managed type,
		/// against which it compares the runtime type of a wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer decides whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected GingerbreadBitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='GingerbreadBitmapFactory']/constructor[@name='GingerbreadBitmapFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GingerbreadBitmapFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java peer already exists, such as during activation from the
			// Java side.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V constructor takes no arguments, so null stands in for the argument
				// array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Construction is completed only after SetHandle, so the wrapper is already tied
				// to its Java object by then.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_;
		/// <summary>
		/// Creates the callback delegate the first time the runtime asks for it and then returns
		/// the cached one.
		/// </summary>
		static Delegate GetCreateBitmapInternal_IILandroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_ is null)
				cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_CreateBitmapInternal_IILandroid_graphics_Bitmap_Config_);
			return cb_createBitmapInternal_IILandroid_graphics_Bitmap_Config_;
		}

		static IntPtr n_CreateBitmapInternal_IILandroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_bitmapConfig)
		{
			// The receiver and the config are wrapped without taking ownership, since those
			// references belong to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.GingerbreadBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed CreateBitmapInternal, which may be a subclass override,
			// and turns the result into a local reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateBitmapInternal (width, height, bitmapConfig));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='GingerbreadBitmapFactory']/method[@name='createBitmapInternal' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[Register ("createBitmapInternal", "(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", "GetCreateBitmapInternal_IILandroid_graphics_Bitmap_Config_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? CreateBitmapInternal (int width, int height, global::Android.Graphics.Bitmap.Config? bitmapConfig)
		{
			try {
				// Three argument slots live on the stack for this call only, in the order of the
				// Java signature: width, height, config.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// Java receives null when no config is given.
				__args [2] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createBitmapInternal.(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;", this, __args);
				// TransferLocalRef makes the wrapper the owner of the local reference Java
				// returned.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Stops the config wrapper from being collected, and its handle freed, before the
				// Java call returns.
				GC.KeepAlive (bitmapConfig);
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type; the InstanceMethods calls above resolve
		/// their methods through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/GingerbreadBitmapFactory", typeof (GingerbreadBitmapFactory));
	}
}
