using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='ErrorCustomizer']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/ErrorCustomizer", "", "Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizerInvoker")]
	public interface IErrorCustomizer : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='ErrorCustomizer']/method[@name='customizeErrorInfo' and count(parameter)=1 and parameter[1][@type='android.util.Pair']]"
		[global::Android.Runtime.Register ("customizeErrorInfo", "(Landroid/util/Pair;)Landroid/util/Pair;", "GetCustomizeErrorInfo_Landroid_util_Pair_Handler:Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizerInvoker, react-native-0.61.5-galleno.2")]
		global::Android.Util.Pair CustomizeErrorInfo (global::Android.Util.Pair p0);

	}
}
