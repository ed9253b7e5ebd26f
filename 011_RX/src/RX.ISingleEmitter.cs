/*
 * Maps the Java interface rx/SingleEmitter onto C#. Unlike IEmitter, it does not extend IObserver,
 * so it has no OnNext or OnCompleted. Its value arrives through OnSuccess, and failure arrives
 * through OnError.
 */
using System;
using Android.Runtime;

namespace RX
{
	[Register ("rx/SingleEmitter", "", "RX.ISingleEmitterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface ISingleEmitter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:RX.ISingleEmitterInvoker, rxjava-1.3.8")]
		void OnError (global::Java.Lang.Throwable p0);

		// The type parameter T is erased, so the success value is passed as Java.Lang.Object, per
		// the signature (Object)V.
		[Register ("onSuccess", "(Ljava/lang/Object;)V", "GetOnSuccess_Ljava_lang_Object_Handler:RX.ISingleEmitterInvoker, rxjava-1.3.8")]
		void OnSuccess (global::Java.Lang.Object p0);

		// Accepts the same ICancellable that the other emitter interfaces take.
		[Register ("setCancellation", "(Lrx/functions/Cancellable;)V", "GetSetCancellation_Lrx_functions_Cancellable_Handler:RX.ISingleEmitterInvoker, rxjava-1.3.8")]
		void SetCancellation (global::RX.Functions.ICancellable p0);

		[Register ("setSubscription", "(Lrx/Subscription;)V", "GetSetSubscription_Lrx_Subscription_Handler:RX.ISingleEmitterInvoker, rxjava-1.3.8")]
		void SetSubscription (global::RX.ISubscription p0);

	}
}
