/*
 * Carries the single Intent passed to a new-intent callback; it is set at construction and can
 * only be read through P0 afterward.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	// event args for com.facebook.react.bridge.ActivityEventListener.onNewIntent
	public partial class NewIntentEventArgs : global::System.EventArgs {

		public NewIntentEventArgs (global::Android.Content.Intent p0)
		{
			this.p0 = p0;
		}

		global::Android.Content.Intent p0;
		public global::Android.Content.Intent P0 {
			get { return p0; }
		}
	}
}
