using Android.Net;
using Android.Runtime;

namespace Com.Facebook.React.Views.Image {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.image']/interface[@name='GlobalImageLoadListener']"
	[Register ("com/facebook/react/views/image/GlobalImageLoadListener", "", "Com.Facebook.React.Views.Image.IGlobalImageLoadListenerInvoker")]
	public interface IGlobalImageLoadListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.image']/interface[@name='GlobalImageLoadListener']/method[@name='onLoadAttempt' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("onLoadAttempt", "(Landroid/net/Uri;)V", "GetOnLoadAttempt_Landroid_net_Uri_Handler:Com.Facebook.React.Views.Image.IGlobalImageLoadListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnLoadAttempt (global::Android.Net.Uri p0);
	}
}
