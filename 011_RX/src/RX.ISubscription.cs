/*
 * Maps the Java interface rx/Subscription onto C#. It is what ICompletableSubscriber.OnSubscribe
 * receives and what the emitters' SetSubscription takes.
 */
using System;
using Android.Runtime;

namespace RX
{
	[Register ("rx/Subscription", "", "RX.ISubscriptionInvoker")]
	public partial interface ISubscription : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// IsUnsubscribed is a read-only property whose getter binds to the Java method
		/// isUnsubscribed(), which returns boolean (Z).
		/// </summary>
		bool IsUnsubscribed  {
			[Register ("isUnsubscribed", "()Z", "GetIsUnsubscribedHandler:RX.ISubscriptionInvoker, rxjava-1.3.8")]
			get;
		}

		[Register ("unsubscribe", "()V", "GetUnsubscribeHandler:RX.ISubscriptionInvoker, rxjava-1.3.8")]
		void Unsubscribe ();

	}
}
