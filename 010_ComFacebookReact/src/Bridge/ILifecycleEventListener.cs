namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='LifecycleEventListener']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/LifecycleEventListener", "", "Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker")]
	public interface ILifecycleEventListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='LifecycleEventListener']/method[@name='onHostDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler:Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnHostDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='LifecycleEventListener']/method[@name='onHostPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHostPause", "()V", "GetOnHostPauseHandler:Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnHostPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='LifecycleEventListener']/method[@name='onHostResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHostResume", "()V", "GetOnHostResumeHandler:Com.Facebook.React.Bridge.ILifecycleEventListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnHostResume ();
	}
}
