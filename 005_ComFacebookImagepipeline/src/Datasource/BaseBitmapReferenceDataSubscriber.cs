/*
 * Lets managed code subclass a Java data subscriber whose results are closeable bitmap references,
 * and lets Java call the managed override. Java enters through
 * n_OnNewResultImpl_Lcom_facebook_common_references_CloseableReference_, which finds the managed
 * peer and calls the abstract OnNewResultImpl. The JNI signature carries no type argument for the
 * reference, so the managed parameter is an untyped CloseableReference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Datasource {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseBitmapReferenceDataSubscriber']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/datasource/BaseBitmapReferenceDataSubscriber", DoNotGenerateAcw=true)]
	public abstract partial class BaseBitmapReferenceDataSubscriber : global::Com.Facebook.Datasource.BaseDataSubscriber {
		/// <summary>
		/// Per-type cache of the Java class and method ids used by the constructor and callbacks.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/BaseBitmapReferenceDataSubscriber", typeof (BaseBitmapReferenceDataSubscriber));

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
		/// Wraps a Java subscriber handle that already exists, as the runtime does for objects
		/// coming from Java.
		/// </summary>
		protected BaseBitmapReferenceDataSubscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseBitmapReferenceDataSubscriber']/constructor[@name='BaseBitmapReferenceDataSubscriber' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseBitmapReferenceDataSubscriber () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime is attaching this peer to a Java object that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a managed subclass get an instance of its own Java class rather
				// than this abstract base.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets the peer own the new reference and release it later.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate built on first request and reused for every later registration.
		/// </summary>
		static Delegate cb_onNewResultImpl_Lcom_facebook_common_references_CloseableReference_;
#pragma warning disable 0169
		static Delegate GetOnNewResultImpl_Lcom_facebook_common_references_CloseableReference_Handler ()
		{
			if (cb_onNewResultImpl_Lcom_facebook_common_references_CloseableReference_ == null)
				cb_onNewResultImpl_Lcom_facebook_common_references_CloseableReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewResultImpl_Lcom_facebook_common_references_CloseableReference_);
			return cb_onNewResultImpl_Lcom_facebook_common_references_CloseableReference_;
		}

		/// <summary>
		/// Java-to-managed entry point; both references are wrapped with DoNotTransfer, so the Java
		/// caller still owns the JNI references.
		/// </summary>
		static void n_OnNewResultImpl_Lcom_facebook_common_references_CloseableReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Datasource.BaseBitmapReferenceDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Datasource.BaseBitmapReferenceDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.References.CloseableReference p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the subclass override; a zero handle from Java reaches it as a null reference.
			__this.OnNewResultImpl (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='BaseBitmapReferenceDataSubscriber']/method[@name='onNewResultImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.common.references.CloseableReference<android.graphics.Bitmap>']]"
		[Register ("onNewResultImpl", "(Lcom/facebook/common/references/CloseableReference;)V", "GetOnNewResultImpl_Lcom_facebook_common_references_CloseableReference_Handler")]
		protected abstract void OnNewResultImpl (global::Com.Facebook.Common.References.CloseableReference p0);

	}
}
