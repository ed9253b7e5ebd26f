namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeArrayInterface']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeArrayInterface", "", "Com.Facebook.React.Bridge.INativeArrayInterfaceInvoker")]
	public interface INativeArrayInterface : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeArrayInterface']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Facebook.React.Bridge.INativeArrayInterfaceInvoker, react-native-0.61.5-galleno.2")]
		string ToString ();
	}
}
