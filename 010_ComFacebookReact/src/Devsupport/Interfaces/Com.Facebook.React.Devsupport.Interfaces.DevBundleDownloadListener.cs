using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/DevBundleDownloadListener", "", "Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker")]
	public interface IDevBundleDownloadListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("onFailure", "(Ljava/lang/Exception;)V", "GetOnFailure_Ljava_lang_Exception_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnFailure (global::Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']/method[@name='onProgress' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("onProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetOnProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnProgress (string p0, global::Java.Lang.Integer p1, global::Java.Lang.Integer p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevBundleDownloadListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NativeDeltaClient']]"
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/facebook/react/bridge/NativeDeltaClient;)V", "GetOnSuccess_Lcom_facebook_react_bridge_NativeDeltaClient_Handler:Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnSuccess (NativeDeltaClient p0);

	}
}
