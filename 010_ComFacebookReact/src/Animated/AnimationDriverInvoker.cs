/*
 * Managed wrapper for a Java AnimationDriver instance. Its single override forwards
 * RunAnimationStep to the Java abstract method through JNI.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Animated {

	[global::Android.Runtime.Register("com/facebook/react/animated/AnimationDriver", DoNotGenerateAcw=true)]
	internal class AnimationDriverInvoker : global::Com.Facebook.React.Animated.AnimationDriver {
		public AnimationDriverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Peer members are keyed by the Java class name, so method lookups resolve against
		/// AnimationDriver.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/animated/AnimationDriver", typeof (AnimationDriverInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("runAnimationStep", "(J)V", "GetRunAnimationStep_JHandler")]
		public override unsafe void RunAnimationStep (long p0)
		{
			const string __id = "runAnimationStep.(J)V";
			try {
				// There is one argument slot, holding the long step value as a JNI value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
