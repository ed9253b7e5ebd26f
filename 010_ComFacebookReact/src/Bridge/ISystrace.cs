/*
 * Declares a JavaScript module interface, extending IJavaScriptModule, with one call, SetEnabled,
 * that passes a single boolean to the Java method setEnabled.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/Systrace", "", "Com.Facebook.React.Bridge.ISystraceInvoker")]
	public partial interface ISystrace : global::Com.Facebook.React.Bridge.IJavaScriptModule {

		[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler:Com.Facebook.React.Bridge.ISystraceInvoker, react-native-0.61.5-galleno.2")]
		void SetEnabled (bool p0);

	}
}
