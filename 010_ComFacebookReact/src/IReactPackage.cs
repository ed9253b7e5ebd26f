using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Facebook.React {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackage']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactPackage", "", "Com.Facebook.React.IReactPackageInvoker")]
	public partial interface IReactPackage : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler:Com.Facebook.React.IReactPackageInvoker, react-native-0.61.5-galleno.2")]
		global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/interface[@name='ReactPackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler:Com.Facebook.React.IReactPackageInvoker, react-native-0.61.5-galleno.2")]
		global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext p0);
	}
}
