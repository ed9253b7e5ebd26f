using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.uimanager.ReactCompoundViewGroup']
	[Register ("com/facebook/react/uimanager/ReactCompoundViewGroup", "", "Com.Facebook.React.Uimanager.IReactCompoundViewGroupInvoker")]
	public interface IReactCompoundViewGroup : IReactCompoundView {

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactCompoundViewGroup']/method[@name='interceptsTouchEvent' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]
		[Register ("interceptsTouchEvent", "(FF)Z", "GetInterceptsTouchEvent_FFHandler:Com.Facebook.React.Uimanager.IReactCompoundViewGroupInvoker, react-native-0.61.5-galleno.2")]
		bool InterceptsTouchEvent (float p0, float p1);

	}
}
