/*
 * Combines the JSI module and performance counter contracts with root view, command and layout
 * calls. Because it extends IPerformanceCounter, any implementation must also supply
 * PerformanceCounters and ProfileNextBatch. Targets are identified by int arguments, and commands
 * come in an int form and a string form.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/UIManager", "", "Com.Facebook.React.Bridge.IUIManagerInvoker")]
	public partial interface IUIManager : global::Com.Facebook.React.Bridge.IJSIModule, global::Com.Facebook.React.Bridge.IPerformanceCounter {

		/// <summary>
		/// The Java method is generic over T extends android.view.View. That bound is erased here,
		/// so p0 is declared as Java.Lang.Object, and the JavaTypeParameters attribute keeps a
		/// record of the bound. The int result comes back from Java.
		/// </summary>
		[global::Android.Runtime.Register ("addRootView", "(Landroid/view/View;Lcom/facebook/react/bridge/WritableMap;Ljava/lang/String;)I", "GetAddRootView_Landroid_view_View_Lcom_facebook_react_bridge_WritableMap_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IUIManagerInvoker, react-native-0.61.5-galleno.2")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends android.view.View"})]
		int AddRootView (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IWritableMap p1, string p2);

		/// <summary>
		/// Shares the name dispatchCommand with the next overload, differing only in the second
		/// argument: an int here, a string there.
		/// </summary>
		[global::Android.Runtime.Register ("dispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Bridge.IUIManagerInvoker, react-native-0.61.5-galleno.2")]
		void DispatchCommand (int p0, int p1, global::Com.Facebook.React.Bridge.IReadableArray p2);

		[global::Android.Runtime.Register ("dispatchCommand", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Bridge.IUIManagerInvoker, react-native-0.61.5-galleno.2")]
		void DispatchCommand (int p0, string p1, global::Com.Facebook.React.Bridge.IReadableArray p2);

		/// <summary>
		/// Takes an int and a readable map, descriptor (ILcom/facebook/react/bridge/ReadableMap;)V,
		/// with no return value.
		/// </summary>
		[global::Android.Runtime.Register ("synchronouslyUpdateViewOnUIThread", "(ILcom/facebook/react/bridge/ReadableMap;)V", "GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Bridge.IUIManagerInvoker, react-native-0.61.5-galleno.2")]
		void SynchronouslyUpdateViewOnUIThread (int p0, global::Com.Facebook.React.Bridge.IReadableMap p1);

		/// <summary>
		/// Three int arguments, descriptor (III)V, with no return value.
		/// </summary>
		[global::Android.Runtime.Register ("updateRootLayoutSpecs", "(III)V", "GetUpdateRootLayoutSpecs_IIIHandler:Com.Facebook.React.Bridge.IUIManagerInvoker, react-native-0.61.5-galleno.2")]
		void UpdateRootLayoutSpecs (int p0, int p1, int p2);

	}
}
