/*
 * Exposes static factories and instance operators of the Java rx/Observable type to C# by calling
 * them through JNI. Every method follows the same pattern. It names its Java target by a constant
 * that joins the Java method name and its JNI signature, and packs its arguments into a
 * stack-allocated JniArgumentValue buffer. It then calls through the shared _members table, using
 * StaticMethods for static calls and InstanceMethods with this as the receiver for instance calls.
 * The returned Java reference is wrapped as a new RX.Observable, and finally blocks release
 * temporary JNI references and keep managed arguments alive until the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace RX {
	/// <summary>
	/// <para>The Observable class that implements the Reactive Pattern.</para>
	/// </summary>
	/// <java-name>
	/// rx/Observable
	/// </java-name>
	public partial class Observable : global::Java.Lang.Object {

		/// <summary>
		/// Maps this overload to the Java static method from taking an Iterable; the signature here
		/// must stay identical to the one in __id, since both identify the same Java method.
		/// JavaTypeParameters records the Java generic parameter T, which the C# signature does not
		/// carry, so the result is an untyped Observable.
		/// </summary>
		[global::Android.Runtime.Register ("from", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable From (global::Java.Lang.IIterable iterable)
		{
			// The lookup key is the Java name, a dot, then the JNI signature: inside the
			// parentheses each L...; marks one object parameter, and the type after them is the
			// return type, here rx/Observable.
			const string __id = "from.(Ljava/lang/Iterable;)Lrx/Observable;";
			try {
				// One slot per Java parameter, so the count must equal the number of parameters in
				// the signature; the buffer lives on the stack for this call only and needs no
				// cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null iterable becomes IntPtr.Zero, which Java receives as null; otherwise the
				// cast exposes the JNI handle of the wrapper behind the interface, and an
				// implementation not derived from Java.Lang.Object throws InvalidCastException
				// before any call is made.
				__args [0] = new JniArgumentValue ((iterable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iterable).Handle);
				// StaticMethods resolves the Java method by __id and invokes it with the buffer;
				// any exception raised by the call still passes through the finally block.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which is
				// why this method never deletes the result reference itself.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call has finished, so the
				// collector cannot finalize it and release its Java object after its handle was
				// read but before Java is done with it.
				global::System.GC.KeepAlive (iterable);
			}
		}

		/// <summary>
		/// Same single-reference marshaling as From with an Iterable, aimed at the Java overload
		/// that takes a java.util.concurrent.Future.
		/// </summary>
		[global::Android.Runtime.Register ("from", "(Ljava/util/concurrent/Future;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable From (global::Java.Util.Concurrent.IFuture future)
		{
			const string __id = "from.(Ljava/util/concurrent/Future;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((future == null) ? IntPtr.Zero : ((global::Java.Lang.Object) future).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (future);
			}
		}

		/// <summary>
		/// The J in the signature stands for the long timeout, so the slots must be filled as
		/// future, timeout, unit to match; JNI does not check the slots against the declared types
		/// when the call is made.
		/// </summary>
		[global::Android.Runtime.Register ("from", "(Ljava/util/concurrent/Future;JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable From (global::Java.Util.Concurrent.IFuture future, long timeout, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const string __id = "from.(Ljava/util/concurrent/Future;JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((future == null) ? IntPtr.Zero : ((global::Java.Lang.Object) future).Handle);
				// A primitive goes into its slot by value, with no handle and nothing to keep
				// alive; a timeout of 500 is stored as the 64-bit value 500.
				__args [1] = new JniArgumentValue (timeout);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (future);
				// The TimeUnit wrapper carries a JNI handle like the other reference arguments, so
				// it is kept alive too.
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// The Scheduler fills the second slot; both references follow the null-to-IntPtr.Zero rule
		/// and both are kept alive after the call.
		/// </summary>
		[global::Android.Runtime.Register ("from", "(Ljava/util/concurrent/Future;Lrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable From (global::Java.Util.Concurrent.IFuture future, global::RX.Scheduler scheduler)
		{
			const string __id = "from.(Ljava/util/concurrent/Future;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((future == null) ? IntPtr.Zero : ((global::Java.Lang.Object) future).Handle);
				__args [1] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (future);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Unlike the interface overloads, a managed array has no Java peer, so this overload
		/// builds a Java Object array for the call and copies it back afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("from", "([Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable From (global::Java.Lang.Object[] array)
		{
			const string __id = "from.([Ljava/lang/Object;)Lrx/Observable;";
			// The Java array is created before the try, so a failure here leaves nothing to
			// release; from this point its reference must be deleted in finally.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and deletion run only for a non-null array, so a null argument skips
				// this cleanup.
				if (array != null) {
					// Copies the Java array's elements back into the managed array, so an element
					// Java replaced during the call shows up in the caller's array; if slot 1
					// changed on the Java side, array[1] holds the new element here.
					JNIEnv.CopyArray (native_array, array);
					// The reference is deleted only after the copy, which still reads from it;
					// reversing these two lines would read through a deleted reference.
					JNIEnv.DeleteLocalRef (native_array);
				}
				// Keeps the managed array, and through it the element wrappers it holds, reachable
				// until the copy-back is complete.
				global::System.GC.KeepAlive (array);
			}
		}

		/// <summary>
		/// Passes a Callable to Java fromCallable with the same single-reference pattern as From
		/// with an Iterable.
		/// </summary>
		[global::Android.Runtime.Register ("fromCallable", "(Ljava/util/concurrent/Callable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable FromCallable (global::Java.Util.Concurrent.ICallable func)
		{
			const string __id = "fromCallable.(Ljava/util/concurrent/Callable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((func == null) ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (func);
			}
		}

		/// <summary>
		/// Instance operator: JavaTypeParameters lists K, the Java key type, and the receiver is
		/// this wrapper's Java object.
		/// </summary>
		[global::Android.Runtime.Register ("groupBy", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K"})]
		public unsafe global::RX.Observable GroupBy (global::RX.Functions.IFunc1 keySelector)
		{
			const string __id = "groupBy.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				// Nonvirtual invocation runs the rx/Observable implementation of groupBy on this
				// object's Java instance directly, even when that instance's class overrides it;
				// passing this supplies the receiver handle.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (keySelector);
			}
		}

		/// <summary>
		/// The key selector and element selector fill slots 0 and 1 in the order the JNI signature
		/// lists them.
		/// </summary>
		[global::Android.Runtime.Register ("groupBy", "(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K", "R"})]
		public unsafe global::RX.Observable GroupBy (global::RX.Functions.IFunc1 keySelector, global::RX.Functions.IFunc1 elementSelector)
		{
			const string __id = "groupBy.(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				__args [1] = new JniArgumentValue ((elementSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elementSelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (keySelector);
				global::System.GC.KeepAlive (elementSelector);
			}
		}

		[global::Android.Runtime.Register ("groupBy", "(Lrx/functions/Func1;Lrx/functions/Func1;IZLrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K", "R"})]
		public unsafe global::RX.Observable GroupBy (global::RX.Functions.IFunc1 keySelector, global::RX.Functions.IFunc1 elementSelector, int bufferSize, bool delayError, global::RX.Functions.IFunc1 evictingMapFactory)
		{
			const string __id = "groupBy.(Lrx/functions/Func1;Lrx/functions/Func1;IZLrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				__args [1] = new JniArgumentValue ((elementSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elementSelector).Handle);
				// The int goes in as a 32-bit value and the bool as a JNI boolean; neither needs
				// keeping alive, which is why finally lists only the three selector references.
				__args [2] = new JniArgumentValue (bufferSize);
				__args [3] = new JniArgumentValue (delayError);
				// evictingMapFactory comes after the primitives, matching its fifth position in
				// the signature; a null factory reaches Java as null.
				__args [4] = new JniArgumentValue ((evictingMapFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) evictingMapFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (keySelector);
				global::System.GC.KeepAlive (elementSelector);
				global::System.GC.KeepAlive (evictingMapFactory);
			}
		}

		/// <summary>
		/// Marked Obsolete, so C# callers that use it get an obsolete warning; it is marshaled like
		/// the five-parameter overload minus bufferSize and delayError.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		[global::Android.Runtime.Register ("groupBy", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K", "R"})]
		public unsafe global::RX.Observable GroupBy (global::RX.Functions.IFunc1 keySelector, global::RX.Functions.IFunc1 elementSelector, global::RX.Functions.IFunc1 evictingMapFactory)
		{
			const string __id = "groupBy.(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				__args [1] = new JniArgumentValue ((elementSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) elementSelector).Handle);
				__args [2] = new JniArgumentValue ((evictingMapFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) evictingMapFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (keySelector);
				global::System.GC.KeepAlive (elementSelector);
				global::System.GC.KeepAlive (evictingMapFactory);
			}
		}

		/// <summary>
		/// Joins this observable with right; four references, with a Func2 in the last slot, are
		/// passed and each one is kept alive in finally.
		/// </summary>
		[global::Android.Runtime.Register ("groupJoin", "(Lrx/Observable;Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T2", "D1", "D2", "R"})]
		public unsafe global::RX.Observable GroupJoin (global::RX.Observable right, global::RX.Functions.IFunc1 leftDuration, global::RX.Functions.IFunc1 rightDuration, global::RX.Functions.IFunc2 resultSelector)
		{
			const string __id = "groupJoin.(Lrx/Observable;Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// right is itself an Observable wrapper, so its own JNI handle fills slot 0.
				__args [0] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
				__args [1] = new JniArgumentValue ((leftDuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leftDuration).Handle);
				__args [2] = new JniArgumentValue ((rightDuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightDuration).Handle);
				__args [3] = new JniArgumentValue ((resultSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultSelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (right);
				global::System.GC.KeepAlive (leftDuration);
				global::System.GC.KeepAlive (rightDuration);
				global::System.GC.KeepAlive (resultSelector);
			}
		}

		/// <summary>
		/// Takes no parameters, so no argument buffer is allocated.
		/// </summary>
		[global::Android.Runtime.Register ("ignoreElements", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable IgnoreElements ()
		{
			const string __id = "ignoreElements.()Lrx/Observable;";
			try {
				// A null argument pointer matches the empty parameter list in the signature; the
				// empty finally block has nothing to release or keep alive.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static factory taking a primitive long and a TimeUnit; only the unit holds a handle and
		/// needs keeping alive.
		/// </summary>
		[global::Android.Runtime.Register ("interval", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Interval (long interval, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// The J before the TimeUnit entry marks the long interval; for Interval(100, unit),
			// slot 0 holds 100 and slot 1 holds the unit's handle.
			const string __id = "interval.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (interval);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Adds a Scheduler as the third parameter and is otherwise marshaled like the two-argument
		/// Interval.
		/// </summary>
		[global::Android.Runtime.Register ("interval", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Interval (long interval, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const string __id = "interval.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (interval);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// The two longs appear as JJ in the signature and differ only by slot; Interval(0, 100,
		/// unit) puts 0 in slot 0 and 100 in slot 1, and swapping the two would pass 100 as the
		/// delay.
		/// </summary>
		[global::Android.Runtime.Register ("interval", "(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Interval (long initialDelay, long period, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const string __id = "interval.(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (initialDelay);
				__args [1] = new JniArgumentValue (period);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// The four-parameter form puts the two longs, the unit and the Scheduler in that slot
		/// order.
		/// </summary>
		[global::Android.Runtime.Register ("interval", "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Interval (long initialDelay, long period, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			const string __id = "interval.(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (initialDelay);
				__args [1] = new JniArgumentValue (period);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (unit);
				global::System.GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Marshaled like IgnoreElements; as the signature's return type shows, the Java method
		/// returns an Observable, not a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("isEmpty", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable IsEmpty ()
		{
			const string __id = "isEmpty.()Lrx/Observable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same parameter shape and slot order as GroupJoin: one Observable, two Func1 duration
		/// selectors and a Func2; only the Java method name in __id differs.
		/// </summary>
		[global::Android.Runtime.Register ("join", "(Lrx/Observable;Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TRight", "TLeftDuration", "TRightDuration", "R"})]
		public unsafe global::RX.Observable Join (global::RX.Observable right, global::RX.Functions.IFunc1 leftDurationSelector, global::RX.Functions.IFunc1 rightDurationSelector, global::RX.Functions.IFunc2 resultSelector)
		{
			const string __id = "join.(Lrx/Observable;Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
				__args [1] = new JniArgumentValue ((leftDurationSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leftDurationSelector).Handle);
				__args [2] = new JniArgumentValue ((rightDurationSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightDurationSelector).Handle);
				__args [3] = new JniArgumentValue ((resultSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultSelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (right);
				global::System.GC.KeepAlive (leftDurationSelector);
				global::System.GC.KeepAlive (rightDurationSelector);
				global::System.GC.KeepAlive (resultSelector);
			}
		}

		/// <summary>
		/// The single value is a plain Java.Lang.Object, so rather than reading its Handle, the
		/// method creates a fresh local JNI reference for it.
		/// </summary>
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Just (global::Java.Lang.Object value)
		{
			const string __id = "just.(Ljava/lang/Object;)Lrx/Observable;";
			// This local reference belongs to the method and is created before the try, so it
			// exists for the whole call and is deleted in finally even if the call throws.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference releases only this handle, not the Java object, and
				// stops repeated calls from the same native frame from filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Each value gets its own local reference, created in parameter order and released in the
		/// finally block.
		/// </summary>
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2)
		{
			const string __id = "just.(Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			// Handles are created in the order of the slots they fill: native_t1 goes to slot 0
			// and native_t2 to slot 1.
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup deletes every local reference first, then keeps each managed value
				// reachable up to this point, with one delete and one KeepAlive per parameter.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
			}
		}

		/// <summary>
		/// Identical to the two-value form apart from the extra slot and its cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3)
		{
			const string __id = "just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
			}
		}

		/// <summary>
		/// Four handles, four slots, four deletes and four KeepAlive calls, which must stay in step
		/// whenever a parameter is added or removed.
		/// </summary>
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4)
		{
			const string __id = "just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
			}
		}

		/// <summary>
		/// The stackalloc count of 5, the five handles and the five object entries in the JNI
		/// signature must all agree, since a shorter buffer would leave the Java method reading
		/// past the supplied arguments.
		/// </summary>
		[global::Android.Runtime.Register ("just", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observable Just (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5)
		{
			const string __id = "just.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				__args [4] = new JniArgumentValue (native_t5);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each DeleteLocalRef pairs with one ToLocalJniHandle above; a missing delete
				// keeps that local reference alive until the native frame returns.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				JNIEnv.DeleteLocalRef (native_t5);
				global::System.GC.KeepAlive (t1);
				global::System.GC.KeepAlive (t2);
				global::System.GC.KeepAlive (t3);
				global::System.GC.KeepAlive (t4);
				global::System.GC.KeepAlive (t5);
			}
		}

	}
}
