namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSBundleLoaderDelegate']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSBundleLoaderDelegate", "", "Com.Facebook.React.Bridge.IJSBundleLoaderDelegateInvoker")]
	public interface IJSBundleLoaderDelegate : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSBundleLoaderDelegate']/method[@name='loadScriptFromAssets' and count(parameter)=3 and parameter[1][@type='android.content.res.AssetManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("loadScriptFromAssets", "(Landroid/content/res/AssetManager;Ljava/lang/String;Z)V", "GetLoadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_ZHandler:Com.Facebook.React.Bridge.IJSBundleLoaderDelegateInvoker, react-native-0.61.5-galleno.2")]
		void LoadScriptFromAssets (global::Android.Content.Res.AssetManager p0, string p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSBundleLoaderDelegate']/method[@name='loadScriptFromDeltaBundle' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.NativeDeltaClient'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("loadScriptFromDeltaBundle", "(Ljava/lang/String;Lcom/facebook/react/bridge/NativeDeltaClient;Z)V", "GetLoadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_ZHandler:Com.Facebook.React.Bridge.IJSBundleLoaderDelegateInvoker, react-native-0.61.5-galleno.2")]
		void LoadScriptFromDeltaBundle (string p0, global::Com.Facebook.React.Bridge.NativeDeltaClient p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSBundleLoaderDelegate']/method[@name='loadScriptFromFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("loadScriptFromFile", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetLoadScriptFromFile_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Facebook.React.Bridge.IJSBundleLoaderDelegateInvoker, react-native-0.61.5-galleno.2")]
		void LoadScriptFromFile (string p0, string p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSBundleLoaderDelegate']/method[@name='setSourceURLs' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setSourceURLs", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSourceURLs_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJSBundleLoaderDelegateInvoker, react-native-0.61.5-galleno.2")]
		void SetSourceURLs (string p0, string p1);
	}
}
