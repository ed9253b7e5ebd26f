/*
 * Binds the abstract Java YogaNode class to an abstract partial .NET type. The concrete wrapper
 * for Java instances is YogaNodeInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaNode']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaNode", DoNotGenerateAcw=true)]
	public abstract partial class YogaNode : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaNode", typeof (YogaNode));

		internal static IntPtr class_ref {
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
		/// Protected, so only subclasses, including the invoker, wrap existing Java nodes through
		/// it.
		/// </summary>
		protected YogaNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
