/*
 * Binds a Java generic interface whose type parameter T is bounded by JSIModule, a bound recorded
 * only in the JavaTypeParameters attribute because the C# interface is not generic. A spec pairs a
 * provider with a module type. IJSIModulePackage.GetJSIModules returns a list of these specs, and
 * ICatalystInstance.AddJSIModules accepts such a list.
 */
namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModuleSpec']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSIModuleSpec", "", "Com.Facebook.React.Bridge.IJSIModuleSpecInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.JSIModule"})]
	public interface IJSIModuleSpec : global::Android.Runtime.IJavaObject {

		// Java generics are erased here, so IJSIModuleProvider.Get returns Java.Lang.Object and
		// the result must be cast to reach the IJSIModule members.
		global::Com.Facebook.React.Bridge.IJSIModuleProvider JSIModuleProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModuleSpec']/method[@name='getJSIModuleProvider' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getJSIModuleProvider", "()Lcom/facebook/react/bridge/JSIModuleProvider;", "GetGetJSIModuleProviderHandler:Com.Facebook.React.Bridge.IJSIModuleSpecInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		// Read-only; this is the same JSIModuleType that ICatalystInstance.GetJSIModule takes as
		// its argument.
		global::Com.Facebook.React.Bridge.JSIModuleType JSIModuleType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModuleSpec']/method[@name='getJSIModuleType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getJSIModuleType", "()Lcom/facebook/react/bridge/JSIModuleType;", "GetGetJSIModuleTypeHandler:Com.Facebook.React.Bridge.IJSIModuleSpecInvoker, react-native-0.61.5-galleno.2")]
			get;
		}
	}
}
