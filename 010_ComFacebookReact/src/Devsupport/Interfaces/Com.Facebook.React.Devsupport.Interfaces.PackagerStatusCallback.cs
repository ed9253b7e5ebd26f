using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='PackagerStatusCallback']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/PackagerStatusCallback", "", "Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallbackInvoker")]
	public interface IPackagerStatusCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='PackagerStatusCallback']/method[@name='onPackagerStatusFetched' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onPackagerStatusFetched", "(Z)V", "GetOnPackagerStatusFetched_ZHandler:Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallbackInvoker, react-native-0.61.5-galleno.2")]
		void OnPackagerStatusFetched (bool p0);

	}
}
