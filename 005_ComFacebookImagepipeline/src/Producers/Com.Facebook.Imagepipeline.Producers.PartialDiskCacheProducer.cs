/*
 * Lets managed code hold Java PartialDiskCacheProducer instances as typed objects. The shared
 * member table finds the Java class by JNI name and answers JniPeerMembers, class_ref and
 * ThresholdClass from it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PartialDiskCacheProducer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/PartialDiskCacheProducer", DoNotGenerateAcw=true)]
	public partial class PartialDiskCacheProducer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/PartialDiskCacheProducer", typeof (PartialDiskCacheProducer));

		/// <summary>
		/// new hides the inherited class_ref so code here resolves PartialDiskCacheProducer's
		/// class.
		/// </summary>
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
		/// Wraps an existing Java object; transfer controls whether the wrapper releases
		/// javaReference when it is disposed.
		/// </summary>
		protected PartialDiskCacheProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
