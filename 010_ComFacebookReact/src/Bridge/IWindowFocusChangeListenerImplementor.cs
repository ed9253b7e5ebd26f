/*
 * A Java-side listener whose onWindowFocusChange is routed to a managed EventHandler, so managed
 * code can follow window focus changes with an ordinary event delegate.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("mono/com/facebook/react/bridge/WindowFocusChangeListenerImplementor")]
	internal sealed partial class IWindowFocusChangeListenerImplementor : global::Java.Lang.Object, IWindowFocusChangeListener {

		object sender;

		/// <summary>
		/// The Java object is started before the base constructor binds the handle and finished
		/// after it, both times with the no-argument constructor signature.
		/// </summary>
		public IWindowFocusChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/bridge/WindowFocusChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<WindowFocusChangeEventArgs> Handler;
#pragma warning restore 0649

		public void OnWindowFocusChange (bool p0)
		{
			// Handler is copied to a local first, so a removal between the null test and the call
			// cannot lead to a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new WindowFocusChangeEventArgs (p0));
		}

		internal static bool __IsEmpty (IWindowFocusChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
