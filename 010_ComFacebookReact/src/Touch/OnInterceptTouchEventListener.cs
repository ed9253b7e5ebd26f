using Android.Runtime;

namespace Com.Facebook.React.Touch {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.touch.OnInterceptTouchEventListener']
	[Register ("com/facebook/react/touch/OnInterceptTouchEventListener", "", "Com.Facebook.React.Touch.IOnInterceptTouchEventListenerInvoker")]
	public interface IOnInterceptTouchEventListener : IJavaObject, Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.touch.OnInterceptTouchEventListener']/method[@name='onInterceptTouchEvent' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.view.MotionEvent']]
		[Register ("onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z", "GetOnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_Handler:Com.Facebook.React.Touch.IOnInterceptTouchEventListenerInvoker, react-native-0.61.5-galleno.2")]
		bool OnInterceptTouchEvent (Android.Views.ViewGroup p0, Android.Views.MotionEvent p1);

	}
}
