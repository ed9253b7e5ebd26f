namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaJSExecutor", "", "Com.Facebook.React.Bridge.IJavaJSExecutorInvoker")]
	public interface IJavaJSExecutor : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, react-native-0.61.5-galleno.2")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='executeJSCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("executeJSCall", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, react-native-0.61.5-galleno.2")]
		string ExecuteJSCall (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='loadApplicationScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadApplicationScript", "(Ljava/lang/String;)V", "GetLoadApplicationScript_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, react-native-0.61.5-galleno.2")]
		void LoadApplicationScript (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor']/method[@name='setGlobalVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJavaJSExecutorInvoker, react-native-0.61.5-galleno.2")]
		void SetGlobalVariable (string p0, string p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor.Factory']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaJSExecutor$Factory", "", "Com.Facebook.React.Bridge.IJavaJSExecutorFactoryInvoker")]
	public interface IJavaJSExecutorFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaJSExecutor.Factory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/facebook/react/bridge/JavaJSExecutor;", "GetCreateHandler:Com.Facebook.React.Bridge.IJavaJSExecutorFactoryInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.IJavaJSExecutor Create ();
	}
}
