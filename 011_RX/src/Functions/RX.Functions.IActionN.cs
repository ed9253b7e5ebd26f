/*
 * Maps rx/functions/ActionN onto C# as a callback that takes any number of arguments and returns
 * nothing.
 */
using System;
using Android.Runtime;

namespace RX.Functions
{
	[Register ("rx/functions/ActionN", "", "RX.Functions.IActionNInvoker")]
	public partial interface IActionN : global::RX.Functions.IAction, global::RX.Functions.IFunction, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// With params, C# callers can list values one by one, but they still reach Java as a
		/// single Object[] argument.
		/// </summary>
		[Register ("call", "([Ljava/lang/Object;)V", "GetCall_arrayLjava_lang_Object_Handler:RX.Functions.IActionNInvoker, rxjava-1.3.8")]
		void Call (params global::Java.Lang.Object[] p0);

	}
}
