using System;
using Android.Runtime;

namespace Com.Facebook.React.Packagerconnection {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.packagerconnection.Responder']
	[Register ("com/facebook/react/packagerconnection/Responder", "", "Com.Facebook.React.Packagerconnection.IResponderInvoker")]
	public interface IResponder : IJavaObject, Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.packagerconnection.Responder']/method[@name='error' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]
		[Register ("error", "(Ljava/lang/Object;)V", "GetError_Ljava_lang_Object_Handler:Com.Facebook.React.Packagerconnection.IResponderInvoker, react-native-0.61.5-galleno.2")]
		void Error (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.packagerconnection.Responder']/method[@name='respond' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]
		[Register ("respond", "(Ljava/lang/Object;)V", "GetRespond_Ljava_lang_Object_Handler:Com.Facebook.React.Packagerconnection.IResponderInvoker, react-native-0.61.5-galleno.2")]
		void Respond (Java.Lang.Object p0);

	}
}
