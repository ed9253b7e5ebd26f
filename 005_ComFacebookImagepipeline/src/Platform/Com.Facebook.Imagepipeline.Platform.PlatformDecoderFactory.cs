/*
 * Wraps a Java class for managed code with only the type plumbing and two constructors: one that
 * adopts an existing Java reference, and a default one that creates a new Java instance and binds
 * its handle unless one is already set. No methods of the Java class are exposed through this
 * wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Platform {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='PlatformDecoderFactory']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/platform/PlatformDecoderFactory", DoNotGenerateAcw=true)]
	public class PlatformDecoderFactory : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/platform/PlatformDecoderFactory", typeof (PlatformDecoderFactory));

		internal static new IntPtr class_ref {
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
		/// Used when an existing Java object is wrapped; transfer tells whether ownership of the
		/// reference passes to this peer.
		/// </summary>
		protected PlatformDecoderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PlatformDecoderFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, keeping one Java instance per
			// peer.
			if (Handle != IntPtr.Zero)
				return;
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes the local reference before FinishCreateInstance runs, so that
				// call acts on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
