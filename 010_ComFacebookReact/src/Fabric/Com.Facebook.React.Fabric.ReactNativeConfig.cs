using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.fabric']/interface[@name='ReactNativeConfig']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/ReactNativeConfig", "", "Com.Facebook.React.Fabric.IReactNativeConfigInvoker")]
	public interface IReactNativeConfig : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/interface[@name='ReactNativeConfig']/method[@name='getBool' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBool", "(Ljava/lang/String;)Z", "GetGetBool_Ljava_lang_String_Handler:Com.Facebook.React.Fabric.IReactNativeConfigInvoker, react-native-0.61.5-galleno.2")]
		bool GetBool (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/interface[@name='ReactNativeConfig']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDouble", "(Ljava/lang/String;)D", "GetGetDouble_Ljava_lang_String_Handler:Com.Facebook.React.Fabric.IReactNativeConfigInvoker, react-native-0.61.5-galleno.2")]
		double GetDouble (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/interface[@name='ReactNativeConfig']/method[@name='getInt64' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInt64", "(Ljava/lang/String;)J", "GetGetInt64_Ljava_lang_String_Handler:Com.Facebook.React.Fabric.IReactNativeConfigInvoker, react-native-0.61.5-galleno.2")]
		long GetInt64 (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/interface[@name='ReactNativeConfig']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler:Com.Facebook.React.Fabric.IReactNativeConfigInvoker, react-native-0.61.5-galleno.2")]
		string GetString (string p0);

	}
}
