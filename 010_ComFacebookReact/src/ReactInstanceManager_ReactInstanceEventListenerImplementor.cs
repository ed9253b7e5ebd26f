/*
 * Provides the Java-visible listener object behind ReactInstanceManager.ReactInstanceEvent. Java
 * calls its onReactContextInitialized, which raises every attached .NET handler with the stored
 * sender and a new ReactInstanceEventEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React {
	partial class ReactInstanceManager {

		[Android.Runtime.Register ("mono/com/facebook/react/ReactInstanceManager_ReactInstanceEventListenerImplementor")]
		internal sealed partial class IReactInstanceEventListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.ReactInstanceManager.IReactInstanceEventListener {
			/// <summary>
			/// The ReactInstanceManager passed at creation, reported as the event sender.
			/// </summary>
			object sender;

			/// <java-name>
			/// mono/com/facebook/react/ReactInstanceManager_ReactInstanceEventListenerImplementor
			/// </java-name>
			public IReactInstanceEventListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/ReactInstanceManager_ReactInstanceEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// The Java object is made in two steps: the base constructor takes the new
				// object's local reference, and this call then runs the Java no-argument
				// constructor on that handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate built up and torn down by the event accessors; null means no
			/// handlers are attached.
			/// </summary>
			public global::System.EventHandler<global::Com.Facebook.React.ReactInstanceManager.ReactInstanceEventEventArgs> Handler;
			public void  OnReactContextInitialized (global::Com.Facebook.React.Bridge.ReactContext p0)
			{
				// Copied to a local before the null test, so a handler removed between the test
				// and the call cannot cause a null invocation.
				global::System.EventHandler<global::Com.Facebook.React.ReactInstanceManager.ReactInstanceEventEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Facebook.React.ReactInstanceManager.ReactInstanceEventEventArgs (p0));
			}

			internal static bool __IsEmpty (IReactInstanceEventListenerImplementor value)
			{
				// The event's remove accessor uses this to decide when to unregister the
				// implementor from Java.
				return value.Handler == null;
			}
		}
	}
}
