/*
 * A Java-callable listener whose callback raises a .NET EventHandler, passing the stored sender
 * and fresh empty EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {

	[global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/events/BatchEventDispatchedListenerImplementor")]
	internal sealed class IBatchEventDispatchedListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener {

		object sender;

		public IBatchEventDispatchedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/events/BatchEventDispatchedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
			                                                     "()V");
			// The sender is stored only after the Java object is fully constructed.
			this.sender = sender;
		}

		#pragma warning disable 0649
		public System.EventHandler? Handler;
		#pragma warning restore 0649

		public void OnBatchEventDispatched ()
		{
			// Copying the delegate to a local means a handler removed between the check and the
			// call cannot null it mid-invoke.
			var __h = Handler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// The event's remove path uses this to decide when to unregister the listener from the
		/// dispatcher.
		/// </summary>
		internal static bool __IsEmpty (IBatchEventDispatchedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
