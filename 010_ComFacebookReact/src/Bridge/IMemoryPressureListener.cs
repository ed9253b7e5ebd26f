namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='MemoryPressureListener']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/MemoryPressureListener", "", "Com.Facebook.React.Bridge.IMemoryPressureListenerInvoker")]
	public interface IMemoryPressureListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='MemoryPressureListener']/method[@name='handleMemoryPressure' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("handleMemoryPressure", "(I)V", "GetHandleMemoryPressure_IHandler:Com.Facebook.React.Bridge.IMemoryPressureListenerInvoker, react-native-0.61.5-galleno.2")]
		void HandleMemoryPressure (int p0);
	}
}
