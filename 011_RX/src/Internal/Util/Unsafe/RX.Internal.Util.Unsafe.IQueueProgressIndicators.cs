/*
 * Maps the Java interface rx/internal/util/unsafe/QueueProgressIndicators onto C# as two
 * argument-free calls that each return a counter.
 */
using System;
using Android.Runtime;

namespace RX.Internal.Util.Unsafe
{
	[Register ("rx/internal/util/unsafe/QueueProgressIndicators", "", "RX.Internal.Util.Unsafe.IQueueProgressIndicatorsInvoker")]
	public partial interface IQueueProgressIndicators : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Both indices are Java longs (J), so they map to C# long and carry 64-bit values.
		/// </summary>
		[Register ("currentConsumerIndex", "()J", "GetCurrentConsumerIndexHandler:RX.Internal.Util.Unsafe.IQueueProgressIndicatorsInvoker, rxjava-1.3.8")]
		long CurrentConsumerIndex ();

		[Register ("currentProducerIndex", "()J", "GetCurrentProducerIndexHandler:RX.Internal.Util.Unsafe.IQueueProgressIndicatorsInvoker, rxjava-1.3.8")]
		long CurrentProducerIndex ();

	}
}
