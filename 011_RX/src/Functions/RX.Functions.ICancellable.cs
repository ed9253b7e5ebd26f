/*
 * Maps the Java interface rx/functions/Cancellable onto C#. The emitter interfaces accept it
 * through SetCancellation, and its Cancel takes no argument and returns nothing.
 */
using System;
using Android.Runtime;

namespace RX.Functions
{
	[Register ("rx/functions/Cancellable", "", "RX.Functions.ICancellableInvoker")]
	public partial interface ICancellable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[Register ("cancel", "()V", "GetCancelHandler:RX.Functions.ICancellableInvoker, rxjava-1.3.8")]
		void Cancel ();

	}
}
