using Android.Runtime;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Uimanager.Events {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='RCTEventEmitter']"
	[Register ("com/facebook/react/uimanager/events/RCTEventEmitter", "", "Com.Facebook.React.Uimanager.Events.IRCTEventEmitterInvoker")]
	public interface IRCTEventEmitter : IJavaScriptModule {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='RCTEventEmitter']/method[@name='receiveEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("receiveEvent", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Uimanager.Events.IRCTEventEmitterInvoker, react-native-0.61.5-galleno.2")]
		void ReceiveEvent (int p0, string p1, global::Com.Facebook.React.Bridge.IWritableMap p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='RCTEventEmitter']/method[@name='receiveTouches' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableArray'] and parameter[3][@type='com.facebook.react.bridge.WritableArray']]"
		[Register ("receiveTouches", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;Lcom/facebook/react/bridge/WritableArray;)V", "GetReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_Handler:Com.Facebook.React.Uimanager.Events.IRCTEventEmitterInvoker, react-native-0.61.5-galleno.2")]
		void ReceiveTouches (string p0, global::Com.Facebook.React.Bridge.IWritableArray p1, global::Com.Facebook.React.Bridge.IWritableArray p2);
	}
}
