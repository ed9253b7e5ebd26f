using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.uimanager.ReactCompoundView']
	[Register ("com/facebook/react/uimanager/ReactCompoundView", "", "Com.Facebook.React.Uimanager.IReactCompoundViewInvoker")]
	public interface IReactCompoundView : IJavaObject, Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactCompoundView']/method[@name='reactTagForTouch' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]
		[Register ("reactTagForTouch", "(FF)I", "GetReactTagForTouch_FFHandler:Com.Facebook.React.Uimanager.IReactCompoundViewInvoker, react-native-0.61.5-galleno.2")]
		int ReactTagForTouch (float p0, float p1);

	}
}
