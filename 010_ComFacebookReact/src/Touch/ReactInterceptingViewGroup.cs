using Android.Runtime;

namespace Com.Facebook.React.Touch {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.touch.ReactInterceptingViewGroup']
	[Register ("com/facebook/react/touch/ReactInterceptingViewGroup", "", "Com.Facebook.React.Touch.IReactInterceptingViewGroupInvoker")]
	public interface IReactInterceptingViewGroup : IJavaObject, Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.touch.ReactInterceptingViewGroup']/method[@name='setOnInterceptTouchEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.touch.OnInterceptTouchEventListener']]
		[Register ("setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V", "GetSetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_Handler:Com.Facebook.React.Touch.IReactInterceptingViewGroupInvoker, react-native-0.61.5-galleno.2")]
		void SetOnInterceptTouchEventListener (IOnInterceptTouchEventListener p0);

	}
}
