/*
 * Wraps Java NullProducer objects for managed code. The attribute records that the Java class
 * takes one type parameter T, while the managed class itself is not generic. The member table
 * resolves the class by JNI name for class_ref and ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='NullProducer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/NullProducer", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial class NullProducer : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/NullProducer", typeof (NullProducer));

		// Hides the base class_ref so this type refers to NullProducer's own Java class.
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

		// Wraps an existing Java reference, with transfer deciding who owns it; managed code
		// cannot call it from outside the type.
		protected NullProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
