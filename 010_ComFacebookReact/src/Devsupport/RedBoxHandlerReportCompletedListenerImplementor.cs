/*
 * Java object made from managed code that implements ReportCompletedListener by raising managed
 * events. The constructor creates the Java instance of the registered class and then stores
 * sender, which every handler receives. With no handler set, a callback does nothing. __IsEmpty is
 * true only when both handler fields are null.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']"
	[Register ("mono/com/facebook/react/devsupport/RedBoxHandler_ReportCompletedListenerImplementor")]
	internal sealed class IRedBoxHandlerReportCompletedListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener {
		object sender;

		public IRedBoxHandlerReportCompletedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/RedBoxHandler_ReportCompletedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler<ReportErrorEventArgs> OnReportErrorHandler;
		public void OnReportError (global::Android.Text.SpannedString p0)
		{
			// Copied to a local first, so the null check and the call use the same delegate.
			var __h = OnReportErrorHandler;
			if (__h != null)
				__h (sender, new ReportErrorEventArgs (p0));
		}

		public System.EventHandler<ReportSuccessEventArgs> OnReportSuccessHandler;
		public void OnReportSuccess (global::Android.Text.SpannedString p0)
		{
			var __h = OnReportSuccessHandler;
			if (__h != null)
				__h (sender, new ReportSuccessEventArgs (p0));
		}

		internal static bool __IsEmpty (IRedBoxHandlerReportCompletedListenerImplementor value)
		{
			if ((((global::System.Delegate) value.OnReportErrorHandler) != null))
				return false;
			if ((((global::System.Delegate) value.OnReportSuccessHandler) != null))
				return false;
			return true;
		}

	}
}
