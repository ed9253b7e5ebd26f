/*
 * Lets managed code subclass a Java data subscriber that receives bitmaps, and lets Java call
 * managed overrides of onNewResultImpl. Java calls enter through
 * n_OnNewResultImpl_Landroid_graphics_Bitmap_, which finds the managed peer and calls the abstract
 * OnNewResultImpl that subclasses implement. BaseBitmapDataSubscriberInvoker wraps Java instances
 * that have no managed subclass, and forwards the bitmap, failure and data source callbacks back
 * to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Datasource {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseBitmapDataSubscriber']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/datasource/BaseBitmapDataSubscriber", DoNotGenerateAcw=true)]
	public abstract partial class BaseBitmapDataSubscriber : global::Com.Facebook.Datasource.BaseDataSubscriber {
		/// <summary>
		/// Cache of the Java class and method ids for every call this type makes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/BaseBitmapDataSubscriber", typeof (BaseBitmapDataSubscriber));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java subscriber that already exists.
		/// </summary>
		protected BaseBitmapDataSubscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseBitmapDataSubscriber']/constructor[@name='BaseBitmapDataSubscriber' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseBitmapDataSubscriber () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object and the runtime is attaching
			// this peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are no arguments, so null goes in place of the slots; GetType() makes a
				// subclass get an instance of its own Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the local reference to this peer before the Java constructor finishes, and
				// lets the peer own and release it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed bitmap callback, built once on first request.
		/// </summary>
		static Delegate cb_onNewResultImpl_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the name given in the Register attribute on OnNewResultImpl.
		/// </summary>
		static Delegate GetOnNewResultImpl_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onNewResultImpl_Landroid_graphics_Bitmap_ == null)
				cb_onNewResultImpl_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewResultImpl_Landroid_graphics_Bitmap_);
			return cb_onNewResultImpl_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Called from Java; the caller keeps ownership of both the subscriber reference and the
		/// bitmap reference, hence DoNotTransfer.
		/// </summary>
		static void n_OnNewResultImpl_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Datasource.BaseBitmapDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Datasource.BaseBitmapDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed subclass override; a zero bitmap handle from Java arrives
			// as null.
			__this.OnNewResultImpl (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseBitmapDataSubscriber']/method[@name='onNewResultImpl' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("onNewResultImpl", "(Landroid/graphics/Bitmap;)V", "GetOnNewResultImpl_Landroid_graphics_Bitmap_Handler")]
		protected abstract void OnNewResultImpl (global::Android.Graphics.Bitmap p0);

	}

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/datasource/BaseBitmapDataSubscriber", DoNotGenerateAcw=true)]
	internal partial class BaseBitmapDataSubscriberInvoker : BaseBitmapDataSubscriber {
		/// <summary>
		/// Wraps an existing Java subscriber handle; the invoker never creates Java objects itself.
		/// </summary>
		public BaseBitmapDataSubscriberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Separate table keyed to the invoker type, so ThresholdType names the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/BaseBitmapDataSubscriber", typeof (BaseBitmapDataSubscriberInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseBitmapDataSubscriber']/method[@name='onNewResultImpl' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("onNewResultImpl", "(Landroid/graphics/Bitmap;)V", "GetOnNewResultImpl_Landroid_graphics_Bitmap_Handler")]
		protected override unsafe void OnNewResultImpl (global::Android.Graphics.Bitmap p0)
		{
			// InvokeAbstractVoidMethod sends the call to the Java object's own implementation,
			// since the managed base declares the method abstract.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewResultImpl.(Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				// Keeps the bitmap wrapper alive until Java returns, since only its raw handle was
				// passed.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseBitmapDataSubscriber']/method[@name='onFailureImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[Register ("onFailureImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailureImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected override unsafe void OnFailureImpl (global::Com.Facebook.Datasource.IDataSource p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards the failed data source to the Java object's onFailureImpl.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFailureImpl.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseBitmapDataSubscriber']/method[@name='onNewResultImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[Register ("onNewResultImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnNewResultImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected override unsafe void OnNewResultImpl (global::Com.Facebook.Datasource.IDataSource p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This overload takes the data source rather than a bitmap; on the Java side only
				// its JNI signature tells it apart from the bitmap overload.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewResultImpl.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
