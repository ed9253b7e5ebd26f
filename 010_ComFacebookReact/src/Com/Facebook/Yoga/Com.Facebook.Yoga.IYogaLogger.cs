using Android.Runtime;

namespace Com.Facebook.Yoga {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaLogger']"
	[Register ("com/facebook/yoga/YogaLogger", "", "Com.Facebook.Yoga.IYogaLoggerInvoker")]
	public interface IYogaLogger : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/interface[@name='YogaLogger']/method[@name='log' and count(parameter)=3 and parameter[1][@type='com.facebook.yoga.YogaNode'] and parameter[2][@type='com.facebook.yoga.YogaLogLevel'] and parameter[3][@type='java.lang.String']]"
		[Register ("log", "(Lcom/facebook/yoga/YogaNode;Lcom/facebook/yoga/YogaLogLevel;Ljava/lang/String;)V", "GetLog_Lcom_facebook_yoga_YogaNode_Lcom_facebook_yoga_YogaLogLevel_Ljava_lang_String_Handler:Com.Facebook.Yoga.IYogaLoggerInvoker, react-native-0.61.5-galleno.2")]
		void Log (global::Com.Facebook.Yoga.YogaNode p0, global::Com.Facebook.Yoga.YogaLogLevel p1, string p2);
	}
}
