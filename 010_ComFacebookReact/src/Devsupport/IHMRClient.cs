/*
 * A JavaScript module interface with Enable, Disable and Setup calls, each mapped to a Java method
 * of the same lowercase name.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Devsupport {
	[Register ("com/facebook/react/devsupport/HMRClient", "", "Com.Facebook.React.Devsupport.IHMRClientInvoker")]
	public partial interface IHMRClient : IJavaScriptModule {

		[Register ("disable", "()V", "GetDisableHandler:Com.Facebook.React.Devsupport.IHMRClientInvoker, react-native-0.61.5-galleno.2")]
		void Disable ();

		[Register ("enable", "()V", "GetEnableHandler:Com.Facebook.React.Devsupport.IHMRClientInvoker, react-native-0.61.5-galleno.2")]
		void Enable ();

		/// <summary>
		/// Five arguments in the order string, string, string, int, boolean, matching descriptor
		/// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)V.
		/// </summary>
		[Register ("setup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)V", "GetSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZHandler:Com.Facebook.React.Devsupport.IHMRClientInvoker, react-native-0.61.5-galleno.2")]
		void Setup (string p0, string p1, string p2, int p3, bool p4);

	}
}
