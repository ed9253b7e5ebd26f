/*
 * Maps the Java interface rx/Producer onto C#. Its one method, Request, takes a Java long (J),
 * which is a 64-bit C# long.
 */
using System;
using Android.Runtime;

namespace RX
{
	[Register ("rx/Producer", "", "RX.IProducerInvoker")]
	public partial interface IProducer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[Register ("request", "(J)V", "GetRequest_JHandler:RX.IProducerInvoker, rxjava-1.3.8")]
		void Request (long p0);

	}
}
