/*
 * Binds the abstract Java class BasePostprocessor as an abstract managed peer, plus an internal
 * concrete invoker. The runtime needs the invoker because it cannot create an abstract type when
 * Java hands back an instance known only as BasePostprocessor. Both types name the same Java class
 * but keep separate member tables.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.request']/class[@name='BasePostprocessor']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/BasePostprocessor", DoNotGenerateAcw=true)]
	public abstract partial class BasePostprocessor : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/BasePostprocessor", typeof (BasePostprocessor));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected BasePostprocessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/BasePostprocessor", DoNotGenerateAcw=true)]
	internal partial class BasePostprocessorInvoker : global::Com.Facebook.Imagepipeline.Request.BasePostprocessor {
		/// <summary>
		/// The runtime uses this to wrap a Java handle; transfer decides whether the peer takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		public BasePostprocessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// This table is keyed to the invoker type, but ThresholdClass is inherited from the base
		/// and still points at the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/BasePostprocessor", typeof (BasePostprocessorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
