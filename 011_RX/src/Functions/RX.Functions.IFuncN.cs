/*
 * Maps rx/functions/FuncN onto C# as a function over any number of arguments that returns a value
 * of erased type R.
 */
using System;
using Android.Runtime;

namespace RX.Functions
{
	[Register ("rx/functions/FuncN", "", "RX.Functions.IFuncNInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
	public partial interface IFuncN : global::RX.Functions.IFunction, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// params lets C# callers list arguments separately, but Java receives them as one Object[]
		// array, per the signature ([Object)Object.
		[Register ("call", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_arrayLjava_lang_Object_Handler:RX.Functions.IFuncNInvoker, rxjava-1.3.8")]
		global::Java.Lang.Object Call (params global::Java.Lang.Object[] p0);

	}
}
