/*
 * Maps the Java interface rx/internal/util/unsafe/MessagePassingQueue onto C#, with its element
 * type M erased to Java.Lang.Object. Each member forwards to the Java method named in its Register
 * attribute, and the JNI signatures fix the result types: Offer returns a boolean, Peek and Poll
 * return an Object, and Size returns an int.
 */
using System;
using Android.Runtime;

namespace RX.Internal.Util.Unsafe
{
	[Register ("rx/internal/util/unsafe/MessagePassingQueue", "", "RX.Internal.Util.Unsafe.IMessagePassingQueueInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"M"})]
	public partial interface IMessagePassingQueue : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// IsEmpty is a C# property, but its getter carries the Register attribute, so reading it
		// calls the Java method isEmpty(), which returns boolean (Z).
		bool IsEmpty  {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler:RX.Internal.Util.Unsafe.IMessagePassingQueueInvoker, rxjava-1.3.8")]
			get;
		}

		[Register ("offer", "(Ljava/lang/Object;)Z", "GetOffer_Ljava_lang_Object_Handler:RX.Internal.Util.Unsafe.IMessagePassingQueueInvoker, rxjava-1.3.8")]
		bool Offer (global::Java.Lang.Object p0);

		[Register ("peek", "()Ljava/lang/Object;", "GetPeekHandler:RX.Internal.Util.Unsafe.IMessagePassingQueueInvoker, rxjava-1.3.8")]
		global::Java.Lang.Object Peek ();

		[Register ("poll", "()Ljava/lang/Object;", "GetPollHandler:RX.Internal.Util.Unsafe.IMessagePassingQueueInvoker, rxjava-1.3.8")]
		global::Java.Lang.Object Poll ();

		// Size returns a 32-bit Java int (I), so it maps to C# int, not long.
		[Register ("size", "()I", "GetSizeHandler:RX.Internal.Util.Unsafe.IMessagePassingQueueInvoker, rxjava-1.3.8")]
		int Size ();

	}
}
