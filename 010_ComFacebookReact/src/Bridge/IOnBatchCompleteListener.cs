namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='OnBatchCompleteListener']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/OnBatchCompleteListener", "", "Com.Facebook.React.Bridge.IOnBatchCompleteListenerInvoker")]
	public interface IOnBatchCompleteListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='OnBatchCompleteListener']/method[@name='onBatchComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBatchComplete", "()V", "GetOnBatchCompleteHandler:Com.Facebook.React.Bridge.IOnBatchCompleteListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnBatchComplete ();
	}
}
