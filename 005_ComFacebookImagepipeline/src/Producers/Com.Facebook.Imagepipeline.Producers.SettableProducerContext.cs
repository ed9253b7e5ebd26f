/*
 * Wraps Java SettableProducerContext objects and, by implementing IProducerContext, lets them
 * stand wherever that interface is expected, such as the second argument of ProduceResults. Unlike
 * the interface invoker, ThresholdClass here is the declared class taken from the static member
 * table, not a class read from the instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='SettableProducerContext']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/SettableProducerContext", DoNotGenerateAcw=true)]
	public partial class SettableProducerContext : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducerContext {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/SettableProducerContext", typeof (SettableProducerContext));

		/// <summary>
		/// Hides the inherited class_ref with SettableProducerContext's own class.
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
		/// Wraps an existing Java reference; transfer tells the base class whether to take
		/// ownership of it.
		/// </summary>
		protected SettableProducerContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
