using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='RootView']"
	[Register ("com/facebook/react/uimanager/RootView", "", "Com.Facebook.React.Uimanager.IRootViewInvoker")]
	public interface IRootView : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='RootView']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("handleException", "(Ljava/lang/Throwable;)V", "GetHandleException_Ljava_lang_Throwable_Handler:Com.Facebook.React.Uimanager.IRootViewInvoker, react-native-0.61.5-galleno.2")]
		void HandleException (global::Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='RootView']/method[@name='onChildStartedNativeGesture' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onChildStartedNativeGesture", "(Landroid/view/MotionEvent;)V", "GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Handler:Com.Facebook.React.Uimanager.IRootViewInvoker, react-native-0.61.5-galleno.2")]
		void OnChildStartedNativeGesture (global::Android.Views.MotionEvent p0);
	}
}
