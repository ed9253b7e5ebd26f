using System;
using Android.Runtime;

namespace Com.Facebook.React.Packagerconnection {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.packagerconnection.RequestHandler']
	[Register ("com/facebook/react/packagerconnection/RequestHandler", "", "Com.Facebook.React.Packagerconnection.IRequestHandlerInvoker")]
	public interface IRequestHandler : IJavaObject, Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.packagerconnection.RequestHandler']/method[@name='onNotification' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]
		[Register ("onNotification", "(Ljava/lang/Object;)V", "GetOnNotification_Ljava_lang_Object_Handler:Com.Facebook.React.Packagerconnection.IRequestHandlerInvoker, react-native-0.61.5-galleno.2")]
		void OnNotification (Java.Lang.Object p0);

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.packagerconnection.RequestHandler']/method[@name='onRequest' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.facebook.react.packagerconnection.Responder']]
		[Register ("onRequest", "(Ljava/lang/Object;Lcom/facebook/react/packagerconnection/Responder;)V", "GetOnRequest_Ljava_lang_Object_Lcom_facebook_react_packagerconnection_Responder_Handler:Com.Facebook.React.Packagerconnection.IRequestHandlerInvoker, react-native-0.61.5-galleno.2")]
		void OnRequest (Java.Lang.Object p0, IResponder p1);

	}
}
