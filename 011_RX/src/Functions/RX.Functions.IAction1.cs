/*
 * Maps the Java interface rx/functions/Action1 onto C# as a one-argument callback with no result.
 * Its type parameter T is erased, so the argument arrives as Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace RX.Functions
{
	[Register ("rx/functions/Action1", "", "RX.Functions.IAction1Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IAction1 : global::RX.Functions.IAction, global::RX.Functions.IFunction, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[Register ("call", "(Ljava/lang/Object;)V", "GetCall_Ljava_lang_Object_Handler:RX.Functions.IAction1Invoker, rxjava-1.3.8")]
		void Call (global::Java.Lang.Object p0);

	}
}
