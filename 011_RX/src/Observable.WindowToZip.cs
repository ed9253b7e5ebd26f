/*
 * Calls Java Observable operators through JNI. Each method puts its arguments into a
 * stack-allocated JniArgumentValue buffer in the order the Java descriptor lists them. It then
 * invokes the Java method named by a "name.descriptor" key and wraps the returned local reference
 * as a managed Observable. Object arguments cross as JNI handles, with null sent as IntPtr.Zero,
 * and each object argument is kept reachable by GC.KeepAlive in a finally block until the call has
 * returned or thrown. The Window and WithLatestFrom overloads dispatch nonvirtually on this, the
 * Zip overloads are static, and only the array overload of WithLatestFrom creates and later
 * deletes a Java array.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace RX {
// Metadata.xml XPath class reference: path="/api/package[@name='']/class[@name='Observable']"
public partial class Observable : global::Java.Lang.Object {

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='window' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit'] and parameter[4][@type='int'] and parameter[5][@type='rx.Scheduler']]"
	[Register ("window", "(JJLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)Lrx/Observable;", "")]
	public unsafe global::RX.Observable Window (long timespan, long timeshift, global::Java.Util.Concurrent.TimeUnit unit, int count, global::RX.Scheduler scheduler)
	{
		// The try opens before any handle is read, so the finally block's KeepAlive calls cover
		// the whole time the raw handles of unit and scheduler sit in the buffer. This holds even
		// when the Java call throws.
		try {
			// Five slots, one per parameter of
			// "(JJLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)": J, J, TimeUnit, I, Scheduler.
			// The buffer lives on the stack and disappears when the method returns, so it never
			// outlives the call it feeds.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// timespan and timeshift go across as Java longs (descriptor letter J) exactly as
			// given; nothing on this side checks their sign or range.
			__args [0] = new JniArgumentValue (timespan);
			__args [1] = new JniArgumentValue (timeshift);
			// A null unit becomes IntPtr.Zero, which Java receives as null; otherwise the peer's
			// JNI handle is sent. The explicit cast throws InvalidCastException unless the object
			// really is a Java.Lang.Object.
			__args [2] = new JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			// count fills the fourth slot as a Java int (descriptor letter I), matching its
			// position between the TimeUnit and Scheduler entries in the descriptor.
			__args [3] = new JniArgumentValue (count);
			__args [4] = new JniArgumentValue ((scheduler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			// The key is the Java method name, a dot, and its JNI descriptor; it must match the
			// Java signature character for character or the lookup fails. Nonvirtual dispatch runs
			// the implementation declared for this class even if the Java object's runtime class
			// overrides window.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("window.(JJLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)Lrx/Observable;", this, __args);
			// The result arrives as a JNI local reference. TransferLocalRef hands ownership of
			// that reference to GetObject, so this method must not delete it separately.
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only reference-type arguments need KeepAlive here; timespan, timeshift and count
			// were copied by value into the buffer.
			global::System.GC.KeepAlive (unit);
			global::System.GC.KeepAlive (scheduler);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='window' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit'] and parameter[4][@type='rx.Scheduler']]"
	[Register ("window", "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
	public unsafe global::RX.Observable Window (long timespan, long timeshift, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
	{
		// Same shape as the five-argument Window without the int slot: the finally block protects
		// unit and scheduler for the whole call.
		try {
			// Four slots for "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)". Index 0 and 1
			// are the longs, 2 the TimeUnit, 3 the Scheduler; moving an argument to another index
			// would hand Java a value of the wrong type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (timespan);
			__args [1] = new JniArgumentValue (timeshift);
			// Null maps to IntPtr.Zero; a non-null unit must be a Java.Lang.Object for the cast to
			// succeed.
			__args [2] = new JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			__args [3] = new JniArgumentValue ((scheduler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
			// This key differs from the five-argument one only by the missing I, and that
			// difference alone selects the other Java overload.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("window.(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __args);
			// Ownership of the returned local reference passes to the wrapper, as in every method
			// here.
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the TimeUnit peer reachable until after the Java call, so its handle cannot be
			// invalidated by collection while Java still uses it.
			global::System.GC.KeepAlive (unit);
			global::System.GC.KeepAlive (scheduler);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='window' and count(parameter)=1 and parameter[1][@type='rx.functions.Func0&lt;? extends rx.Observable&lt;?&gt;&gt;']]"
	[Register ("window", "(Lrx/functions/Func0;)Lrx/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TClosing"})]
	public unsafe global::RX.Observable Window (global::RX.Functions.IFunc0 closingSelector)
	{
		// One object argument, so the finally block has a single KeepAlive to run.
		try {
			// A single slot for the descriptor "(Lrx/functions/Func0;)".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// closingSelector is typed as an interface, but the cast requires the runtime object
			// to derive from Java.Lang.Object; a plain C# implementation without that base class
			// throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((closingSelector == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) closingSelector).Handle);
			// The descriptor names the raw Func0 type. The TClosing parameter from the attribute
			// is erased in JNI, so no type check on the selector's result happens on this side.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("window.(Lrx/functions/Func0;)Lrx/Observable;", this, __args);
			// The returned Observable is typed as the non-generic managed wrapper; element types
			// are not tracked by the binding.
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the selector's managed peer alive until Java has received its handle.
			global::System.GC.KeepAlive (closingSelector);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='window' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;? extends TOpening&gt;'] and parameter[2][@type='rx.functions.Func1&lt;? super TOpening, ? extends rx.Observable&lt;? extends TClosing&gt;&gt;']]"
	[Register ("window", "(Lrx/Observable;Lrx/functions/Func1;)Lrx/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TOpening", "TClosing"})]
	public unsafe global::RX.Observable Window (global::RX.Observable windowOpenings, global::RX.Functions.IFunc1 closingSelector)
	{
		// windowOpenings and closingSelector both cross as handles, so both are listed in the
		// finally block.
		try {
			// Two slots: the opening Observable first, then the Func1 selector, matching
			// "(Lrx/Observable;Lrx/functions/Func1;)".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null becomes Java null; otherwise the Observable's own JNI handle is passed, not a
			// copy of the object.
			__args [0] = new JniArgumentValue ((windowOpenings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) windowOpenings).Handle);
			// The same Java.Lang.Object cast rule applies to the IFunc1 implementation as to any
			// interface argument.
			__args [1] = new JniArgumentValue ((closingSelector == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) closingSelector).Handle);
			// Both TOpening and TClosing are erased, so the descriptor carries only the raw
			// Observable and Func1 types.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("window.(Lrx/Observable;Lrx/functions/Func1;)Lrx/Observable;", this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Released only after the Java call returns or throws, because the handle placed in
			// slot 0 depends on this peer staying alive.
			global::System.GC.KeepAlive (windowOpenings);
			global::System.GC.KeepAlive (closingSelector);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='window' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;U&gt;']]"
	[Register ("window", "(Lrx/Observable;)Lrx/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"U"})]
	public unsafe global::RX.Observable Window (global::RX.Observable boundary)
	{
		// A one-argument overload whose only parameter is another Observable.
		try {
			// One slot, since "(Lrx/Observable;)" lists a single object parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null boundary is passed to Java as null, with no check on this side.
			__args [0] = new JniArgumentValue ((boundary == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) boundary).Handle);
			// This key and "(Lrx/functions/Func0;)" share the name window but differ in
			// descriptor, which is what separates the two one-argument overloads.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("window.(Lrx/Observable;)Lrx/Observable;", this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps boundary reachable for as long as its handle is in use.
			global::System.GC.KeepAlive (boundary);
		}
	}
	
	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='withLatestFrom' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable&lt;? extends rx.Observable&lt;?&gt;&gt;'] and parameter[2][@type='rx.functions.FuncN&lt;? extends R&gt;']]"
	[Register ("withLatestFrom", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
	public unsafe global::RX.Observable WithLatestFrom (global::Java.Lang.IIterable others, global::RX.Functions.IFuncN combiner)
	{
		// Both arguments are objects, so both appear in the finally block.
		try {
			// Two slots: the Iterable of Observables, then the FuncN combiner, as
			// "(Ljava/lang/Iterable;Lrx/functions/FuncN;)" requires.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// others crosses as one Iterable handle; its contents are not read or counted on the
			// managed side, only the Java side iterates it.
			__args [0] = new JniArgumentValue ((others == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) others).Handle);
			// The combiner handle goes last, matching the descriptor's final parameter.
			__args [1] = new JniArgumentValue ((combiner == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) combiner).Handle);
			// The Iterable form and the array form further down share the name withLatestFrom;
			// only the descriptor prefix, Ljava/lang/Iterable; versus [Lrx/Observable;, tells them
			// apart.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withLatestFrom.(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;", this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Iterable peer reachable until the call is done.
			global::System.GC.KeepAlive (others);
			global::System.GC.KeepAlive (combiner);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='withLatestFrom' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;? extends U&gt;'] and parameter[2][@type='rx.functions.Func2&lt;? super T, ? super U, ? extends R&gt;']]"
	[Register ("withLatestFrom", "(Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"U", "R"})]
	public unsafe global::RX.Observable WithLatestFrom (global::RX.Observable other, global::RX.Functions.IFunc2 resultSelector)
	{
		// The two-source form: this observable plus one other, combined by a Func2.
		try {
			// Slot 0 holds the other Observable and slot 1 the Func2. The receiver is not in the
			// buffer because the nonvirtual call supplies it separately.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Null other becomes Java null.
			__args [0] = new JniArgumentValue ((other == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			__args [1] = new JniArgumentValue ((resultSelector == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) resultSelector).Handle);
			// The descriptor's Func2 stands for the erased Func2 with wildcards over T, U and R
			// listed in the XPath comment above.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withLatestFrom.(Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;", this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both handles stay valid until after the call because their peers are held here.
			global::System.GC.KeepAlive (other);
			global::System.GC.KeepAlive (resultSelector);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='withLatestFrom' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;?&gt;[]'] and parameter[2][@type='rx.functions.FuncN&lt;? extends R&gt;']]"
	[Register ("withLatestFrom", "([Lrx/Observable;Lrx/functions/FuncN;)Lrx/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
	public unsafe global::RX.Observable WithLatestFrom (global::RX.Observable[] others, global::RX.Functions.IFuncN combiner)
	{
		// Creates a Java Observable[] from the managed array and returns a local reference to it.
		// It runs before the try, so if it throws there is no Java array yet and nothing to
		// delete.
		IntPtr native_others = global::Android.Runtime.JNIEnv.NewArray (others);
		// From here on, the finally block owns cleanup of native_others.
		try {
			// Two slots: the Java array handle, then the combiner.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The array handle is placed as-is; the null decision for this argument was already
			// made when the array was created.
			__args [0] = new JniArgumentValue (native_others);
			__args [1] = new JniArgumentValue ((combiner == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) combiner).Handle);
			// The descriptor's leading [ marks a Java array parameter: [Lrx/Observable; means
			// Observable[].
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withLatestFrom.([Lrx/Observable;Lrx/functions/FuncN;)Lrx/Observable;", this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The copy-back and delete run only when a managed array was supplied, since only then
			// was a Java array built that needs freeing.
			if (others != null) {
				// Copies the Java array's elements back into the managed array, so any slot the
				// Java side replaced during the call shows up in the caller's array afterwards.
				global::Android.Runtime.JNIEnv.CopyArray (native_others, others);
				// Deletes the local reference made by NewArray. Ownership of it is not transferred
				// anywhere else, so this is the only place it is freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_others);
			}
			// Keeps the managed array, and through it its Observable elements, reachable until the
			// Java call has finished.
			global::System.GC.KeepAlive (others);
			global::System.GC.KeepAlive (combiner);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='withLatestFrom' and count(parameter)=3 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.functions.Func3&lt;? super T, ? super T1, ? super T2, ? extends R&gt;']]"
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "R"})]
	[Register ("withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/functions/Func3;)Lrx/Observable;", "")]
	public unsafe global::RX.Observable WithLatestFrom (global::RX.Observable o1, global::RX.Observable o2, global::RX.Functions.IFunc3 combiner)
	{
		// Three object arguments, all protected by the finally block.
		try {
			// Three slots for "(Lrx/Observable;Lrx/Observable;Lrx/functions/Func3;)". The sources
			// fill indexes 0 and 1 and the combiner always takes the last index, here 2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Each source is converted independently; a null o1 is sent as Java null even if o2 is
			// non-null.
			__args [0] = new JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
			__args [1] = new JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
			// The Func3 implementation must derive from Java.Lang.Object for this cast to succeed.
			__args [2] = new JniArgumentValue ((combiner == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) combiner).Handle);
			// Func3 receives this observable's value plus one value from each of o1 and o2, which
			// is why the combiner arity exceeds the number of Observable parameters by one.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withLatestFrom.(Lrx/Observable;Lrx/Observable;Lrx/functions/Func3;)Lrx/Observable;", this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// One KeepAlive per object argument, in the same order they were marshalled.
			global::System.GC.KeepAlive (o1);
			global::System.GC.KeepAlive (o2);
			global::System.GC.KeepAlive (combiner);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='withLatestFrom' and count(parameter)=4 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T3&gt;'] and parameter[4][@type='rx.functions.Func4&lt;? super T, ? super T1, ? super T2, ? super T3, ? extends R&gt;']]"
	[Register ("withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func4;)Lrx/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "R"})]
	public unsafe global::RX.Observable WithLatestFrom (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Functions.IFunc4 combiner)
	{
		// Four object arguments: three sources and a Func4.
		try {
			// Four slots: o1, o2 and o3 at indexes 0 to 2, and the combiner at index 3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
			__args [1] = new JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
			__args [2] = new JniArgumentValue ((o3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
			// The combiner sits at index 3, one past the last source, as in every fixed-arity
			// WithLatestFrom overload.
			__args [3] = new JniArgumentValue ((combiner == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) combiner).Handle);
			// Func4 matches three extra sources plus the receiver, which gives four inputs.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withLatestFrom.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func4;)Lrx/Observable;", this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Each of the four peers stays reachable until the call returns or throws.
			global::System.GC.KeepAlive (o1);
			global::System.GC.KeepAlive (o2);
			global::System.GC.KeepAlive (o3);
			global::System.GC.KeepAlive (combiner);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='withLatestFrom' and count(parameter)=5 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T3&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T4&gt;'] and parameter[5][@type='rx.functions.Func5&lt;? super T, ? super T1, ? super T2, ? super T3, ? super T4, ? extends R&gt;']]"
	[Register ("withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func5;)Lrx/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "R"})]
	public unsafe global::RX.Observable WithLatestFrom (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Functions.IFunc5 combiner)
	{
		// Five object arguments: four sources and a Func5.
		try {
			// Five slots; the sources fill indexes 0 to 3 and the combiner fills index 4.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
			__args [1] = new JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
			__args [2] = new JniArgumentValue ((o3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
			__args [3] = new JniArgumentValue ((o4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
			// The last slot is always the combiner, so adding a source means growing the buffer
			// and shifting this index by one.
			__args [4] = new JniArgumentValue ((combiner == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) combiner).Handle);
			// Four Observable entries and one Func5 in the descriptor, in the same order as the
			// buffer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withLatestFrom.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func5;)Lrx/Observable;", this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The five KeepAlive calls mirror the five handles in the buffer.
			global::System.GC.KeepAlive (o1);
			global::System.GC.KeepAlive (o2);
			global::System.GC.KeepAlive (o3);
			global::System.GC.KeepAlive (o4);
			global::System.GC.KeepAlive (combiner);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='withLatestFrom' and count(parameter)=6 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T3&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T4&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T5&gt;'] and parameter[6][@type='rx.functions.Func6&lt;? super T, ? super T1, ? super T2, ? super T3, ? super T4, ? super T5, ? extends R&gt;']]"
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "R"})]
	[Register ("withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func6;)Lrx/Observable;", "")]
	public unsafe global::RX.Observable WithLatestFrom (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Functions.IFunc6 combiner)
	{
		// Six object arguments: five sources and a Func6.
		try {
			// Six slots: o1 to o5 at indexes 0 to 4 and the combiner at index 5. The buffer size
			// must equal the descriptor's parameter count, here six.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
			__args [1] = new JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
			__args [2] = new JniArgumentValue ((o3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
			__args [3] = new JniArgumentValue ((o4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
			// o5 fills index 4, the last source slot before the combiner.
			__args [4] = new JniArgumentValue ((o5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
			__args [5] = new JniArgumentValue ((combiner == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) combiner).Handle);
			// Five Observable entries and a Func6; Func6 takes the receiver's value plus one value
			// from each source.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withLatestFrom.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func6;)Lrx/Observable;", this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Every handle placed in the buffer has a matching KeepAlive in this block.
			global::System.GC.KeepAlive (o1);
			global::System.GC.KeepAlive (o2);
			global::System.GC.KeepAlive (o3);
			global::System.GC.KeepAlive (o4);
			global::System.GC.KeepAlive (o5);
			global::System.GC.KeepAlive (combiner);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='withLatestFrom' and count(parameter)=7 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T3&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T4&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T5&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T6&gt;'] and parameter[7][@type='rx.functions.Func7&lt;? super T, ? super T1, ? super T2, ? super T3, ? super T4, ? super T5, ? super T6, ? extends R&gt;']]"
	[Register ("withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func7;)Lrx/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "T6", "R"})]
	public unsafe global::RX.Observable WithLatestFrom (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Functions.IFunc7 combiner)
	{
		// Seven object arguments: six sources and a Func7.
		try {
			// Seven slots. For example, o6 is source number six, so it goes to index 5, and the
			// combiner follows at index 6.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
			__args [1] = new JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
			__args [2] = new JniArgumentValue ((o3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
			__args [3] = new JniArgumentValue ((o4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
			__args [4] = new JniArgumentValue ((o5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
			__args [5] = new JniArgumentValue ((o6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
			// The combiner takes the final index, 6.
			__args [6] = new JniArgumentValue ((combiner == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) combiner).Handle);
			// The descriptor lists six Observable types before Func7, mirroring the order of
			// __args.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withLatestFrom.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func7;)Lrx/Observable;", this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Seven peers are held here, one for each handle in the buffer.
			global::System.GC.KeepAlive (o1);
			global::System.GC.KeepAlive (o2);
			global::System.GC.KeepAlive (o3);
			global::System.GC.KeepAlive (o4);
			global::System.GC.KeepAlive (o5);
			global::System.GC.KeepAlive (o6);
			global::System.GC.KeepAlive (combiner);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='withLatestFrom' and count(parameter)=8 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T3&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T4&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T5&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T6&gt;'] and parameter[7][@type='rx.Observable&lt;? extends T7&gt;'] and parameter[8][@type='rx.functions.Func8&lt;? super T, ? super T1, ? super T2, ? super T3, ? super T4, ? super T5, ? super T6, ? super T7, ? extends R&gt;']]"
	[Register ("withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func8;)Lrx/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "T6", "T7", "R"})]
	public unsafe global::RX.Observable WithLatestFrom (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Functions.IFunc8 combiner)
	{
		// Eight object arguments: seven sources and a Func8.
		try {
			// Eight slots: indexes 0 to 6 for o1 to o7 and index 7 for the combiner.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
			__args [1] = new JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
			__args [2] = new JniArgumentValue ((o3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
			__args [3] = new JniArgumentValue ((o4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
			__args [4] = new JniArgumentValue ((o5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
			__args [5] = new JniArgumentValue ((o6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
			// o7 is the last source, at index 6.
			__args [6] = new JniArgumentValue ((o7 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o7).Handle);
			__args [7] = new JniArgumentValue ((combiner == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) combiner).Handle);
			// Seven Observable entries then Func8. A mismatch between this key and the slot count
			// or order would pass the wrong values to Java.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withLatestFrom.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func8;)Lrx/Observable;", this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Each of the eight arguments is kept reachable until the Java call has completed.
			global::System.GC.KeepAlive (o1);
			global::System.GC.KeepAlive (o2);
			global::System.GC.KeepAlive (o3);
			global::System.GC.KeepAlive (o4);
			global::System.GC.KeepAlive (o5);
			global::System.GC.KeepAlive (o6);
			global::System.GC.KeepAlive (o7);
			global::System.GC.KeepAlive (combiner);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='withLatestFrom' and count(parameter)=9 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T3&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T4&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T5&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T6&gt;'] and parameter[7][@type='rx.Observable&lt;? extends T7&gt;'] and parameter[8][@type='rx.Observable&lt;? extends T8&gt;'] and parameter[9][@type='rx.functions.Func9&lt;? super T, ? super T1, ? super T2, ? super T3, ? super T4, ? super T5, ? super T6, ? super T7, ? super T8, ? extends R&gt;']]"
	[Register ("withLatestFrom", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func9;)Lrx/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "R"})]
	public unsafe global::RX.Observable WithLatestFrom (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8, global::RX.Functions.IFunc9 combiner)
	{
		// Nine object arguments: eight sources and a Func9, the largest fixed arity in this group.
		try {
			// Nine slots. With n sources, indexes 0 to n-1 hold the sources and index n holds the
			// combiner; here n is 8.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
			__args [1] = new JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
			__args [2] = new JniArgumentValue ((o3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
			__args [3] = new JniArgumentValue ((o4 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o4).Handle);
			__args [4] = new JniArgumentValue ((o5 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o5).Handle);
			__args [5] = new JniArgumentValue ((o6 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o6).Handle);
			__args [6] = new JniArgumentValue ((o7 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o7).Handle);
			// o8 fills index 7, leaving index 8 for the combiner.
			__args [7] = new JniArgumentValue ((o8 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o8).Handle);
			__args [8] = new JniArgumentValue ((combiner == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) combiner).Handle);
			// Eight Observable entries then Func9, which takes the receiver's value plus eight
			// source values.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withLatestFrom.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func9;)Lrx/Observable;", this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Nine KeepAlive calls, one per handle written into the buffer.
			global::System.GC.KeepAlive (o1);
			global::System.GC.KeepAlive (o2);
			global::System.GC.KeepAlive (o3);
			global::System.GC.KeepAlive (o4);
			global::System.GC.KeepAlive (o5);
			global::System.GC.KeepAlive (o6);
			global::System.GC.KeepAlive (o7);
			global::System.GC.KeepAlive (o8);
			global::System.GC.KeepAlive (combiner);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='zip' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable&lt;? extends rx.Observable&lt;?&gt;&gt;'] and parameter[2][@type='rx.functions.FuncN&lt;? extends R&gt;']]"
	[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
	[Register ("zip", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;", "")]
	public unsafe static global::RX.Observable Zip (global::Java.Lang.IIterable ws, global::RX.Functions.IFuncN zipFunction)
	{
		// Static method: there is no receiver, so only the two arguments need protecting.
		try {
			// Two slots: the Iterable of Observables and the FuncN.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// ws crosses as a single Iterable handle; the managed side never enumerates it, so it
			// does not know how many sources there are.
			__args [0] = new JniArgumentValue ((ws == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ws).Handle);
			__args [1] = new JniArgumentValue ((zipFunction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
			// StaticMethods.InvokeObjectMethod takes no this argument; the call resolves against
			// the Java class itself rather than an instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Observable;", __args);
			// The returned local reference is handed to the wrapper just as in the instance
			// methods.
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the Iterable peer alive until zip has returned.
			global::System.GC.KeepAlive (ws);
			global::System.GC.KeepAlive (zipFunction);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='zip' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;? extends rx.Observable&lt;?&gt;&gt;'] and parameter[2][@type='rx.functions.FuncN&lt;? extends R&gt;']]"
	[Register ("zip", "(Lrx/Observable;Lrx/functions/FuncN;)Lrx/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
	public unsafe static global::RX.Observable Zip (global::RX.Observable ws, global::RX.Functions.IFuncN zipFunction)
	{
		// Static, with an Observable source in place of an Iterable.
		try {
			// Two slots: the outer Observable, whose items the descriptor types as Observables,
			// and the FuncN.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Only the outer Observable's handle is passed; nothing on this side looks at the
			// inner Observables.
			__args [0] = new JniArgumentValue ((ws == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ws).Handle);
			__args [1] = new JniArgumentValue ((zipFunction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
			// This key differs from the Iterable overload only in its first parameter type, which
			// selects the other Java zip.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Observable;Lrx/functions/FuncN;)Lrx/Observable;", __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Held until the static call finishes.
			global::System.GC.KeepAlive (ws);
			global::System.GC.KeepAlive (zipFunction);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='zip' and count(parameter)=3 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.functions.Func2&lt;? super T1, ? super T2, ? extends R&gt;']]"
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "R"})]
	[Register ("zip", "(Lrx/Observable;Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;", "")]
	public unsafe static global::RX.Observable Zip (global::RX.Observable o1, global::RX.Observable o2, global::RX.Functions.IFunc2 zipFunction)
	{
		// Static two-source zip: two Observables and a Func2.
		try {
			// Three slots: o1, o2, then zipFunction at index 2.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
			__args [1] = new JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
			// The Func2 implementation must derive from Java.Lang.Object for the cast to succeed.
			__args [2] = new JniArgumentValue ((zipFunction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
			// Unlike WithLatestFrom, zip has no receiver, so Func2 here takes exactly two inputs,
			// one per source.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Observable;Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;", __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Each source peer stays reachable until the static call returns.
			global::System.GC.KeepAlive (o1);
			global::System.GC.KeepAlive (o2);
			global::System.GC.KeepAlive (zipFunction);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='']/class[@name='Observable']/method[@name='zip' and count(parameter)=4 and parameter[1][@type='rx.Observable&lt;? extends T1&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T2&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T3&gt;'] and parameter[4][@type='rx.functions.Func3&lt;? super T1, ? super T2, ? super T3, ? extends R&gt;']]"
	[Register ("zip", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func3;)Lrx/Observable;", "")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2", "T3", "R"})]
	public unsafe static global::RX.Observable Zip (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Functions.IFunc3 zipFunction)
	{
		// Static three-source zip with a Func3.
		try {
			// Four slots: o1 to o3 at indexes 0 to 2 and zipFunction at index 3.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((o1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
			__args [1] = new JniArgumentValue ((o2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
			__args [2] = new JniArgumentValue ((o3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) o3).Handle);
			// As in every overload here, the function argument comes last in both the buffer and
			// the descriptor.
			__args [3] = new JniArgumentValue ((zipFunction == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) zipFunction).Handle);
			// Func3 matches three sources one-to-one, since no receiver adds an extra input.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("zip.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/functions/Func3;)Lrx/Observable;", __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// One KeepAlive for each of the four handles placed in the buffer.
			global::System.GC.KeepAlive (o1);
			global::System.GC.KeepAlive (o2);
			global::System.GC.KeepAlive (o3);
			global::System.GC.KeepAlive (zipFunction);
		}
	}
}
}
