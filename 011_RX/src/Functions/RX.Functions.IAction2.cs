/*
 * Maps the Java interface rx/functions/Action2 onto C# as a two-argument callback with no result.
 */
using System;
using Android.Runtime;

namespace RX.Functions
{
	[Register ("rx/functions/Action2", "", "RX.Functions.IAction2Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1","T2"})]
	public partial interface IAction2 : global::RX.Functions.IAction, global::RX.Functions.IFunction, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// T1 and T2 are erased to Java.Lang.Object, matching the JNI signature (Object, Object)V,
		// so implementers must cast p0 and p1 themselves.
		[Register ("call", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetCall_Ljava_lang_Object_Ljava_lang_Object_Handler:RX.Functions.IAction2Invoker, rxjava-1.3.8")]
		void Call (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

	}
}
