/*
 * Maps rx/functions/Func2 onto C# as a two-argument function that returns a result.
 */
using System;
using Android.Runtime;

namespace RX.Functions
{
	[Register ("rx/functions/Func2", "", "RX.Functions.IFunc2Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","R"})]
	public partial interface IFunc2 : global::RX.Functions.IFunction, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// The JNI signature takes two java.lang.Object values and returns one. T1, T2 and R are
		// erased, so both inputs and the result travel as Java.Lang.Object.
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc2Invoker, rxjava-1.3.8")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

	}
}
