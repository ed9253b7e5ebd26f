/*
 * Exposes a run of Java rx.Observable operators, from elementAtOrDefault through forEach, as C#
 * methods on the partial Observable class. Methods that take arguments put them into a
 * stack-allocated JNI argument array in the order of the JNI signature. Each method then calls the
 * Java method through the shared _members table, keyed by name plus signature, and non-void
 * methods wrap the returned reference as a new Observable. Plain Java.Lang.Object arguments are
 * turned into a fresh local reference that the finally block deletes, while interface arguments
 * pass their existing Handle. GC.KeepAlive in each finally keeps the managed wrappers of reference
 * arguments reachable until the Java call has ended.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	public partial class Observable {

		[global::Android.Runtime.RegisterAttribute ("elementAtOrDefault", "(ILjava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ElementAtOrDefault (int index, global::Java.Lang.Object defaultValue)
		{
			// ToLocalJniHandle creates a new JNI local reference for defaultValue, unlike the
			// Handle reads used for interface arguments in other methods here. That reference is
			// owned by this method and is released in the finally block, even when the Java call
			// throws.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				// The two slots are filled in signature order: slot 0 takes the int and slot 1 the
				// object. stackalloc places the array on the stack, so it is freed on return and
				// its slot count must match the parameter count of the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_defaultValue);
				// Nonvirtual invocation runs the method as declared on the Java rx.Observable
				// class for this instance. The key must be exactly the method name, a dot and the
				// same JNI signature as in the Register attribute, or the method cannot be
				// resolved.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("elementAtOrDefault.(ILjava/lang/Object;)Lrx/Observable;", this, __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so the
				// result needs no DeleteLocalRef here.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the local reference created above stops such references from piling up
				// when this method is called many times within one JNI frame.
				JNIEnv.DeleteLocalRef (native_defaultValue);
				// Keeps defaultValue reachable until after the Java call, so its wrapper cannot be
				// collected while Java still uses the object.
				GC.KeepAlive (defaultValue);
			}
		}

		/// <summary>
		/// Static factory with no instance and no arguments. T in JavaTypeParameters only records
		/// the Java generic parameter; the C# return type is the untyped Observable.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("empty", "()Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static unsafe global::RX.Observable Empty ()
		{
			try {
				// StaticMethods is used because empty is static, and null stands in for the
				// argument pointer because the signature has no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("empty.()Lrx/Observable;", null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static factory that takes a Throwable wrapper and passes its existing handle rather than
		/// a new local reference, so the finally block only calls KeepAlive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("error", "(Ljava/lang/Throwable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static unsafe global::RX.Observable Error (global::Java.Lang.Throwable exception)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exception is passed as a Java null reference through IntPtr.Zero. The
				// cast to Java.Lang.Throwable only exposes the Handle. No new JNI reference is
				// created, so there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				// No instance is passed because error is static; the one-slot array is the only
				// input to the call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("error.(Ljava/lang/Throwable;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw Handle of exception was placed in the slot, so this call is what
				// keeps the wrapper reachable for the whole Java call.
				GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// Takes an rx.functions.Func1 predicate. The C# parameter is the IFunc1 interface, but the
		/// call needs a JNI handle, so the object must also derive from Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("exists", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Exists (global::RX.Functions.IFunc1 predicate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// If predicate is non-null but its class does not derive from Java.Lang.Object,
				// this explicit cast throws InvalidCastException before any Java call is made. A
				// null predicate becomes a Java null through IntPtr.Zero.
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("exists.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (predicate);
			}
		}

		/// <summary>
		/// Same single-Func1 layout as Exists; only the Java method name in the key and in the
		/// Register attribute differs, so changes to argument handling should be kept in step
		/// between the two.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("filter", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Filter (global::RX.Functions.IFunc1 predicate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("filter.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (predicate);
			}
		}

		/// <summary>
		/// ObsoleteAttribute makes the C# compiler warn at every call site, but the method still
		/// calls the Java finallyDo method normally.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		[global::Android.Runtime.RegisterAttribute ("finallyDo", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable FinallyDo (global::RX.Functions.IAction0 action)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Action0 argument follows the same rule as the Func1 arguments: its existing
				// handle is used, or IntPtr.Zero when it is null.
				__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("finallyDo.(Lrx/functions/Action0;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Parameterless overload: null goes in place of an argument array, and nothing needs
		/// releasing afterwards.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("first", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable First ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("first.()Lrx/Observable;", this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The two Java first overloads are told apart only by the parameter list in the signature
		/// key. This one passes the predicate as its single slot.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("first", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable First (global::RX.Functions.IFunc1 predicate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("first.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (predicate);
			}
		}

		/// <summary>
		/// Takes a plain Java.Lang.Object, so, like ElementAtOrDefault, it converts the value
		/// through ToLocalJniHandle and must delete that reference afterwards.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("firstOrDefault", "(Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable FirstOrDefault (global::Java.Lang.Object defaultValue)
		{
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("firstOrDefault.(Ljava/lang/Object;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
			}
		}

		/// <summary>
		/// Uses both argument styles: defaultValue gets an owned local reference that is deleted in
		/// finally, while predicate is passed by its existing Handle and only kept alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("firstOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable FirstOrDefault (global::Java.Lang.Object defaultValue, global::RX.Functions.IFunc1 predicate)
		{
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_defaultValue);
				__args [1] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("firstOrDefault.(Ljava/lang/Object;Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletion runs before the KeepAlive calls. All three run whether the Java call
				// returns or throws, so neither argument path leaves a reference behind.
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
				GC.KeepAlive (predicate);
			}
		}

		/// <summary>
		/// R only records the Java generic result type. The C# method stays non-generic and returns
		/// the untyped Observable.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("flatMap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 func)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((func == null) ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMap.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (func);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("flatMap", "(Lrx/functions/Func1;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 func, int maxConcurrent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((func == null) ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				__args [1] = new JniArgumentValue (maxConcurrent);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMap.(Lrx/functions/Func1;I)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (func);
			}
		}

		/// <summary>
		/// The three callbacks go in the order onNext, onError, onCompleted, matching Func1, Func1,
		/// Func0 in the signature. Swapping the two Func1 arguments would still resolve and call
		/// the method, but with their roles exchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("flatMap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 onNext, global::RX.Functions.IFunc1 onError, global::RX.Functions.IFunc0 onCompleted)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				__args [2] = new JniArgumentValue ((onCompleted == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCompleted).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMap.(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
				GC.KeepAlive (onCompleted);
			}
		}

		/// <summary>
		/// Four slots: three handles followed by the int. The finally block keeps only the three
		/// callback wrappers alive, because maxConcurrent is a value type with no handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("flatMap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 onNext, global::RX.Functions.IFunc1 onError, global::RX.Functions.IFunc0 onCompleted, int maxConcurrent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				__args [2] = new JniArgumentValue ((onCompleted == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCompleted).Handle);
				__args [3] = new JniArgumentValue (maxConcurrent);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMap.(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;I)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
				GC.KeepAlive (onCompleted);
			}
		}

		/// <summary>
		/// U and R are recorded as Java type parameters. collectionSelector fills slot 0 and the
		/// two-argument resultSelector (Func2) fills slot 1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("flatMap", "(Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"U","R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 collectionSelector, global::RX.Functions.IFunc2 resultSelector)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((collectionSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectionSelector).Handle);
				__args [1] = new JniArgumentValue ((resultSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultSelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMap.(Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (collectionSelector);
				GC.KeepAlive (resultSelector);
			}
		}

		/// <summary>
		/// Same layout as the two-selector overload, with maxConcurrent appended as the int in slot
		/// 2; it needs no KeepAlive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("flatMap", "(Lrx/functions/Func1;Lrx/functions/Func2;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"U","R"})]
		public unsafe global::RX.Observable FlatMap (global::RX.Functions.IFunc1 collectionSelector, global::RX.Functions.IFunc2 resultSelector, int maxConcurrent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((collectionSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectionSelector).Handle);
				__args [1] = new JniArgumentValue ((resultSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultSelector).Handle);
				__args [2] = new JniArgumentValue (maxConcurrent);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMap.(Lrx/functions/Func1;Lrx/functions/Func2;I)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (collectionSelector);
				GC.KeepAlive (resultSelector);
			}
		}

		/// <summary>
		/// The flatMapCompletable overloads add, in turn, a boolean delayErrors (Z) and an int
		/// maxConcurrency (I). Each extra value goes into the next slot and needs no cleanup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("flatMapCompletable", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable FlatMapCompletable (global::RX.Functions.IFunc1 mapper)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMapCompletable.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mapper);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("flatMapCompletable", "(Lrx/functions/Func1;Z)Lrx/Observable;", "")]
		public unsafe global::RX.Observable FlatMapCompletable (global::RX.Functions.IFunc1 mapper, bool delayErrors)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
				// The bool constructor of JniArgumentValue supplies the JNI boolean that the Z in
				// the signature expects.
				__args [1] = new JniArgumentValue (delayErrors);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMapCompletable.(Lrx/functions/Func1;Z)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mapper);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("flatMapCompletable", "(Lrx/functions/Func1;ZI)Lrx/Observable;", "")]
		public unsafe global::RX.Observable FlatMapCompletable (global::RX.Functions.IFunc1 mapper, bool delayErrors, int maxConcurrency)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
				__args [1] = new JniArgumentValue (delayErrors);
				__args [2] = new JniArgumentValue (maxConcurrency);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMapCompletable.(Lrx/functions/Func1;ZI)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mapper);
			}
		}

		/// <summary>
		/// The flatMapIterable overloads follow the same one-, two- and three-argument layouts as
		/// the matching flatMap overloads; only the Java method name in the key changes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("flatMapIterable", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public unsafe global::RX.Observable FlatMapIterable (global::RX.Functions.IFunc1 collectionSelector)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((collectionSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectionSelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMapIterable.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (collectionSelector);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("flatMapIterable", "(Lrx/functions/Func1;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public unsafe global::RX.Observable FlatMapIterable (global::RX.Functions.IFunc1 collectionSelector, int maxConcurrent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((collectionSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectionSelector).Handle);
				__args [1] = new JniArgumentValue (maxConcurrent);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMapIterable.(Lrx/functions/Func1;I)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (collectionSelector);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("flatMapIterable", "(Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"U","R"})]
		public unsafe global::RX.Observable FlatMapIterable (global::RX.Functions.IFunc1 collectionSelector, global::RX.Functions.IFunc2 resultSelector)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((collectionSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectionSelector).Handle);
				__args [1] = new JniArgumentValue ((resultSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultSelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMapIterable.(Lrx/functions/Func1;Lrx/functions/Func2;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (collectionSelector);
				GC.KeepAlive (resultSelector);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("flatMapIterable", "(Lrx/functions/Func1;Lrx/functions/Func2;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"U","R"})]
		public unsafe global::RX.Observable FlatMapIterable (global::RX.Functions.IFunc1 collectionSelector, global::RX.Functions.IFunc2 resultSelector, int maxConcurrent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((collectionSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectionSelector).Handle);
				__args [1] = new JniArgumentValue ((resultSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resultSelector).Handle);
				__args [2] = new JniArgumentValue (maxConcurrent);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMapIterable.(Lrx/functions/Func1;Lrx/functions/Func2;I)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (collectionSelector);
				GC.KeepAlive (resultSelector);
			}
		}

		/// <summary>
		/// flatMapSingle has the same argument layout as flatMapCompletable and also records R as
		/// its Java type parameter.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("flatMapSingle", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public unsafe global::RX.Observable FlatMapSingle (global::RX.Functions.IFunc1 mapper)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMapSingle.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mapper);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("flatMapSingle", "(Lrx/functions/Func1;Z)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public unsafe global::RX.Observable FlatMapSingle (global::RX.Functions.IFunc1 mapper, bool delayErrors)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((mapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
				__args [1] = new JniArgumentValue (delayErrors);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMapSingle.(Lrx/functions/Func1;Z)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mapper);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("flatMapSingle", "(Lrx/functions/Func1;ZI)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public unsafe global::RX.Observable FlatMapSingle (global::RX.Functions.IFunc1 mapper, bool delayErrors, int maxConcurrency)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapper).Handle);
				__args [1] = new JniArgumentValue (delayErrors);
				__args [2] = new JniArgumentValue (maxConcurrency);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("flatMapSingle.(Lrx/functions/Func1;ZI)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mapper);
			}
		}

		/// <summary>
		/// forEach returns void in Java (V in the signature), so this method uses
		/// InvokeNonvirtualVoidMethod and has no result handle to wrap.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("forEach", "(Lrx/functions/Action1;)V", "")]
		public unsafe void ForEach (global::RX.Functions.IAction1 onNext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				// If this call throws, the finally block still runs, so onNext stays reachable
				// until the call has ended either way.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("forEach.(Lrx/functions/Action1;)V", this, __args);
			} finally {
				GC.KeepAlive (onNext);
			}
		}

		/// <summary>
		/// Two Action1 callbacks, onNext then onError; both are passed by their existing handle and
		/// both are kept alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("forEach", "(Lrx/functions/Action1;Lrx/functions/Action1;)V", "")]
		public unsafe void ForEach (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("forEach.(Lrx/functions/Action1;Lrx/functions/Action1;)V", this, __args);
			} finally {
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
			}
		}

		/// <summary>
		/// The third callback is an Action0, so onComplete receives no value. The three slots
		/// follow the Action1, Action1, Action0 order of the signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("forEach", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V", "")]
		public unsafe void ForEach (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError, global::RX.Functions.IAction0 onComplete)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				__args [2] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				// Slot order must match that signature exactly; a mismatch between the key and the
				// argument count would pass the wrong values to Java.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("forEach.(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V", this, __args);
			} finally {
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
				GC.KeepAlive (onComplete);
			}
		}

	}
}
