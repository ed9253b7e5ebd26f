/*
 * Maps the Java interface rx/CompletableEmitter onto C#. Its two signals carry no value:
 * OnCompleted takes nothing and OnError takes a Throwable. Two setters each accept an object to
 * attach, either a Cancellable or a Subscription.
 */
using System;
using Android.Runtime;

namespace RX
{
	[Register ("rx/CompletableEmitter", "", "RX.ICompletableEmitterInvoker")]
	public partial interface ICompletableEmitter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[Register ("onCompleted", "()V", "GetOnCompletedHandler:RX.ICompletableEmitterInvoker, rxjava-1.3.8")]
		void OnCompleted ();

		/// <summary>
		/// The parameter is java.lang.Throwable, so a .NET exception cannot be passed directly and
		/// must first be turned into a Throwable.
		/// </summary>
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:RX.ICompletableEmitterInvoker, rxjava-1.3.8")]
		void OnError (global::Java.Lang.Throwable p0);

		/// <summary>
		/// Accepts an ICancellable, whose Cancel is a void, argument-free Java call.
		/// </summary>
		[Register ("setCancellation", "(Lrx/functions/Cancellable;)V", "GetSetCancellation_Lrx_functions_Cancellable_Handler:RX.ICompletableEmitterInvoker, rxjava-1.3.8")]
		void SetCancellation (global::RX.Functions.ICancellable p0);

		[Register ("setSubscription", "(Lrx/Subscription;)V", "GetSetSubscription_Lrx_Subscription_Handler:RX.ICompletableEmitterInvoker, rxjava-1.3.8")]
		void SetSubscription (global::RX.ISubscription p0);

	}
}
