/*
 * Bridges three Java lifecycle callbacks to managed events. Constructing it creates a matching
 * Java peer, and each callback raises its handler field with the stored sender and a fresh
 * EventArgs, or does nothing when that handler is null.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("mono/com/facebook/react/bridge/LifecycleEventListenerImplementor")]
	internal sealed partial class ILifecycleEventListenerImplementor : global::Java.Lang.Object, ILifecycleEventListener {

		object sender;

		/// <summary>
		/// The Java peer is built with its no-argument constructor in two steps, start and finish,
		/// around the base constructor, which takes ownership of the returned local reference.
		/// </summary>
		public ILifecycleEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/bridge/LifecycleEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler OnHostDestroyHandler;
#pragma warning restore 0649

		public void OnHostDestroy ()
		{
			// Copying the field to a local first means a handler cleared on another thread between
			// the check and the call cannot cause a NullReferenceException.
			var __h = OnHostDestroyHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler OnHostPauseHandler;
#pragma warning restore 0649

		public void OnHostPause ()
		{
			var __h = OnHostPauseHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

#pragma warning disable 0649
		public EventHandler OnHostResumeHandler;
#pragma warning restore 0649

		public void OnHostResume ()
		{
			var __h = OnHostResumeHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True only when none of the three handlers is set.
		/// </summary>
		internal static bool __IsEmpty (ILifecycleEventListenerImplementor value)
		{
			return value.OnHostDestroyHandler == null && value.OnHostPauseHandler == null && value.OnHostResumeHandler == null;
		}
	}
}
