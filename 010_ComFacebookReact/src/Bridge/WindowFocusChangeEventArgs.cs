/*
 * Holds the one boolean from a window-focus-change callback; it is fixed at construction and
 * exposed through P0.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	// event args for com.facebook.react.bridge.WindowFocusChangeListener.onWindowFocusChange
	public partial class WindowFocusChangeEventArgs : global::System.EventArgs {

		public WindowFocusChangeEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		bool p0;
		public bool P0 {
			get { return p0; }
		}
	}
}
