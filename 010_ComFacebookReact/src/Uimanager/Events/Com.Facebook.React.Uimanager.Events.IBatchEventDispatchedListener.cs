using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='BatchEventDispatchedListener']"
	[Register ("com/facebook/react/uimanager/events/BatchEventDispatchedListener", "", "Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerInvoker")]
	public interface IBatchEventDispatchedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='BatchEventDispatchedListener']/method[@name='onBatchEventDispatched' and count(parameter)=0]"
		[Register ("onBatchEventDispatched", "()V", "GetOnBatchEventDispatchedHandler:Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnBatchEventDispatched ();
	}
}
