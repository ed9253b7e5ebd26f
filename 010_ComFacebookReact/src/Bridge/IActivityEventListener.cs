namespace Com.Facebook.React.Bridge
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ActivityEventListener']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ActivityEventListener", "", "Com.Facebook.React.Bridge.IActivityEventListenerInvoker")]
	public interface IActivityEventListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ActivityEventListener']/method[@name='onActivityResult' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler:Com.Facebook.React.Bridge.IActivityEventListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnActivityResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='ActivityEventListener']/method[@name='onNewIntent' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onNewIntent", "(Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_content_Intent_Handler:Com.Facebook.React.Bridge.IActivityEventListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnNewIntent (global::Android.Content.Intent? p0);
	}
}
