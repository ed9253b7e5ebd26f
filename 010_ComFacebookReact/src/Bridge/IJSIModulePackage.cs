using System.Collections.Generic;

namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModulePackage']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSIModulePackage", "", "Com.Facebook.React.Bridge.IJSIModulePackageInvoker")]
	public interface IJSIModulePackage : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModulePackage']/method[@name='getJSIModules' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.bridge.JavaScriptContextHolder']]"
		[global::Android.Runtime.Register ("getJSIModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/bridge/JavaScriptContextHolder;)Ljava/util/List;", "GetGetJSIModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_bridge_JavaScriptContextHolder_Handler:Com.Facebook.React.Bridge.IJSIModulePackageInvoker, react-native-0.61.5-galleno.2")]
		IList<global::Com.Facebook.React.Bridge.IJSIModuleSpec> GetJSIModules (global::Com.Facebook.React.Bridge.ReactApplicationContext p0, global::Com.Facebook.React.Bridge.JavaScriptContextHolder p1);
	}
}
