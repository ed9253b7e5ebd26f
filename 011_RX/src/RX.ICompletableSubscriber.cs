/*
 * Maps the Java interface rx/CompletableSubscriber onto C# as a receiver of three calls:
 * OnSubscribe with a subscription, then OnCompleted or OnError with a Throwable. None of them
 * carries a value.
 */
using System;
using Android.Runtime;

namespace RX
{
	[Register ("rx/CompletableSubscriber", "", "RX.ICompletableSubscriberInvoker")]
	public partial interface ICompletableSubscriber : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[Register ("onCompleted", "()V", "GetOnCompletedHandler:RX.ICompletableSubscriberInvoker, rxjava-1.3.8")]
		void OnCompleted ();

		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:RX.ICompletableSubscriberInvoker, rxjava-1.3.8")]
		void OnError (global::Java.Lang.Throwable p0);

		/// <summary>
		/// The argument is an ISubscription, which exposes Unsubscribe and the read-only
		/// IsUnsubscribed property.
		/// </summary>
		[Register ("onSubscribe", "(Lrx/Subscription;)V", "GetOnSubscribe_Lrx_Subscription_Handler:RX.ICompletableSubscriberInvoker, rxjava-1.3.8")]
		void OnSubscribe (global::RX.ISubscription p0);

	}
}
