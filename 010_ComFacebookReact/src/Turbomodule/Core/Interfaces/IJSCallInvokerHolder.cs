using System;
using Android.Runtime;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.turbomodule.core.interfaces']/interface[@name='JSCallInvokerHolder']"
	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/interfaces/JSCallInvokerHolder", "", "Com.Facebook.React.Turbomodule.Core.Interfaces.IJSCallInvokerHolderInvoker")]
	public partial interface IJSCallInvokerHolder : global::Android.Runtime.IJavaObject {
	}
}
