/*
 * Wraps Java ReactBaseTextShadowNode objects in a managed peer; it adds only its own JNI member
 * table and managed type, and its constructor passes the handle and ownership straight to the base
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text {

	[global::Android.Runtime.Register ("com/facebook/react/views/text/ReactBaseTextShadowNode", DoNotGenerateAcw=true)]
	internal class ReactBaseTextShadowNodeInvoker : ReactBaseTextShadowNode {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/text/ReactBaseTextShadowNode", typeof (ReactBaseTextShadowNodeInvoker));

		public ReactBaseTextShadowNodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
