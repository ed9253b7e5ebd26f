using System;
using Android.Runtime;

namespace Com.Facebook.Debug.Holder {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.debug.holder']/interface[@name='Printer']"
	[global::Android.Runtime.Register ("com/facebook/debug/holder/Printer", "", "Com.Facebook.Debug.Holder.IPrinterInvoker")]
	public partial interface IPrinter : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.debug.holder']/interface[@name='Printer']/method[@name='logMessage' and count(parameter)=2 and parameter[1][@type='com.facebook.debug.debugoverlay.model.DebugOverlayTag'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("logMessage", "(Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;Ljava/lang/String;)V", "GetLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_Handler:Com.Facebook.Debug.Holder.IPrinterInvoker, react-native-0.61.5-galleno.2")]
		void LogMessage (global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.debug.holder']/interface[@name='Printer']/method[@name='logMessage' and count(parameter)=3 and parameter[1][@type='com.facebook.debug.debugoverlay.model.DebugOverlayTag'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("logMessage", "(Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;Ljava/lang/String;[Ljava/lang/Object;)V", "GetLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Facebook.Debug.Holder.IPrinterInvoker, react-native-0.61.5-galleno.2")]
		void LogMessage (global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag p0, string p1, params global::Java.Lang.Object[] p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.debug.holder']/interface[@name='Printer']/method[@name='shouldDisplayLogMessage' and count(parameter)=1 and parameter[1][@type='com.facebook.debug.debugoverlay.model.DebugOverlayTag']]"
		[global::Android.Runtime.Register ("shouldDisplayLogMessage", "(Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;)Z", "GetShouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Handler:Com.Facebook.Debug.Holder.IPrinterInvoker, react-native-0.61.5-galleno.2")]
		bool ShouldDisplayLogMessage (global::Com.Facebook.Debug.Debugoverlay.Model.DebugOverlayTag p0);
	}
}
