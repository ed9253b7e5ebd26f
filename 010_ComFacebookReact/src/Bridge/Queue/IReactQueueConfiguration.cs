/*
 * Groups three message queue threads, each exposed as a getter-only property backed by a Java get
 * method, plus a Destroy call. All three return the same IMessageQueueThread interface. Code that
 * posts work or checks its thread therefore uses one API whichever queue it targets.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge.Queue {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/ReactQueueConfiguration", "", "Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker")]
	public partial interface IReactQueueConfiguration : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Backed by Java getJSQueueThread, descriptor
		/// ()Lcom/facebook/react/bridge/queue/MessageQueueThread;.
		/// </summary>
		global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread JSQueueThread {
			[global::Android.Runtime.Register ("getJSQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetJSQueueThreadHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread NativeModulesQueueThread {
			[global::Android.Runtime.Register ("getNativeModulesQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetNativeModulesQueueThreadHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread UIQueueThread {
			[global::Android.Runtime.Register ("getUIQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;", "GetGetUIQueueThreadHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, descriptor ()V.
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.React.Bridge.Queue.IReactQueueConfigurationInvoker, react-native-0.61.5-galleno.2")]
		void Destroy ();

	}
}
