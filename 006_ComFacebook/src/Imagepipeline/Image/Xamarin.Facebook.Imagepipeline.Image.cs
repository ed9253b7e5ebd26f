/*
 * Exposes two Java image classes to .NET as abstract peers: an image base class with size,
 * dimensions, closed state, quality info and close, and a bitmap subclass that adds the underlying
 * Android Bitmap. Calls flow both ways. Managed getters forward through JNI to the Java methods.
 * Static n_ callbacks, reached through the cached delegates that the Register attributes name, let
 * Java call into managed overrides. Each abstract class has an internal invoker subclass that
 * wraps a Java instance with no managed subclass and forwards every abstract member to Java, and
 * each type keeps one static JniPeerMembers table that all its calls share.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Android.Views;
using Android.Text;
using Android.Content;
using Android.Graphics;
using Android.Renderscripts;
using Android.Widget;
using Android.Database;
using Android.Util;
using Java.Nio;

namespace Com.Facebook.Imagepipeline.Image {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableBitmap']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/CloseableBitmap", DoNotGenerateAcw=true)]
	public abstract class CloseableBitmap : global::Com.Facebook.Imagepipeline.Image.CloseableImage {
		/// <summary>
		/// JNI handle of the Java CloseableBitmap class, looked up through the shared peer-members
		/// table; ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, which ties the peer to the CloseableBitmap Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper binds
		/// to; the runtime compares them with the actual instance when it decides how to dispatch a
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected CloseableBitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One table per class, shared by every call here; it caches the class and the members
		/// found by the name-and-signature strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/CloseableBitmap", typeof (CloseableBitmap));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableBitmap']/constructor[@name='CloseableBitmap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CloseableBitmap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance already backs this object, as when Java
			// itself created it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, which for a managed subclass is
				// that subclass's own Java class rather than CloseableBitmap.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the reference before the constructor finishes, so a call back into managed
				// code during construction finds this peer; TransferLocalRef lets the peer take
				// over and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor, meaning no arguments and a void result, if creation
				// did not already run it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static so that one delegate is built once, reused on every registration and kept
		/// reachable while Java may call it.
		/// </summary>
		static Delegate? cb_getUnderlyingBitmap;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute on UnderlyingBitmap when a Java subclass's
		/// getUnderlyingBitmap is bound to managed code; the null check makes creation lazy.
		/// </summary>
		static Delegate GetGetUnderlyingBitmapHandler ()
		{
			if (cb_getUnderlyingBitmap == null)
				cb_getUnderlyingBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnderlyingBitmap);
			return cb_getUnderlyingBitmap;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the managed peer of the calling object without taking
		/// over its reference (DoNotTransfer), then reads that peer's override.
		/// </summary>
		static IntPtr n_GetUnderlyingBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.CloseableBitmap __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableBitmap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for Java to own; a null bitmap gives a zero handle,
			// which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.UnderlyingBitmap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableBitmap']/method[@name='getUnderlyingBitmap' and count(parameter)=0]"
		public abstract global::Android.Graphics.Bitmap? UnderlyingBitmap {
			// The descriptor ()Landroid/graphics/Bitmap; means no arguments and an
			// android.graphics.Bitmap result; the third argument names the handler above.
			[Register ("getUnderlyingBitmap", "()Landroid/graphics/Bitmap;", "GetGetUnderlyingBitmapHandler")] get;
		}

	}

	/// <summary>
	/// Concrete wrapper for a Java CloseableBitmap that has no managed subclass; because it is not
	/// abstract, it overrides every abstract member, including the five inherited from
	/// CloseableImage, and forwards each to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/CloseableBitmap", DoNotGenerateAcw=true)]
	internal class CloseableBitmapInvoker : global::Com.Facebook.Imagepipeline.Image.CloseableBitmap {
		public CloseableBitmapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own table, keyed to the invoker type and separate from CloseableBitmap's, so
		/// ThresholdType reports the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/CloseableBitmap", typeof (CloseableBitmapInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableBitmap']/method[@name='getUnderlyingBitmap' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Bitmap? UnderlyingBitmap {
			[Register ("getUnderlyingBitmap", "()Landroid/graphics/Bitmap;", "GetGetUnderlyingBitmapHandler")]
			get {
				try {
					// InvokeAbstract makes a virtual JNI call, so the Java object's own
					// implementation runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUnderlyingBitmap.()Landroid/graphics/Bitmap;", this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// releases it; a zero handle comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='isClosed' and count(parameter)=0]"
		public override unsafe bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				try {
					// Same forwarding for isClosed; ()Z is the descriptor of a no-argument method
					// returning boolean.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isClosed.()Z", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='getSizeInBytes' and count(parameter)=0]"
		public override unsafe int SizeInBytes {
			[Register ("getSizeInBytes", "()I", "GetGetSizeInBytesHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getSizeInBytes.()I", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			try {
				// Only forwards to Java close(); it does not dispose this managed peer, which
				// still holds its handle afterward.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='getHeight' and count(parameter)=0]"
		public override unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				try {
					// Height and Width use the same int descriptor and virtual forwarding as
					// SizeInBytes.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getHeight.()I", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='getWidth' and count(parameter)=0]"
		public override unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getWidth.()I", this, null);
				} finally {
				}
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/CloseableImage", DoNotGenerateAcw=true)]
	public abstract class CloseableImage : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Image.IImageInfo, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Java.IO.ICloseable {
		/// <summary>
		/// JNI handle of the Java CloseableImage class; CloseableBitmap keeps its own handle for
		/// its subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returned by ThresholdClass; CloseableBitmap overrides this with its own class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The wrapping constructor, which CloseableBitmap's wrapping constructor chains to.
		/// </summary>
		protected CloseableImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Base-class table; members declared here, such as IsStateful and QualityInfo, resolve
		/// through it even when called on a derived peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/CloseableImage", typeof (CloseableImage));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/constructor[@name='CloseableImage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CloseableImage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java activation has already bound a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses GetType() because the class is abstract, so only derived types are ever
				// constructed here.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isClosed on a managed subclass, built lazily by the
		/// handler below.
		/// </summary>
		static Delegate? cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClosed);
			return cb_isClosed;
		}

		/// <summary>
		/// Lets Java code calling isClosed on a managed subclass reach its IsClosed override.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.CloseableImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsClosed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='isClosed' and count(parameter)=0]"
		public abstract bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler")] get;
		}

		/// <summary>
		/// Delegate for isStateful, which, unlike the abstract members, managed subclasses may
		/// leave as is.
		/// </summary>
		static Delegate? cb_isStateful;
#pragma warning disable 0169
		static Delegate GetIsStatefulHandler ()
		{
			if (cb_isStateful == null)
				cb_isStateful = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStateful);
			return cb_isStateful;
		}

		/// <summary>
		/// Reads IsStateful on the resolved peer and returns it to Java as a boolean.
		/// </summary>
		static bool n_IsStateful (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.CloseableImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStateful;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='isStateful' and count(parameter)=0]"
		public virtual unsafe bool IsStateful {
			[Register ("isStateful", "()Z", "GetIsStatefulHandler")]
			get {
				try {
					// Virtual rather than abstract forwarding: the Java class supplies an
					// implementation, so a managed subclass that does not override IsStateful
					// still gets Java's answer.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStateful.()Z", this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_getQualityInfo;
#pragma warning disable 0169
		static Delegate GetGetQualityInfoHandler ()
		{
			if (cb_getQualityInfo == null)
				cb_getQualityInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQualityInfo);
			return cb_getQualityInfo;
		}

		static IntPtr n_GetQualityInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.CloseableImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IQualityInfo goes back to Java as a new local reference; null becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.QualityInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='getQualityInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Image.IQualityInfo? QualityInfo {
			[Register ("getQualityInfo", "()Lcom/facebook/imagepipeline/image/QualityInfo;", "GetGetQualityInfoHandler")]
			get {
				try {
					// Calls getQualityInfo on the Java object; the descriptor's return type is the
					// QualityInfo interface.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQualityInfo.()Lcom/facebook/imagepipeline/image/QualityInfo;", this, null);
					// Wraps the result as an IQualityInfo interface peer and releases the local
					// reference; a zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSizeInBytes;
#pragma warning disable 0169
		static Delegate GetGetSizeInBytesHandler ()
		{
			if (cb_getSizeInBytes == null)
				cb_getSizeInBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSizeInBytes);
			return cb_getSizeInBytes;
		}

		static int n_GetSizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.CloseableImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed SizeInBytes back to Java as a plain int.
			return __this.SizeInBytes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='getSizeInBytes' and count(parameter)=0]"
		public abstract int SizeInBytes {
			[Register ("getSizeInBytes", "()I", "GetGetSizeInBytesHandler")] get;
		}

		/// <summary>
		/// Delegate bound to the Java close() of managed subclasses.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.CloseableImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's close() on a managed subclass runs the managed Close here, with no result to
			// marshal.
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		/// <summary>
		/// Height and width follow the same lazy delegate pattern as size.
		/// </summary>
		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.CloseableImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Height as the Java int result.
			return __this.Height;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='getHeight' and count(parameter)=0]"
		public abstract int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")] get;
		}

		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Image.CloseableImage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Width as the Java int result.
			return __this.Width;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='getWidth' and count(parameter)=0]"
		public abstract int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")] get;
		}

	}

	/// <summary>
	/// Wraps a Java CloseableImage with no managed subclass; it overrides only the five abstract
	/// members, so IsStateful and QualityInfo come from the base class and still reach Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/CloseableImage", DoNotGenerateAcw=true)]
	internal class CloseableImageInvoker : global::Com.Facebook.Imagepipeline.Image.CloseableImage {
		public CloseableImageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, like the table in CloseableBitmapInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/image/CloseableImage", typeof (CloseableImageInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='isClosed' and count(parameter)=0]"
		public override unsafe bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				try {
					// Each forwarder below calls the Java method virtually, reaching whatever
					// concrete Java class the wrapped object really is.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isClosed.()Z", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='getSizeInBytes' and count(parameter)=0]"
		public override unsafe int SizeInBytes {
			[Register ("getSizeInBytes", "()I", "GetGetSizeInBytesHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getSizeInBytes.()I", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			try {
				// Forwards close() to Java; the managed wrapper itself stays alive until disposed.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='getHeight' and count(parameter)=0]"
		public override unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getHeight.()I", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/class[@name='CloseableImage']/method[@name='getWidth' and count(parameter)=0]"
		public override unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				try {
					// Width is read separately from Height, so each costs its own JNI call.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getWidth.()I", this, null);
				} finally {
				}
			}
		}

	}
}
