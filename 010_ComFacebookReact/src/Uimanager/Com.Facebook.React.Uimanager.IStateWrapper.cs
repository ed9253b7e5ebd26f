/*
 * Binds the Java StateWrapper interface for .NET code, so a component's state can be read through
 * State as a ReadableNativeMap and replaced by passing a WritableMap to UpdateState. Each Register
 * attribute ties a member to its Java method name, JNI signature and handler on the invoker type.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='StateWrapper']"
	[Register ("com/facebook/react/uimanager/StateWrapper", "", "Com.Facebook.React.Uimanager.IStateWrapperInvoker")]
	public interface IStateWrapper : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='StateWrapper']/method[@name='getState' and count(parameter)=0]"
		ReadableNativeMap State {
			// The attribute sits on the getter because that is what maps to Java getState;
			// "()L…ReadableNativeMap;" means no arguments and a map result.
			[Register ("getState", "()Lcom/facebook/react/bridge/ReadableNativeMap;", "GetGetStateHandler:Com.Facebook.React.Uimanager.IStateWrapperInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='StateWrapper']/method[@name='updateState' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("updateState", "(Lcom/facebook/react/bridge/WritableMap;)V", "GetUpdateState_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Uimanager.IStateWrapperInvoker, react-native-0.61.5-galleno.2")]
		void UpdateState (global::Com.Facebook.React.Bridge.IWritableMap p0);
	}
}
