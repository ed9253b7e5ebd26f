/*
 * A single-method callback that passes a Java.Lang.Exception to HandleException. A .NET
 * implementation receives Java exception peers, not System.Exception instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge.Queue {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/QueueThreadExceptionHandler", "", "Com.Facebook.React.Bridge.Queue.IQueueThreadExceptionHandlerInvoker")]
	public partial interface IQueueThreadExceptionHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler:Com.Facebook.React.Bridge.Queue.IQueueThreadExceptionHandlerInvoker, react-native-0.61.5-galleno.2")]
		void HandleException (global::Java.Lang.Exception p0);

	}
}
