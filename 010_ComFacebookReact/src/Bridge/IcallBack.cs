namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Callback']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/Callback", "", "Com.Facebook.React.Bridge.ICallbackInvoker")]
	public interface ICallback : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='Callback']/method[@name='invoke' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("invoke", "([Ljava/lang/Object;)V", "GetInvoke_arrayLjava_lang_Object_Handler:Com.Facebook.React.Bridge.ICallbackInvoker, react-native-0.61.5-galleno.2")]
		void Invoke (params global::Java.Lang.Object?[]? p0);
	}
}
