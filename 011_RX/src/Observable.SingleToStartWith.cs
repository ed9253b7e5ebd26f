/*
 * Exposes the Java rx.Observable operators single, singleOrDefault, skip, skipLast, skipUntil,
 * skipWhile, sorted and startWith on the managed Observable wrapper by forwarding each call
 * through JNI. Every method follows the same path. It packs its arguments into a stack-allocated
 * JniArgumentValue array in signature order, invokes the Java method nonvirtually through the
 * shared _members table, and wraps the returned local reference as a managed Observable. Arguments
 * typed as plain Java.Lang.Object get their own local references, which the finally block deletes.
 * Wrapper-typed arguments only lend their existing handles and are kept alive until the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	public partial class Observable : global::Java.Lang.Object {

		/// <java-name>
		/// single
		/// </java-name>
		[global::Android.Runtime.Register ("single", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Single ()
		{
			// The key is the Java method name, a dot, then its JNI signature. _members uses it to
			// find the method ID, so it must match the Register attribute exactly or the lookup
			// fails at run time. The empty "()" parameter list is why null is passed instead of an
			// argument block below.
			const string __id = "single.()Lrx/Observable;";
			try {
				// A nonvirtual call runs the rx.Observable implementation itself, so any Java
				// subclass override of single() is bypassed. The result is a JNI local reference
				// to the returned observable.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference over to the wrapper lookup. The
				// lookup reuses an existing managed peer for the same Java object or creates one,
				// and takes care of the local reference so it does not pile up. A null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// single
		/// </java-name>
		[global::Android.Runtime.Register ("single", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Single (global::RX.Functions.IFunc1 predicate)
		{
			// The signature declares one Func1 parameter, so the argument block below has exactly
			// one slot.
			const string __id = "single.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				// stackalloc places the argument block in this method's stack frame. It needs no
				// freeing and stays valid for the whole synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null predicate becomes IntPtr.Zero, which Java receives as null. A non-null
				// predicate must derive from Java.Lang.Object, because the explicit cast throws
				// InvalidCastException for any other IFunc1 implementation. Its handle is lent
				// rather than duplicated, so nothing is deleted afterwards.
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed predicate reachable until the Java call has returned. Without
				// this, the collector could finalize it after its Handle was read, leaving the
				// handle in __args invalid.
				GC.KeepAlive (predicate);
			}
		}

		/// <java-name>
		/// singleOrDefault
		/// </java-name>
		[global::Android.Runtime.Register ("singleOrDefault", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SingleOrDefault (global::Java.Lang.Object defaultValue)
		{
			const string __id = "singleOrDefault.(Ljava/lang/Object;)Lrx/Observable;";
			// defaultValue is typed as plain Java.Lang.Object, so the code takes a fresh local
			// reference instead of lending its handle. That reference is created before the try so
			// the finally block can always reach it.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the local reference made from the
				// argument is released once and the JNI local reference table does not grow across
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_defaultValue);
				// Deleting the duplicate local reference does nothing to keep defaultValue itself
				// reachable, so the managed object is still held until this point.
				GC.KeepAlive (defaultValue);
			}
		}

		/// <java-name>
		/// singleOrDefault
		/// </java-name>
		[global::Android.Runtime.Register ("singleOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SingleOrDefault (global::Java.Lang.Object defaultValue, global::RX.Functions.IFunc1 predicate)
		{
			const string __id = "singleOrDefault.(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;";
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				// Two slots in signature order: the default value first, then the predicate,
				// mirroring the Java parameter order in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_defaultValue);
				// Unlike the default value, the predicate lends its existing handle. That is why
				// only native_defaultValue is deleted in the finally block.
				__args [1] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
				// Together with the previous line, this keeps every managed object whose handle
				// went into __args alive past the call.
				GC.KeepAlive (predicate);
			}
		}

		/// <java-name>
		/// skip
		/// </java-name>
		[global::Android.Runtime.Register ("skip", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Skip (int count)
		{
			// The "I" in the signature is a 32-bit Java int. JniArgumentValue picks which jvalue
			// field to fill from the C# type, so changing the type of count without changing the
			// signature would fill the wrong field.
			const string __id = "skip.(I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int is copied into the slot and holds no reference, so this overload has
				// nothing to release afterwards.
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// skip
		/// </java-name>
		[global::Android.Runtime.Register ("skip", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Skip (long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// "J" marks a 64-bit Java long for time, followed by a TimeUnit object. For example,
			// Skip(5, TimeUnit.Seconds) fills slot 0 with the long 5 and slot 1 with the handle of
			// the Seconds constant.
			const string __id = "skip.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (time);
				// A null unit is forwarded as a Java null with no managed check here.
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the reference-typed argument needs KeepAlive, since time is a copied long.
				GC.KeepAlive (unit);
			}
		}

		/// <java-name>
		/// skip
		/// </java-name>
		[global::Android.Runtime.Register ("skip", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Skip (long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Adds a Scheduler as the last parameter, so the slots 0, 1 and 2 follow time, unit,
			// scheduler.
			const string __id = "skip.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (time);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// A null scheduler is sent as IntPtr.Zero, like unit.
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		/// <java-name>
		/// skipLast
		/// </java-name>
		[global::Android.Runtime.Register ("skipLast", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SkipLast (int count)
		{
			// Has the same argument shape as Skip(int). Both share the "(I)" signature, so only
			// the name part of __id selects skipLast over skip.
			const string __id = "skipLast.(I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// skipLast
		/// </java-name>
		[global::Android.Runtime.Register ("skipLast", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SkipLast (long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Differs from the two-argument Skip only in the method name. When an overload is
			// copied to make another, both __id and the Register attribute have to be edited
			// together.
			const string __id = "skipLast.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (time);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
			}
		}

		/// <java-name>
		/// skipLast
		/// </java-name>
		[global::Android.Runtime.Register ("skipLast", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SkipLast (long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Same three-slot layout as the three-argument Skip: time, unit, then scheduler.
			const string __id = "skipLast.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (time);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// The scheduler lends its existing handle and is kept alive in finally rather than
				// deleted.
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		/// <java-name>
		/// skipUntil
		/// </java-name>
		[global::Android.Runtime.Register ("skipUntil", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"U"})]
		public unsafe global::RX.Observable SkipUntil (global::RX.Observable other)
		{
			// JavaTypeParameters records the Java type parameter U. The managed signature erases
			// it to Observable, so the element type of other is not checked on the C# side.
			const string __id = "skipUntil.(Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The other observable lends its handle, and a null other is sent as a Java null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (other);
			}
		}

		/// <java-name>
		/// skipWhile
		/// </java-name>
		[global::Android.Runtime.Register ("skipWhile", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SkipWhile (global::RX.Functions.IFunc1 predicate)
		{
			// Same one-slot Func1 layout as Single(IFunc1). Only the method name in the key
			// differs.
			const string __id = "skipWhile.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (predicate);
			}
		}

		/// <java-name>
		/// sorted
		/// </java-name>
		[global::Android.Runtime.Register ("sorted", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Sorted ()
		{
			// Takes no arguments, so, as in the parameterless Single(), null is passed instead of
			// an argument block.
			const string __id = "sorted.()Lrx/Observable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// sorted
		/// </java-name>
		[global::Android.Runtime.Register ("sorted", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Sorted (global::RX.Functions.IFunc2 sortFunction)
		{
			const string __id = "sorted.(Lrx/functions/Func2;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// sortFunction must derive from Java.Lang.Object, or this cast throws
				// InvalidCastException before any JNI call is made.
				__args [0] = new JniArgumentValue ((sortFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortFunction).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sortFunction);
			}
		}

		/// <java-name>
		/// startWith
		/// </java-name>
		[global::Android.Runtime.Register ("startWith", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.IIterable values)
		{
			// This overload and the next both take one parameter named values. C# picks between
			// them by static type, and each maps to a different JNI signature. A variable
			// statically typed as Java.Lang.Object binds to StartWith(Java.Lang.Object) instead,
			// even if it wraps a Java list, and is sent through "(Ljava/lang/Object;)".
			const string __id = "startWith.(Ljava/lang/Iterable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An IIterable implementation must derive from Java.Lang.Object for this cast to
				// succeed.
				__args [0] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (values);
			}
		}

		/// <java-name>
		/// startWith
		/// </java-name>
		[global::Android.Runtime.Register ("startWith", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::RX.Observable values)
		{
			// Observable is more specific than Java.Lang.Object, so an argument statically typed
			// as Observable lands here rather than in StartWith(Java.Lang.Object).
			const string __id = "startWith.(Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper lends its existing handle, so this overload deletes nothing in
				// finally.
				__args [0] = new JniArgumentValue ((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object) values).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (values);
			}
		}

		/// <java-name>
		/// startWith
		/// </java-name>
		[global::Android.Runtime.Register ("startWith", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1)
		{
			const string __id = "startWith.(Ljava/lang/Object;)Lrx/Observable;";
			// t1 is a plain Java.Lang.Object, so it goes through a fresh local reference like
			// defaultValue. That reference is paired with the DeleteLocalRef in finally.
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_t1);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is independent of the managed peer, so deleting it first
				// still leaves t1 held by the KeepAlive after it.
				JNIEnv.DeleteLocalRef (native_t1);
				GC.KeepAlive (t1);
			}
		}

		/// <java-name>
		/// startWith
		/// </java-name>
		[global::Android.Runtime.Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2)
		{
			const string __id = "startWith.(Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			// Each item gets its own local reference, created in parameter order. All are created
			// before the try, so if the Java call throws, the finally block still deletes them.
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each reference created above is deleted once. When overloads with more items are
				// added, the DeleteLocalRef and KeepAlive lines must grow with the parameter
				// count.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
			}
		}

		/// <java-name>
		/// startWith
		/// </java-name>
		[global::Android.Runtime.Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3)
		{
			const string __id = "startWith.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			try {
				// The JNI call reads as many slots as the signature declares, so the array length
				// of 3 and the three Ljava/lang/Object; entries must agree.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
				GC.KeepAlive (t3);
			}
		}

		/// <java-name>
		/// startWith
		/// </java-name>
		[global::Android.Runtime.Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4)
		{
			const string __id = "startWith.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			// Each wider overload repeats the same pattern with one more item. Here native_t1
			// through native_t4 fill slots 0 to 3 in that order.
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Four deletions match the four references created before the try.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
				GC.KeepAlive (t3);
				GC.KeepAlive (t4);
			}
		}

		/// <java-name>
		/// startWith
		/// </java-name>
		[global::Android.Runtime.Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5)
		{
			const string __id = "startWith.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			// The fifth item follows the same fresh-local-reference rule as the first four.
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			try {
				// The slot index is always one less than the item number, so t5 goes to slot 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				__args [4] = new JniArgumentValue (native_t5);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletions happen in creation order. Each is independent, so the order has no
				// effect beyond releasing every reference.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				JNIEnv.DeleteLocalRef (native_t5);
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
				GC.KeepAlive (t3);
				GC.KeepAlive (t4);
				GC.KeepAlive (t5);
			}
		}

		/// <java-name>
		/// startWith
		/// </java-name>
		[global::Android.Runtime.Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6)
		{
			const string __id = "startWith.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			// Six items now hold six local references at once for the duration of the call.
			IntPtr native_t6 = JNIEnv.ToLocalJniHandle (t6);
			try {
				// The length of 6 matches the six object entries in this overload's signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				__args [4] = new JniArgumentValue (native_t5);
				__args [5] = new JniArgumentValue (native_t6);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Every native_tN from above is released here, whether the call succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				JNIEnv.DeleteLocalRef (native_t5);
				JNIEnv.DeleteLocalRef (native_t6);
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
				GC.KeepAlive (t3);
				GC.KeepAlive (t4);
				GC.KeepAlive (t5);
				GC.KeepAlive (t6);
			}
		}

		/// <java-name>
		/// startWith
		/// </java-name>
		[global::Android.Runtime.Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7)
		{
			const string __id = "startWith.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;";
			IntPtr native_t1 = JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = JNIEnv.ToLocalJniHandle (t5);
			IntPtr native_t6 = JNIEnv.ToLocalJniHandle (t6);
			// The widest overload holds seven local references at once. Callers with more items
			// need the Iterable or Observable forms of StartWith instead.
			IntPtr native_t7 = JNIEnv.ToLocalJniHandle (t7);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				__args [4] = new JniArgumentValue (native_t5);
				__args [5] = new JniArgumentValue (native_t6);
				__args [6] = new JniArgumentValue (native_t7);
				// Same nonvirtual call as every other method, with the seven-slot block matching
				// the seven-object signature in __id.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases all seven local references before the managed arguments are allowed to
				// be collected.
				JNIEnv.DeleteLocalRef (native_t1);
				JNIEnv.DeleteLocalRef (native_t2);
				JNIEnv.DeleteLocalRef (native_t3);
				JNIEnv.DeleteLocalRef (native_t4);
				JNIEnv.DeleteLocalRef (native_t5);
				JNIEnv.DeleteLocalRef (native_t6);
				JNIEnv.DeleteLocalRef (native_t7);
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
				GC.KeepAlive (t3);
				GC.KeepAlive (t4);
				GC.KeepAlive (t5);
				GC.KeepAlive (t6);
				// The last KeepAlive marks the point after which every managed argument may be
				// collected.
				GC.KeepAlive (t7);
			}
		}

	}
	
}
