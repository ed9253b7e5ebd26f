using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='UIBlock']"
	[Register ("com/facebook/react/uimanager/UIBlock", "", "Com.Facebook.React.Uimanager.IUIBlockInvoker")]
	public interface IUIBlock : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='UIBlock']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.NativeViewHierarchyManager']]"
		[Register ("execute", "(Lcom/facebook/react/uimanager/NativeViewHierarchyManager;)V", "GetExecute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_Handler:Com.Facebook.React.Uimanager.IUIBlockInvoker, react-native-0.61.5-galleno.2")]
		void Execute (global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager p0);
	}
}
