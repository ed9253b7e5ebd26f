/*
 * Managed wrapper for a Java HybridData object. It can only wrap an existing reference, and it
 * reports its own Java class and managed type to the base object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Jni {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.jni']/class[@name='HybridData']"
	[global::Android.Runtime.Register ("com/facebook/jni/HybridData", DoNotGenerateAcw=true)]
	public class HybridData : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/jni/HybridData", typeof (HybridData));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Per-class JNI handle used by the base object; it comes from the cached peer type, not
		/// from an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected HybridData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
