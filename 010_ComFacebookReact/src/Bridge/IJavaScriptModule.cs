using System;
using Android.Runtime;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaScriptModule']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaScriptModule", "", "Com.Facebook.React.Bridge.IJavaScriptModuleInvoker")]
	public partial interface IJavaScriptModule : global::Android.Runtime.IJavaObject {
	}
}
