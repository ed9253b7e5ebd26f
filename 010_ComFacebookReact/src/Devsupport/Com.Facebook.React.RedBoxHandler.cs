/*
 * Binds the Java RedBoxHandler interface and its nested ReportCompletedListener, which C# exposes
 * as the separate top-level interface IRedBoxHandlerReportCompletedListener. HandleRedbox receives
 * an error message, its stack frames and an error type. ReportRedbox takes an Android Context, the
 * message, the frames, a second string and a listener. ReportRedbox returns void, so its outcome
 * cannot come back as a return value; instead the listener's OnReportSuccess or OnReportError
 * delivers it, each carrying a SpannedString, which lets the text hold styling. Each member's
 * Register attribute pairs the Java name and JNI signature with a connector on the matching
 * Invoker type.
 */
using System;
using Android.Runtime;
using Android.Text;
using Com.Facebook.React.Devsupport.Interfaces;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/RedBoxHandler", "", "Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker")]
	public interface IRedBoxHandler : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Read-only property bound to the Java method isReportEnabled, whose JNI signature ()Z
		/// takes no arguments and returns a Java boolean marshalled to bool. It has no setter, so
		/// the value can change only inside the implementing object. A property body may compute
		/// its result on every read, so callers should read it when they need it rather than keep
		/// an earlier answer. The GetIsReportEnabledHandler connector named in the attribute is
		/// what lets Java code call isReportEnabled on a managed implementation.
		/// </summary>
		bool IsReportEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']/method[@name='isReportEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isReportEnabled", "()Z", "GetIsReportEnabledHandler:Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker, react-native-0.61.5-galleno.2")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']/method[@name='handleRedbox' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.StackFrame[]'] and parameter[3][@type='com.facebook.react.devsupport.RedBoxHandler.ErrorType']]"
		[global::Android.Runtime.Register ("handleRedbox", "(Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;)V", "GetHandleRedbox_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Lcom_facebook_react_devsupport_RedBoxHandler_ErrorType_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker, react-native-0.61.5-galleno.2")]
		void HandleRedbox (string p0, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p1, RedBoxHandlerErrorType p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler']/method[@name='reportRedbox' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.devsupport.interfaces.StackFrame[]'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.facebook.react.devsupport.RedBoxHandler.ReportCompletedListener']]"
		[global::Android.Runtime.Register ("reportRedbox", "(Landroid/content/Context;Ljava/lang/String;[Lcom/facebook/react/devsupport/interfaces/StackFrame;Ljava/lang/String;Lcom/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener;)V", "GetReportRedbox_Landroid_content_Context_Ljava_lang_String_arrayLcom_facebook_react_devsupport_interfaces_StackFrame_Ljava_lang_String_Lcom_facebook_react_devsupport_RedBoxHandler_ReportCompletedListener_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerInvoker, react-native-0.61.5-galleno.2")]
		void ReportRedbox (global::Android.Content.Context p0, string p1, global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] p2, string p3, IRedBoxHandlerReportCompletedListener p4);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener", "", "Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListenerInvoker")]
	public interface IRedBoxHandlerReportCompletedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']/method[@name='onReportError' and count(parameter)=1 and parameter[1][@type='android.text.SpannedString']]"
		[global::Android.Runtime.Register ("onReportError", "(Landroid/text/SpannedString;)V", "GetOnReportError_Landroid_text_SpannedString_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnReportError (SpannedString p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']/method[@name='onReportSuccess' and count(parameter)=1 and parameter[1][@type='android.text.SpannedString']]"
		[global::Android.Runtime.Register ("onReportSuccess", "(Landroid/text/SpannedString;)V", "GetOnReportSuccess_Landroid_text_SpannedString_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnReportSuccess (SpannedString p0);

	}
}
