namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModule']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSIModule", "", "Com.Facebook.React.Bridge.IJSIModuleInvoker")]
	public interface IJSIModule : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModule']/method[@name='initialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler:Com.Facebook.React.Bridge.IJSIModuleInvoker, react-native-0.61.5-galleno.2")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModule']/method[@name='onCatalystInstanceDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCatalystInstanceDestroy", "()V", "GetOnCatalystInstanceDestroyHandler:Com.Facebook.React.Bridge.IJSIModuleInvoker, react-native-0.61.5-galleno.2")]
		void OnCatalystInstanceDestroy ();
	}
}
