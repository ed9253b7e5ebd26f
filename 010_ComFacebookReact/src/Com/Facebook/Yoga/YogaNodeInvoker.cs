/*
 * Concrete wrapper that lets managed code hold a Java YogaNode whose exact managed type is
 * unknown. It reuses the base's ThresholdClass and keys its own metadata to the invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga {

	[global::Android.Runtime.Register ("com/facebook/yoga/YogaNode", DoNotGenerateAcw=true)]
	internal partial class YogaNodeInvoker : global::Com.Facebook.Yoga.YogaNode {
		public YogaNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaNode", typeof (YogaNodeInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
