/*
 * Exposes the Java interface rx/functions/Action0 to C# as a callback whose Call takes no
 * arguments and returns nothing, per JNI signature ()V.
 */
using System;
using Android.Runtime;

namespace RX.Functions
{
	[Register ("rx/functions/Action0", "", "RX.Functions.IAction0Invoker")]
	public partial interface IAction0 : global::RX.Functions.IAction, global::RX.Functions.IFunction, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[Register ("call", "()V", "GetCallHandler:RX.Functions.IAction0Invoker, rxjava-1.3.8")]
		void Call ();

	}
}
