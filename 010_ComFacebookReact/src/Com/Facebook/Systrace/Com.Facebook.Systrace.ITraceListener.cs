using Android.Runtime;

namespace Com.Facebook.Systrace {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.systrace']/interface[@name='TraceListener']"
	[Register ("com/facebook/systrace/TraceListener", "", "Com.Facebook.Systrace.ITraceListenerInvoker")]
	public interface ITraceListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/interface[@name='TraceListener']/method[@name='onTraceStarted' and count(parameter)=0]"
		[Register ("onTraceStarted", "()V", "GetOnTraceStartedHandler:Com.Facebook.Systrace.ITraceListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnTraceStarted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/interface[@name='TraceListener']/method[@name='onTraceStopped' and count(parameter)=0]"
		[Register ("onTraceStopped", "()V", "GetOnTraceStoppedHandler:Com.Facebook.Systrace.ITraceListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnTraceStopped ();
	}
}
