using Android.Runtime;

namespace Com.Facebook.React.Modules.Appregistry {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.modules.appregistry.AppRegistry']
	[Register ("com/facebook/react/modules/appregistry/AppRegistry", "", "Com.Facebook.React.Modules.Appregistry.IAppRegistryInvoker")]
	public interface IAppRegistry : Com.Facebook.React.Bridge.IJavaScriptModule {

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.appregistry.AppRegistry']/method[@name='runApplication' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableMap']]
		[Register ("runApplication", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetRunApplication_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Modules.Appregistry.IAppRegistryInvoker, react-native-0.61.5-galleno.2")]
		void RunApplication (string p0, Com.Facebook.React.Bridge.IWritableMap p1);

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.appregistry.AppRegistry']/method[@name='startHeadlessTask' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.WritableMap']]
		[Register ("startHeadlessTask", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetStartHeadlessTask_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Facebook.React.Modules.Appregistry.IAppRegistryInvoker, react-native-0.61.5-galleno.2")]
		void StartHeadlessTask (int p0, string p1, Com.Facebook.React.Bridge.IWritableMap p2);

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.appregistry.AppRegistry']/method[@name='unmountApplicationComponentAtRootTag' and count(parameter)=1 and parameter[1][@type='int']]
		[Register ("unmountApplicationComponentAtRootTag", "(I)V", "GetUnmountApplicationComponentAtRootTag_IHandler:Com.Facebook.React.Modules.Appregistry.IAppRegistryInvoker, react-native-0.61.5-galleno.2")]
		void UnmountApplicationComponentAtRootTag (int p0);

	}
}
