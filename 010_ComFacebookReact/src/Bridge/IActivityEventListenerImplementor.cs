/*
 * Java-side listener that turns its two callbacks into C# delegate calls. Each callback builds an
 * event-args object and passes it, with the sender given at construction, to the matching handler;
 * it does nothing when that handler is unset.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("mono/com/facebook/react/bridge/ActivityEventListenerImplementor")]
	internal sealed partial class IActivityEventListenerImplementor : global::Java.Lang.Object, IActivityEventListener {

		object sender;

		/// <summary>
		/// The Java peer is created through its no-argument constructor and finished on this
		/// object's handle before sender is stored.
		/// </summary>
		public IActivityEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/bridge/ActivityEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<ActivityResultEventArgs> OnActivityResultHandler;
#pragma warning restore 0649

		public void OnActivityResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3)
		{
			// Read once into a local so that the null check and the call use the same delegate.
			var __h = OnActivityResultHandler;
			if (__h != null)
				__h (sender, new ActivityResultEventArgs (p0, p1, p2, p3));
		}

#pragma warning disable 0649
		public EventHandler<NewIntentEventArgs> OnNewIntentHandler;
#pragma warning restore 0649

		public void OnNewIntent (global::Android.Content.Intent p0)
		{
			var __h = OnNewIntentHandler;
			if (__h != null)
				__h (sender, new NewIntentEventArgs (p0));
		}

		/// <summary>
		/// True only when neither handler is set, meaning the listener would forward nothing.
		/// </summary>
		internal static bool __IsEmpty (IActivityEventListenerImplementor value)
		{
			return value.OnActivityResultHandler == null && value.OnNewIntentHandler == null;
		}
	}
}
