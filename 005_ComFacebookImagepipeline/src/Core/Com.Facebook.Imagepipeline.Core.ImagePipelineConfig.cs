/*
 * Provides managed wrapper types for the Java ImagePipelineConfig class and its nested Builder,
 * each with its own _members table keyed by the Java class name. The nested Builder's static
 * _members and class_ref hide the outer members of the same name. As a result, Builder members
 * resolve against the ImagePipelineConfig$Builder class. Neither type declares a public
 * constructor, so both only wrap references Java already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineConfig']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ImagePipelineConfig", DoNotGenerateAcw=true)]
	public partial class ImagePipelineConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ImagePipelineConfig", typeof (ImagePipelineConfig));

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
		/// transfer controls whether the wrapper takes over javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected ImagePipelineConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ImagePipelineConfig.Builder']"
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ImagePipelineConfig$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The $ separator forms the JNI name of the nested Java class; the outer name here
			/// would bind Builder to the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ImagePipelineConfig$Builder", typeof (Builder));

			/// <summary>
			/// Hides the outer class_ref, so code inside Builder gets the nested class handle.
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

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
