/*
 * Binds a Java decoder class to managed code so that calls can cross JNI in both directions. When
 * managed code calls either decode override, the arguments are packed into JNI values and
 * dispatched as a virtual Java call through the shared peer-member table, and the returned Java
 * bitmap is wrapped as a managed Bitmap. In the other direction, the handler getters named in the
 * Register attributes build and cache delegates that point at the static n_ callbacks. Those
 * callbacks resolve the managed instance and arguments from their raw handles and then call the
 * same overrides. The static member table is shared by all instances and supplies the class
 * handle, the managed type and method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Common.References;
using Android.Graphics;
using Android.Graphics.Drawables;
using Com.Facebook.Imagepipeline.Nativecode;

namespace Com.Facebook.Imagepipeline.Platform {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='GingerbreadPurgeableDecoder']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/platform/GingerbreadPurgeableDecoder", DoNotGenerateAcw=true)]
	public class GingerbreadPurgeableDecoder : global::Com.Facebook.Imagepipeline.Nativecode.DalvikPurgeableDecoder {
		/// <summary>
		/// Keyed by the Java class name and the managed type, so both must match the Register
		/// attribute above; every property and invocation below goes through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/platform/GingerbreadPurgeableDecoder", typeof (GingerbreadPurgeableDecoder));

		/// <summary>
		/// Hides the base class's class_ref and returns the JNI handle of this Java class rather
		/// than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two properties report this class and its managed type to the base binding, so it
		/// can tell an instance of exactly this type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer decides whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected GingerbreadPurgeableDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='GingerbreadPurgeableDecoder']/constructor[@name='GingerbreadPurgeableDecoder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GingerbreadPurgeableDecoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer was already attached during base construction, so
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through its no-argument constructor signature. The
				// handle must be set before FinishCreateInstance so that the new Java object is
				// bound to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate once it has been created, so later lookups reuse it instead of
		/// wrapping the callback again.
		/// </summary>
		static Delegate cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DecodeByteArrayAsPurgeable; the runtime calls it to
		/// get the delegate that backs the Java native method.
		/// </summary>
		static Delegate GetDecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_);
			return cb_decodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Java calls into this callback. Because Java still owns the references passed in, each
		/// wrapper is fetched with DoNotTransfer.
		/// </summary>
		static IntPtr n_DecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bytesRef, IntPtr native_options)
		{
			global::Com.Facebook.Imagepipeline.Platform.GingerbreadPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.GingerbreadPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.References.CloseableReference bytesRef = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_bytesRef, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.BitmapFactory.Options options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass override runs here if there is one.
			global::Android.Graphics.Bitmap __ret = __this.DecodeByteArrayAsPurgeable (bytesRef, options);
			// Converts the managed Bitmap into a new local reference, which is handed back to Java
			// as the method result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='GingerbreadPurgeableDecoder']/method[@name='decodeByteArrayAsPurgeable' and count(parameter)=2 and parameter[1][@type='com.facebook.common.references.CloseableReference<com.facebook.imagepipeline.memory.PooledByteBuffer>'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeByteArrayAsPurgeable", "(Lcom/facebook/common/references/CloseableReference;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_Landroid_graphics_BitmapFactory_Options_Handler")]
		protected override unsafe global::Android.Graphics.Bitmap DecodeByteArrayAsPurgeable (global::Com.Facebook.Common.References.CloseableReference bytesRef, global::Android.Graphics.BitmapFactory.Options options)
		{
			// The Java method name and its JNI signature joined by a dot form the key used to look
			// up the method ID.
			const string __id = "decodeByteArrayAsPurgeable.(Lcom/facebook/common/references/CloseableReference;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";
			try {
				// Argument slots live on the stack and must follow the order of the JNI signature:
				// bytes reference, then options.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((bytesRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bytesRef).Handle);
				__args [1] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// Virtual dispatch, so the Java-side implementation for the object's runtime class
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference produced by
				// the call.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both argument wrappers, and so the handles passed in the argument array,
				// alive until the Java call has returned.
				GC.KeepAlive (bytesRef);
				GC.KeepAlive (options);
			}
		}

		static Delegate cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetDecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_DecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_);
			return cb_decodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Works like the callback above, with one difference: length arrives as a plain JNI int
		/// and is passed through unchanged.
		/// </summary>
		static IntPtr n_DecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bytesRef, int length, IntPtr native_options)
		{
			global::Com.Facebook.Imagepipeline.Platform.GingerbreadPurgeableDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.GingerbreadPurgeableDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.References.CloseableReference bytesRef = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_bytesRef, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.BitmapFactory.Options options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap __ret = __this.DecodeJPEGByteArrayAsPurgeable (bytesRef, length, options);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='GingerbreadPurgeableDecoder']/method[@name='decodeJPEGByteArrayAsPurgeable' and count(parameter)=3 and parameter[1][@type='com.facebook.common.references.CloseableReference<com.facebook.imagepipeline.memory.PooledByteBuffer>'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeJPEGByteArrayAsPurgeable", "(Lcom/facebook/common/references/CloseableReference;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeJPEGByteArrayAsPurgeable_Lcom_facebook_common_references_CloseableReference_ILandroid_graphics_BitmapFactory_Options_Handler")]
		protected override unsafe global::Android.Graphics.Bitmap DecodeJPEGByteArrayAsPurgeable (global::Com.Facebook.Common.References.CloseableReference bytesRef, int length, global::Android.Graphics.BitmapFactory.Options options)
		{
			const string __id = "decodeJPEGByteArrayAsPurgeable.(Lcom/facebook/common/references/CloseableReference;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";
			try {
				// Three slots, matching the JNI signature: reference, int, options.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bytesRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bytesRef).Handle);
				// Sent as a JNI int with no range check here, so any value, including zero or a
				// negative number, reaches Java as is.
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// As in the other decode method, this keeps the argument wrappers alive for the
				// whole Java call.
				GC.KeepAlive (bytesRef);
				GC.KeepAlive (options);
			}
		}
	}
}
