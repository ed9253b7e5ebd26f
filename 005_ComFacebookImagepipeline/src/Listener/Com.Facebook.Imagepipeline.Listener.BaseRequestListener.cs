/*
 * Binds the Java request-listener class to a managed type that implements IRequestListener. The
 * static _members table pairs that Java class with this managed type, and the class handle, the
 * peer-member table and both threshold properties are all read from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Listener {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.listener']/class[@name='BaseRequestListener']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/listener/BaseRequestListener", DoNotGenerateAcw=true)]
	public partial class BaseRequestListener : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Listener.IRequestListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/listener/BaseRequestListener", typeof (BaseRequestListener));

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

		/// <summary>
		/// Lets the runtime wrap an existing Java instance. The base constructor takes the handle
		/// as transfer directs.
		/// </summary>
		protected BaseRequestListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
