/*
 * Maps rx/functions/Func3 onto C# as a three-argument function that returns a result.
 */
using System;
using Android.Runtime;

namespace RX.Functions
{
	[Register ("rx/functions/Func3", "", "RX.Functions.IFunc3Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3","R"})]
	public partial interface IFunc3 : global::RX.Functions.IFunction, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// T1, T2, T3 and R are all erased to Java.Lang.Object, as the JNI signature shows: three
		// Object parameters and an Object return. Callers must cast the result themselves.
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IFunc3Invoker, rxjava-1.3.8")]
		global::Java.Lang.Object Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2);

	}
}
