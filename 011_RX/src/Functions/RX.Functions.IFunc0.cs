/*
 * Maps rx/functions/Func0 onto C# as a no-argument function that returns a value of erased type R.
 * It also extends Java's Callable, and new marks that this Call hides the one inherited from
 * ICallable.
 */
using System;
using Android.Runtime;

namespace RX.Functions
{
	[Register ("rx/functions/Func0", "", "RX.Functions.IFunc0Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
	public partial interface IFunc0 : global::Java.Util.Concurrent.ICallable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::RX.Functions.IFunction
	{

		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler:RX.Functions.IFunc0Invoker, rxjava-1.3.8")]
		new global::Java.Lang.Object Call ();

	}
}
