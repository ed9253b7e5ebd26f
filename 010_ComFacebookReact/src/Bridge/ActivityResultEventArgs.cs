/*
 * Carries the four arguments of one activity-result callback to managed event handlers. The
 * constructor fixes the values, and afterwards they can only be read, through properties named
 * after the positional parameters.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	// event args for com.facebook.react.bridge.ActivityEventListener.onActivityResult
	public partial class ActivityResultEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores each argument as given, with no checks, so a null activity or intent stays null
		/// in P0 and P3.
		/// </summary>
		public ActivityResultEventArgs (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		global::Android.App.Activity p0;
		public global::Android.App.Activity P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}

		global::Android.Content.Intent p3;
		public global::Android.Content.Intent P3 {
			get { return p3; }
		}
	}
}
