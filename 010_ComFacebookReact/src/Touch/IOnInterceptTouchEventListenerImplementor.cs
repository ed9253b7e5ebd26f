/*
 * Adapts a C# event handler to the Java intercept-listener interface. The constructor creates the
 * matching Java peer. When Java calls back, the event is raised with the stored sender, and its
 * Handled flag becomes the answer.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Touch {

	[global::Android.Runtime.Register ("mono/com/facebook/react/touch/OnInterceptTouchEventListenerImplementor")]
	internal sealed partial class IOnInterceptTouchEventListenerImplementor : global::Java.Lang.Object, IOnInterceptTouchEventListener {

		object sender;

		public IOnInterceptTouchEventListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/touch/OnInterceptTouchEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<InterceptTouchEventEventArgs> Handler;
#pragma warning restore 0649

		public bool OnInterceptTouchEvent (global::Android.Views.ViewGroup p0, global::Android.Views.MotionEvent p1)
		{
			var __h = Handler;
			if (__h == null)
				return false;
			// Handled starts as true, so a handler that does nothing intercepts the touch; it must
			// set Handled to false to let the touch pass.
			var __e = new InterceptTouchEventEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// True when no handler is attached, which marks the adapter as empty.
		/// </summary>
		internal static bool __IsEmpty (IOnInterceptTouchEventListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
