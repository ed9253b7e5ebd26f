/*
 * Maps the Java interface rx/functions/Action3 onto C# as a three-argument callback that returns
 * nothing.
 */
using System;
using Android.Runtime;

namespace RX.Functions
{
	[Register ("rx/functions/Action3", "", "RX.Functions.IAction3Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2","T3"})]
	public partial interface IAction3 : global::RX.Functions.IAction, global::RX.Functions.IFunction, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// The JNI signature takes three java.lang.Object values and returns void (V). T1, T2 and
		// T3 are erased, so any cast to a concrete type falls to the implementer.
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)V", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IAction3Invoker, rxjava-1.3.8")]
		void Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Java.Lang.Object p2);

	}
}
