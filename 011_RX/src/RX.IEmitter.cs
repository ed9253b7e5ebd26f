/*
 * Maps the Java interface rx/Emitter onto C#. Because it extends IObserver, it also has OnNext,
 * OnError and OnCompleted besides its own three members.
 */
using System;
using Android.Runtime;

namespace RX
{
	[Register ("rx/Emitter", "", "RX.IEmitterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IEmitter : global::RX.IObserver, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Requested takes no arguments and returns a 64-bit Java long (J).
		[Register ("requested", "()J", "GetRequestedHandler:RX.IEmitterInvoker, rxjava-1.3.8")]
		long Requested ();

		// SetCancellation and SetSubscription match those on the completable and single emitter
		// interfaces.
		[Register ("setCancellation", "(Lrx/functions/Cancellable;)V", "GetSetCancellation_Lrx_functions_Cancellable_Handler:RX.IEmitterInvoker, rxjava-1.3.8")]
		void SetCancellation (global::RX.Functions.ICancellable p0);

		[Register ("setSubscription", "(Lrx/Subscription;)V", "GetSetSubscription_Lrx_Subscription_Handler:RX.IEmitterInvoker, rxjava-1.3.8")]
		void SetSubscription (global::RX.ISubscription p0);

	}
}
