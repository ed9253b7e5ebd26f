/*
 * Describes a Java message queue thread. Work is handed over either as a Runnable through
 * RunOnQueue, or as a Callable through CallOnQueue, which returns a Future. IsOnThread and the two
 * AssertIsOnThread overloads concern which thread the caller is on. PerfStats and ResetPerfStats
 * deal with its statistics object, and QuitSynchronous, like ResetPerfStats, takes no arguments
 * and returns nothing.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace Com.Facebook.React.Bridge.Queue {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/MessageQueueThread", "", "Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker")]
	public partial interface IMessageQueueThread : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Getter-only boolean backed by Java isOnThread, descriptor ()Z.
		/// </summary>
		bool IsOnThread {
			[global::Android.Runtime.Register ("isOnThread", "()Z", "GetIsOnThreadHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		/// <summary>
		/// Returns the concrete MessageQueueThreadPerfStats class rather than an interface.
		/// </summary>
		global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadPerfStats PerfStats {
			[global::Android.Runtime.Register ("getPerfStats", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadPerfStats;", "GetGetPerfStatsHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		[global::Android.Runtime.Register ("assertIsOnThread", "()V", "GetAssertIsOnThreadHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, react-native-0.61.5-galleno.2")]
		void AssertIsOnThread ();

		/// <summary>
		/// Overload taking one string, descriptor (Ljava/lang/String;)V. The parameterless form
		/// above has the same Java name.
		/// </summary>
		[global::Android.Runtime.Register ("assertIsOnThread", "(Ljava/lang/String;)V", "GetAssertIsOnThread_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, react-native-0.61.5-galleno.2")]
		void AssertIsOnThread (string p0);

		/// <summary>
		/// The Java method is generic in T. That is erased here, so the ICallable and the returned
		/// IFuture are untyped, and the caller must cast the Future's result.
		/// </summary>
		[global::Android.Runtime.Register ("callOnQueue", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;", "GetCallOnQueue_Ljava_util_concurrent_Callable_Handler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, react-native-0.61.5-galleno.2")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		global::Java.Util.Concurrent.IFuture CallOnQueue (global::Java.Util.Concurrent.ICallable p0);

		[global::Android.Runtime.Register ("quitSynchronous", "()V", "GetQuitSynchronousHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, react-native-0.61.5-galleno.2")]
		void QuitSynchronous ();

		[global::Android.Runtime.Register ("resetPerfStats", "()V", "GetResetPerfStatsHandler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, react-native-0.61.5-galleno.2")]
		void ResetPerfStats ();

		/// <summary>
		/// Takes a Java IRunnable, so a .NET delegate has to be wrapped in a Java peer such as
		/// Java.Lang.Runnable before being queued.
		/// </summary>
		[global::Android.Runtime.Register ("runOnQueue", "(Ljava/lang/Runnable;)V", "GetRunOnQueue_Ljava_lang_Runnable_Handler:Com.Facebook.React.Bridge.Queue.IMessageQueueThreadInvoker, react-native-0.61.5-galleno.2")]
		void RunOnQueue (global::Java.Lang.IRunnable p0);

	}
}
