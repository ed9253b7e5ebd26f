/*
 * Binds a Java interface whose implementations the instance interface hands out through
 * ICatalystInstance.NativeModules and both GetNativeModule overloads. Calls are routed through the
 * INativeModuleInvoker handlers named in the Register attributes. Initialize and
 * OnCatalystInstanceDestroy take no arguments and return nothing (signature ()V), so any outcome
 * of setup or teardown has to be kept in the implementer's own state. CanOverrideExistingModule
 * reports a Java boolean as a C# bool.
 */
namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeModule", "", "Com.Facebook.React.Bridge.INativeModuleInvoker")]
	public interface INativeModule : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Only getName is bound, with signature ()Ljava/lang/String;, so Name is read-only.
		/// ICatalystInstance.GetNativeModule(string) accepts a string of the same kind, and nothing
		/// in this interface lets a caller rename a module after creation.
		/// </summary>
		string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='canOverrideExistingModule' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canOverrideExistingModule", "()Z", "GetCanOverrideExistingModuleHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, react-native-0.61.5-galleno.2")]
		bool CanOverrideExistingModule ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='initialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, react-native-0.61.5-galleno.2")]
		void Initialize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModule']/method[@name='onCatalystInstanceDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCatalystInstanceDestroy", "()V", "GetOnCatalystInstanceDestroyHandler:Com.Facebook.React.Bridge.INativeModuleInvoker, react-native-0.61.5-galleno.2")]
		void OnCatalystInstanceDestroy ();
	}
}
