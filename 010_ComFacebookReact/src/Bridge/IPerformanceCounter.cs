/*
 * Makes a Java performance-counter contract callable from .NET. Each member's Register attribute
 * ties it to a Java method name and JNI signature. It also names a handler on the invoker type,
 * which the runtime uses to route calls between the two sides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/PerformanceCounter", "", "Com.Facebook.React.Bridge.IPerformanceCounterInvoker")]
	public partial interface IPerformanceCounter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Getter-only. The Java getter returns java.util.Map, which surfaces here as a
		/// string-keyed dictionary of boxed Java longs, so values need unboxing before arithmetic.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> PerformanceCounters {
			[global::Android.Runtime.Register ("getPerformanceCounters", "()Ljava/util/Map;", "GetGetPerformanceCountersHandler:Com.Facebook.React.Bridge.IPerformanceCounterInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		/// <summary>
		/// Descriptor ()V: no arguments and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("profileNextBatch", "()V", "GetProfileNextBatchHandler:Com.Facebook.React.Bridge.IPerformanceCounterInvoker, react-native-0.61.5-galleno.2")]
		void ProfileNextBatch ();

	}
}
