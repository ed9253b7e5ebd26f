namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaScriptExecutorFactory']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaScriptExecutorFactory", "", "Com.Facebook.React.Bridge.IJavaScriptExecutorFactoryInvoker")]
	public interface IJavaScriptExecutorFactory : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaScriptExecutorFactory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;", "GetCreateHandler:Com.Facebook.React.Bridge.IJavaScriptExecutorFactoryInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Bridge.JavaScriptExecutor Create ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaScriptExecutorFactory']/method[@name='startSamplingProfiler' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startSamplingProfiler", "()V", "GetStartSamplingProfilerHandler:Com.Facebook.React.Bridge.IJavaScriptExecutorFactoryInvoker, react-native-0.61.5-galleno.2")]
		void StartSamplingProfiler ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaScriptExecutorFactory']/method[@name='stopSamplingProfiler' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("stopSamplingProfiler", "(Ljava/lang/String;)V", "GetStopSamplingProfiler_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IJavaScriptExecutorFactoryInvoker, react-native-0.61.5-galleno.2")]
		void StopSamplingProfiler (string p0);
	}
}
