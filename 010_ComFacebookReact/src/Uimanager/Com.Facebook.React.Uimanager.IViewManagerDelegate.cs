using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ViewManagerDelegate']"
	[Register ("com/facebook/react/uimanager/ViewManagerDelegate", "", "Com.Facebook.React.Uimanager.IViewManagerDelegateInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IViewManagerDelegate : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ViewManagerDelegate']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.React.Uimanager.IViewManagerDelegateInvoker, react-native-0.61.5-galleno.2")]
		void SetProperty (global::Java.Lang.Object p0, string p1, global::Java.Lang.Object p2);
	}
}
