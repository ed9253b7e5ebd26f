/*
 * Maps rx/functions/Func1 onto C# as a one-argument function that returns a result.
 */
using System;
using Android.Runtime;

namespace RX.Functions
{
	[Register ("rx/functions/Func1", "", "RX.Functions.IFunc1Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T","R"})]
	public partial interface IFunc1 : global::RX.Functions.IFunction, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// T and R are both erased to Java.Lang.Object, matching the JNI signature (Object)Object,
		// so callers must cast the returned value.
		[Register ("call", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Handler:RX.Functions.IFunc1Invoker, rxjava-1.3.8")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0);

	}
}
