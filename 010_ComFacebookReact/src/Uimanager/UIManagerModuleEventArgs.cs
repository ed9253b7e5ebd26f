/*
 * Carries the UIManagerModule passed to the willDispatchViewUpdates listener callback as event
 * data; the module is set once in the constructor and read back through P0.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// event args for com.facebook.react.uimanager.UIManagerModuleListener.willDispatchViewUpdates
	public partial class UIManagerModuleEventArgs : global::System.EventArgs {

		public UIManagerModuleEventArgs (global::Com.Facebook.React.Uimanager.UIManagerModule p0)
		{
			this.p0 = p0;
		}

		global::Com.Facebook.React.Uimanager.UIManagerModule p0;
		public global::Com.Facebook.React.Uimanager.UIManagerModule P0 {
			get { return p0; }
		}
	}
}
