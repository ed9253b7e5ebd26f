/*
 * Maps the Java interface rx/Observer onto C#, and the Register attribute names IObserverInvoker
 * as the type that wraps Java objects implementing it. IEmitter extends this interface.
 */
using System;
using Android.Runtime;

namespace RX
{
	[Register ("rx/Observer", "", "RX.IObserverInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[Register ("onCompleted", "()V", "GetOnCompletedHandler:RX.IObserverInvoker, rxjava-1.3.8")]
		void OnCompleted ();

		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:RX.IObserverInvoker, rxjava-1.3.8")]
		void OnError (global::Java.Lang.Throwable p0);

		// T is erased, so OnNext takes a Java.Lang.Object, and values must be Java objects or
		// wrapped in one.
		[Register ("onNext", "(Ljava/lang/Object;)V", "GetOnNext_Ljava_lang_Object_Handler:RX.IObserverInvoker, rxjava-1.3.8")]
		void OnNext (global::Java.Lang.Object p0);

	}
}
