using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Core {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.modules.core.PermissionAwareActivity']
	[Register ("com/facebook/react/modules/core/PermissionAwareActivity", "", "Com.Facebook.React.Modules.Core.IPermissionAwareActivityInvoker")]
	public interface IPermissionAwareActivity : IJavaObject, Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.core.PermissionAwareActivity']/method[@name='checkPermission' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]
		[Register ("checkPermission", "(Ljava/lang/String;II)I", "GetCheckPermission_Ljava_lang_String_IIHandler:Com.Facebook.React.Modules.Core.IPermissionAwareActivityInvoker, react-native-0.61.5-galleno.2")]
		int CheckPermission (string p0, int p1, int p2);

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.core.PermissionAwareActivity']/method[@name='checkSelfPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]
		[Register ("checkSelfPermission", "(Ljava/lang/String;)I", "GetCheckSelfPermission_Ljava_lang_String_Handler:Com.Facebook.React.Modules.Core.IPermissionAwareActivityInvoker, react-native-0.61.5-galleno.2")]
		int CheckSelfPermission (string p0);

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.core.PermissionAwareActivity']/method[@name='requestPermissions' and count(parameter)=3 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.modules.core.PermissionListener']]
		[Register ("requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V", "GetRequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_Handler:Com.Facebook.React.Modules.Core.IPermissionAwareActivityInvoker, react-native-0.61.5-galleno.2")]
		void RequestPermissions (string[] p0, int p1, IPermissionListener p2);

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.core.PermissionAwareActivity']/method[@name='shouldShowRequestPermissionRationale' and count(parameter)=1 and parameter[1][@type='java.lang.String']]
		[Register ("shouldShowRequestPermissionRationale", "(Ljava/lang/String;)Z", "GetShouldShowRequestPermissionRationale_Ljava_lang_String_Handler:Com.Facebook.React.Modules.Core.IPermissionAwareActivityInvoker, react-native-0.61.5-galleno.2")]
		bool ShouldShowRequestPermissionRationale (string p0);

	}
}
