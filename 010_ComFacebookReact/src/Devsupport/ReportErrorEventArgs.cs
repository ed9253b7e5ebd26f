/*
 * Gives managed handlers the SpannedString from onReportError through P0, unchanged and with no
 * null check.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']"
	public class ReportErrorEventArgs : global::System.EventArgs { 

		public ReportErrorEventArgs (global::Android.Text.SpannedString p0)
		{
			this.p0 = p0;
		}

		global::Android.Text.SpannedString p0;
		public global::Android.Text.SpannedString P0 {
			get { return p0; }
		}
	}
}
