namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModuleCallExceptionHandler']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeModuleCallExceptionHandler", "", "Com.Facebook.React.Bridge.INativeModuleCallExceptionHandlerInvoker")]
	public interface INativeModuleCallExceptionHandler : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='NativeModuleCallExceptionHandler']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler:Com.Facebook.React.Bridge.INativeModuleCallExceptionHandlerInvoker, react-native-0.61.5-galleno.2")]
		void HandleException (global::Java.Lang.Exception p0);
	}
}
