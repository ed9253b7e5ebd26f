/*
 * Turns calls from Java into a .NET event. A Java-registered peer object receives each
 * OnValueUpdate and raises the Handler delegate with the stored sender and the double wrapped in
 * event args. __IsEmpty tells whether any handler is still attached.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Animated {
	// event args
	public class AnimatedNodeValueEventArgs : global::System.EventArgs {
		public AnimatedNodeValueEventArgs (double p0)
		{
			this.p0 = p0;
		}
		double p0;
		public double P0 {
			get { return p0; }
		}
	}

	// implementor
	[global::Android.Runtime.Register ("mono/com/facebook/react/animated/AnimatedNodeValueListenerImplementor")]
	sealed class IAnimatedNodeValueListenerImplementor : global::Java.Lang.Object
		, global::Com.Facebook.React.Animated.IAnimatedNodeValueListener
	{

		object sender;
		public global::System.EventHandler<global::Com.Facebook.React.Animated.AnimatedNodeValueEventArgs> Handler;

		/// <summary>
		/// Builds the Java peer with its no-argument constructor, then records the sender that
		/// every raised event will report.
		/// </summary>
		public IAnimatedNodeValueListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/animated/AnimatedNodeValueListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnValueUpdate (double p0)
		{
			// Copying Handler to a local first means an unsubscribe between the null check and the
			// call cannot cause a null invocation.
			global::System.EventHandler<global::Com.Facebook.React.Animated.AnimatedNodeValueEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.React.Animated.AnimatedNodeValueEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Com.Facebook.React.Animated.IAnimatedNodeValueListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
