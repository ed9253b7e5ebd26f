/*
 * Carries the view group and motion event of one intercept callback. It also holds a settable
 * Handled flag that the handler writes and the caller reads back as the intercept answer.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Touch {

	// event args for com.facebook.react.touch.OnInterceptTouchEventListener.onInterceptTouchEvent
	public partial class InterceptTouchEventEventArgs : global::System.EventArgs {

		bool handled;

		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// p0 and p1 are read-only after construction; only Handled can change.
		/// </summary>
		public InterceptTouchEventEventArgs (bool handled, global::Android.Views.ViewGroup p0, global::Android.Views.MotionEvent p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Android.Views.ViewGroup p0;
		public global::Android.Views.ViewGroup P0 {
			get { return p0; }
		}

		global::Android.Views.MotionEvent p1;
		public global::Android.Views.MotionEvent P1 {
			get { return p1; }
		}
	}
}
