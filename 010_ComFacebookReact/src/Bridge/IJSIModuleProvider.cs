namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModuleProvider']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSIModuleProvider", "", "Com.Facebook.React.Bridge.IJSIModuleProviderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.JSIModule"})]
	public interface IJSIModuleProvider : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModuleProvider']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lcom/facebook/react/bridge/JSIModule;", "GetGetHandler:Com.Facebook.React.Bridge.IJSIModuleProviderInvoker, react-native-0.61.5-galleno.2")]
		global::Java.Lang.Object Get ();
	}
}
