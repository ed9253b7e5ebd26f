/*
 * Binds a Java provider class that, in the code shown, exposes only a no-argument constructor. It
 * creates a Java peer on construction and otherwise only reports its class and type to the
 * runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Factory {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/factory/AnimatedFactoryProvider", DoNotGenerateAcw=true)]
	public class AnimatedFactoryProvider : global::Java.Lang.Object {

		/// <java-name>
		/// com/facebook/imagepipeline/animated/factory/AnimatedFactoryProvider
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AnimatedFactoryProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java construction is skipped when a handle is already attached, as happens when an
			// existing Java object is being wrapped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, takes ownership of its local
				// reference, then runs the Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/factory/AnimatedFactoryProvider", typeof (AnimatedFactoryProvider));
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
		/// Wraps an existing Java reference, taking ownership as transfer directs.
		/// </summary>
		protected AnimatedFactoryProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
