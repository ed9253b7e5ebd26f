namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NotThreadSafeBridgeIdleDebugListener']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener", "", "Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker")]
	public interface INotThreadSafeBridgeIdleDebugListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NotThreadSafeBridgeIdleDebugListener']/method[@name='onBridgeDestroyed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBridgeDestroyed", "()V", "GetOnBridgeDestroyedHandler:Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnBridgeDestroyed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NotThreadSafeBridgeIdleDebugListener']/method[@name='onTransitionToBridgeBusy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onTransitionToBridgeBusy", "()V", "GetOnTransitionToBridgeBusyHandler:Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnTransitionToBridgeBusy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NotThreadSafeBridgeIdleDebugListener']/method[@name='onTransitionToBridgeIdle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onTransitionToBridgeIdle", "()V", "GetOnTransitionToBridgeIdleHandler:Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnTransitionToBridgeIdle ();
	}
}
