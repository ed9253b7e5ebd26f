/*
 * Exposes a Java decoder class to managed code over JNI, in both directions. Outbound, each method
 * packs its arguments as JNI values, with a null argument sent as a zero handle. It then invokes
 * the Java method through the shared static member table _members, looked up by name plus JNI
 * signature, and wraps the returned reference. Inbound, each overridable method has a static
 * handler getter that lazily builds and caches a delegate to an n_ trampoline; the trampoline
 * turns raw JNI handles back into managed wrappers, calls the managed method and hands Java a
 * local reference to the result. The two abstract byte-array decode methods have no body here, so
 * a concrete subclass must supply them. The static members Eoi, EndsWithEOI and
 * GetBitmapFactoryOptions call Java statics directly and need no instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Nativecode {
	/// <summary>
	/// Binds this managed type to the Java class at the given path. DoNotGenerateAcw marks it as
	/// standing for an existing Java class, so no Java wrapper type is produced for this class
	/// itself. Managed subclasses still get their own Java counterparts, which is how their
	/// overrides become reachable from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/nativecode/DalvikPurgeableDecoder", DoNotGenerateAcw=true)]
	public abstract class DalvikPurgeableDecoder : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder {
		/// <summary>
		/// Each of these seven fields caches the delegate for one Java-to-managed callback. A field
		/// stays null until its handler getter first runs; later calls to that getter return the
		/// same delegate. Because the field is static, it also keeps the delegate reachable for as
		/// long as the type is loaded.
		/// </summary>
		static Delegate cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_;
		static Delegate cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
		static Delegate cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_;
		static Delegate cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_;
		static Delegate cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I;
		static Delegate cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_;
		static Delegate cb_pinBitmap_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='decodeByteArrayAsPurgeable' and count(parameter)=2 and parameter[1][@type='com.facebook.common.references.CloseableReference'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeByteArrayAsPurgeable", "(Lcom/facebook/common/references/CloseableReference;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_Handler")]
		protected abstract global::Android.Graphics.Bitmap DecodeByteArrayAsPurgeable (global::Com.Facebook.Common.References.CloseableReference p0, global::Android.Graphics.BitmapFactory.Options p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='decodeJPEGByteArrayAsPurgeable' and count(parameter)=3 and parameter[1][@type='com.facebook.common.references.CloseableReference'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeJPEGByteArrayAsPurgeable", "(Lcom/facebook/common/references/CloseableReference;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_Handler")]
		protected abstract global::Android.Graphics.Bitmap DecodeJPEGByteArrayAsPurgeable (global::Com.Facebook.Common.References.CloseableReference p0, int p1, global::Android.Graphics.BitmapFactory.Options p2);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/field[@name='EOI']"
		[Register ("EOI")]
		protected static IList<byte> Eoi {
			// No value is cached on the managed side; every read of Eoi goes to Java again.
			get {
				// The string names the Java static field followed by its JNI type, a byte array.
				// The call returns a local reference to that array.
				var __v = _members.StaticFields.GetObjectValue ("EOI.[B");
				// TransferLocalRef makes the returned wrapper the owner of the local reference
				// from GetObjectValue, so the reference is released with the wrapper rather than
				// leaking in the current JNI frame.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the inherited class_ref. Code using this type's class_ref
		/// therefore gets the JNI class handle of this Java class, taken from _members, instead of
		/// the base class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members makes the base Java.Lang.Object machinery resolve members
		/// against this Java class rather than against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle this binding is tied to. Together with ThresholdType, the runtime
		/// compares an instance's actual type against it when it decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is DalvikPurgeableDecoder itself, not the
		/// runtime type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses this path when a Java object
		/// needs a managed peer. The transfer value tells the base class whether to take over
		/// javaReference or leave it owned by the caller.
		/// </summary>
		protected DalvikPurgeableDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every method and property in this class. It is bound to the Java class path
		/// and this managed type, and each Java call is found in it by a "name.signature" string.
		/// Being static readonly, it is built once, when the type initializes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/DalvikPurgeableDecoder", typeof (DalvikPurgeableDecoder));

		/// <summary>
		/// Maps to the Java no-argument constructor; subclasses call it to create a new Java object
		/// together with its managed peer.
		/// </summary>
		[Register (".ctor", "()V", "")]
		protected unsafe DalvikPurgeableDecoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to the base leaves Handle unset. A non-zero Handle here
			// therefore means a Java object was already attached to this instance, as when the
			// runtime builds the managed peer of an object Java created. In that case the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed instead of this class's own type, so that for a managed
				// subclass the Java object created belongs to that subclass's Java counterpart and
				// its overrides can be reached from Java.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds the new reference to this wrapper and takes over the local
				// reference. It comes before FinishCreateInstance, so the Java constructor runs
				// against a peer that is already attached.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named as the connector in the Register attribute of DecodeByteArrayAsPurgeable, so the
		/// runtime calls it when it binds that Java method to managed code.
		/// JNINativeWrapper.CreateDelegate wraps the trampoline with exception handling, so a
		/// managed exception inside it is reported back to Java instead of escaping across the
		/// native boundary.
		/// </summary>
		static Delegate GetDecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			// Only the first call creates the delegate; later calls skip straight to the return
			// and reuse it.
			if (cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_);
			return cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Entry point for Java calls to decodeByteArrayAsPurgeable. jnienv is the JNI environment,
		/// native__this is the Java receiver, and native_p0 and native_p1 are raw references to the
		/// two arguments.
		/// </summary>
		static IntPtr n_DecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds or creates the managed peer of the Java receiver. DoNotTransfer is used
			// because these references stay owned by the JNI call and must not be released by the
			// wrappers made here.
			global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle here yields a null wrapper, so a Java null argument reaches the
			// managed method as null.
			global::Com.Facebook.Common.References.CloseableReference p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.BitmapFactory.Options p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_p1, JniHandleOwnership.DoNotTransfer);
			// DecodeByteArrayAsPurgeable is abstract, so this call always lands in a concrete
			// subclass's override.
			global::Android.Graphics.Bitmap __ret = __this.DecodeByteArrayAsPurgeable (p0, p1);
			// ToLocalJniHandle gives Java a new local reference to the returned Bitmap. A null
			// result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Connector for the virtual DecodeFromEncodedImage. When a managed subclass overrides it,
		/// Java calls to decodeFromEncodedImage reach that override through this delegate.
		/// </summary>
		static Delegate GetDecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Handler ()
		{
			if (cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ == null)
				cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_);
			return cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Receives the receiver plus three argument references, in the same order as the Java
		/// parameters.
		/// </summary>
		static IntPtr n_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode)
		{
			global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override, if any, handles the Java call. The
			// returned CloseableReference is passed back to Java as a local reference.
			global::Com.Facebook.Common.References.CloseableReference __ret = __this.DecodeFromEncodedImage (encodedImage, bitmapConfig, regionToDecode);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='decodeFromEncodedImage' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect']]"
		[Register ("decodeFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference DecodeFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode)
		{
			// The try/finally makes sure the KeepAlive calls run even if the Java call throws.
			try {
				 // The argument buffer lives on the stack and is sized to the three parameters,
				 // which is why the method is marked unsafe; it needs no freeing.
				 var __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as IntPtr.Zero, which Java receives as null. Nothing
				// here rejects null, so any check is left to the Java method.
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [2] = new JniArgumentValue ((regionToDecode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) regionToDecode).Handle);
				// InvokeVirtualObjectMethod uses this class's member table to choose between
				// virtual and non-virtual dispatch. A managed override that calls base therefore
				// reaches the Java method instead of re-entering its own override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeFromEncodedImage.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;", this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper; a zero
				// handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The raw handles were read from these wrappers before the call. KeepAlive keeps
				// the wrappers reachable until the Java call has finished; without it, a wrapper
				// could be collected mid-call and its Java reference dropped.
				GC.KeepAlive (encodedImage);
				GC.KeepAlive (bitmapConfig);
				GC.KeepAlive (regionToDecode);
			}
		}

		/// <summary>
		/// Connector for the virtual DecodeFromEncodedImageWithColorSpace; it caches its delegate
		/// in its own static field, apart from the one used by DecodeFromEncodedImage.
		/// </summary>
		static Delegate GetDecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_Handler ()
		{
			if (cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ == null)
				cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_);
			return cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_;
		}

		/// <summary>
		/// Works like the decodeFromEncodedImage entry point, with a fourth reference for the
		/// colour space.
		/// </summary>
		static IntPtr n_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, IntPtr native_colorSpace)
		{
			global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
			// The colour space is wrapped with DoNotTransfer like the other arguments; a zero
			// handle gives null.
			global::Android.Graphics.ColorSpace colorSpace = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.References.CloseableReference __ret = __this.DecodeFromEncodedImageWithColorSpace (encodedImage, bitmapConfig, regionToDecode, colorSpace);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='decodeFromEncodedImageWithColorSpace' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='android.graphics.ColorSpace']]"
		[Register ("decodeFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;Landroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference DecodeFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode, global::Android.Graphics.ColorSpace colorSpace)
		{
			// Same outbound pattern as DecodeFromEncodedImage, with the colour space added as the
			// fourth argument.
			try {
				 var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [2] = new JniArgumentValue ((regionToDecode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) regionToDecode).Handle);
				// The buffer slots must follow the Java parameter order, so the colour space goes
				// into index 3.
				__args [3] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				// Only the name and signature string set this apart from the three-argument
				// method. The signature must match the Java declaration exactly, or the lookup in
				// _members fails when the method is called.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeFromEncodedImageWithColorSpace.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;Landroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps all four argument wrappers alive until the Java call returns, for the same
				// reason as in DecodeFromEncodedImage.
				GC.KeepAlive (encodedImage);
				GC.KeepAlive (bitmapConfig);
				GC.KeepAlive (regionToDecode);
				GC.KeepAlive (colorSpace);
			}
		}

		/// <summary>
		/// Connector for the abstract DecodeJPEGByteArrayAsPurgeable, whose Java signature has an
		/// int between the two references.
		/// </summary>
		static Delegate GetDecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_DecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_);
			return cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// p1 arrives as a plain int rather than a reference, so unlike native_p0 and native_p2 it
		/// needs no wrapping.
		/// </summary>
		static IntPtr n_DecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte reference is wrapped without taking ownership; the override must not expect
			// to release the JNI reference behind it.
			global::Com.Facebook.Common.References.CloseableReference p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.BitmapFactory.Options p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Hands the int through unchanged to the subclass's override; no range check is made
			// here.
			global::Android.Graphics.Bitmap __ret = __this.DecodeJPEGByteArrayAsPurgeable (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Connector for the virtual DecodeJPEGFromEncodedImage; its delegate type takes three
		/// references followed by an int.
		/// </summary>
		static Delegate GetDecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I == null)
				cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I);
			return cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I;
		}

		/// <summary>
		/// Java's int argument arrives directly as length, after the three object references.
		/// </summary>
		static IntPtr n_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, int length)
		{
			global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
			// length is passed to the managed method unchanged, so a negative or oversized value
			// reaches it as given.
			global::Com.Facebook.Common.References.CloseableReference __ret = __this.DecodeJPEGFromEncodedImage (encodedImage, bitmapConfig, regionToDecode, length);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='decodeJPEGFromEncodedImage' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='int']]"
		[Register ("decodeJPEGFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;I)Lcom/facebook/common/references/CloseableReference;", "GetDecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_IHandler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference DecodeJPEGFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode, int length)
		{
			// Same outbound pattern as DecodeFromEncodedImage, with an int added to the arguments.
			try {
				 var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [2] = new JniArgumentValue ((regionToDecode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) regionToDecode).Handle);
				// length goes in as an int JniArgumentValue with no range check here; it needs no
				// KeepAlive below because it is a value, not a wrapper.
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeJPEGFromEncodedImage.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;I)Lcom/facebook/common/references/CloseableReference;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (encodedImage);
				GC.KeepAlive (bitmapConfig);
				GC.KeepAlive (regionToDecode);
			}
		}

		/// <summary>
		/// Connector for the virtual DecodeJPEGFromEncodedImageWithColorSpace, the only callback
		/// here that mixes an int between object references.
		/// </summary>
		static Delegate GetDecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_Handler ()
		{
			if (cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ == null)
				cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_L) n_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_);
			return cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_;
		}

		/// <summary>
		/// Arguments arrive in Java parameter order: three references, the int length, then the
		/// colour space reference.
		/// </summary>
		static IntPtr n_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, int length, IntPtr native_colorSpace)
		{
			global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.ColorSpace colorSpace = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer);
			// Forwards all five arguments, keeping that order, to the virtual managed method.
			global::Com.Facebook.Common.References.CloseableReference __ret = __this.DecodeJPEGFromEncodedImageWithColorSpace (encodedImage, bitmapConfig, regionToDecode, length, colorSpace);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='decodeJPEGFromEncodedImageWithColorSpace' and count(parameter)=5 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.ColorSpace']]"
		[Register ("decodeJPEGFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;ILandroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference DecodeJPEGFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode, int length, global::Android.Graphics.ColorSpace colorSpace)
		{
			// Combines both variations: the length int and the colour space reference.
			try {
				 var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [2] = new JniArgumentValue ((regionToDecode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) regionToDecode).Handle);
				// The int goes at index 3 and the colour space at index 4, matching the signature
				// string used below; swapping them would pass values to the wrong Java parameters.
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeJPEGFromEncodedImageWithColorSpace.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;ILandroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the four reference-type arguments need KeepAlive; length is copied into the
				// buffer by value.
				GC.KeepAlive (encodedImage);
				GC.KeepAlive (bitmapConfig);
				GC.KeepAlive (regionToDecode);
				GC.KeepAlive (colorSpace);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='endsWithEOI' and count(parameter)=2 and parameter[1][@type='com.facebook.common.references.CloseableReference'] and parameter[2][@type='int']]"
		[Register ("endsWithEOI", "(Lcom/facebook/common/references/CloseableReference;I)Z", "")]
		public static unsafe bool EndsWithEOI (global::Com.Facebook.Common.References.CloseableReference bytesRef, int length)
		{
			// A static method, so it runs through _members.StaticMethods and needs no instance and
			// no dispatch choice.
			try {
				 var __args = stackalloc JniArgumentValue [2];
				// A null bytesRef is sent as a zero handle; nothing here guards against it.
				__args [0] = new JniArgumentValue ((bytesRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bytesRef).Handle);
				__args [1] = new JniArgumentValue (length);
				// InvokeBooleanMethod returns the Java boolean already converted to bool, so there
				// is no reference to wrap or release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("endsWithEOI.(Lcom/facebook/common/references/CloseableReference;I)Z", __args);
				return __rm;
			} finally {
				// Keeps bytesRef alive until Java has finished with the handle taken from it.
				GC.KeepAlive (bytesRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='getBitmapFactoryOptions' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap.Config']]"
		[Register ("getBitmapFactoryOptions", "(ILandroid/graphics/Bitmap$Config;)Landroid/graphics/BitmapFactory$Options;", "")]
		public static unsafe global::Android.Graphics.BitmapFactory.Options GetBitmapFactoryOptions (int sampleSize, global::Android.Graphics.Bitmap.Config bitmapConfig)
		{
			// Static like EndsWithEOI; no Java object is needed to build the options.
			try {
				 var __args = stackalloc JniArgumentValue [2];
				// sampleSize is passed by value exactly as given; this method does no range check.
				__args [0] = new JniArgumentValue (sampleSize);
				__args [1] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				// Calls the Java static and gets back a local reference to a BitmapFactory.Options
				// object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBitmapFactoryOptions.(ILandroid/graphics/Bitmap$Config;)Landroid/graphics/BitmapFactory$Options;", __args);
				// Each call wraps whatever reference Java returns and takes ownership of it; a
				// zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps bitmapConfig alive, since its raw handle was read before the Java call.
				GC.KeepAlive (bitmapConfig);
			}
		}

		/// <summary>
		/// Connector for the virtual PinBitmap, so a managed override receives Java calls to
		/// pinBitmap.
		/// </summary>
		static Delegate GetPinBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_pinBitmap_Landroid_graphics_Bitmap_ == null)
				cb_pinBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PinBitmap_Landroid_graphics_Bitmap_);
			return cb_pinBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Takes the receiver and one Bitmap reference.
		/// </summary>
		static IntPtr n_PinBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap is wrapped with DoNotTransfer; the JNI call, not this wrapper, owns the
			// reference.
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// Virtual call to PinBitmap; its returned CloseableReference goes back to Java as a
			// local reference, or as a zero handle if null.
			global::Com.Facebook.Common.References.CloseableReference __ret = __this.PinBitmap (bitmap);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='DalvikPurgeableDecoder']/method[@name='pinBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("pinBitmap", "(Landroid/graphics/Bitmap;)Lcom/facebook/common/references/CloseableReference;", "GetPinBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference PinBitmap (global::Android.Graphics.Bitmap bitmap)
		{
			// Same outbound pattern as the other instance methods, with one argument.
			try {
				 var __args = stackalloc JniArgumentValue [1];
				// A null bitmap is sent as IntPtr.Zero, so Java receives null.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// Dispatch is chosen as in DecodeFromEncodedImage, so base calls from an override
				// reach the Java pinBitmap.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("pinBitmap.(Landroid/graphics/Bitmap;)Lcom/facebook/common/references/CloseableReference;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the bitmap wrapper reachable until Java has used its handle.
				GC.KeepAlive (bitmap);
			}
		}

	}
}
