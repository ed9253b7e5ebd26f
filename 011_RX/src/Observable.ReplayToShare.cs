/*
 * Exposes a set of rx.Observable operators to C#: replay, retry, retryWhen, sample, scan,
 * sequenceEqual, serialize and share, each bridging to the Java method of the same name. Every
 * member follows one path. A constant JNI name-and-descriptor string picks the Java overload.
 * Arguments, if any, are packed in descriptor order into a stack-allocated JniArgumentValue
 * buffer, and the call goes through the shared _members table. The returned local reference is
 * wrapped as a managed peer that takes ownership of it. Reference arguments travel as raw handles,
 * so each is held alive with GC.KeepAlive until the call returns; the two SequenceEqual overloads
 * are static and the rest act on this instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX
{
	public unsafe partial class Observable : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='replay' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("replay", "(I)Lrx/observables/ConnectableObservable;", "")]
		public global::RX.Observables.ConnectableObservable Replay (int bufferSize)
		{
			// The id joins the Java name and its JNI descriptor: "(I)" means one int parameter,
			// and the type after the parenthesis is rx.observables.ConnectableObservable. That is
			// why this overload returns ConnectableObservable rather than Observable. Editing
			// either half makes the lookup target a different Java overload.
			const string __id = "replay.(I)Lrx/observables/ConnectableObservable;";
			try {
				// One slot per descriptor parameter, and the slot count must equal the number of
				// parameters in the descriptor. stackalloc places the buffer on the stack for this
				// call only, so it must not be kept or used after the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive is passed by value: Replay(10) places 10 in slot 0 with no
				// conversion, and no range check is made on the C# side.
				__args [0] = new JniArgumentValue (bufferSize);
				// Nonvirtual instance call: this object's Java handle is the receiver, and the
				// Java method resolved from __id runs directly instead of through dynamic
				// dispatch. The result comes back as a JNI local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the new
				// wrapper, so this method must not delete it. A zero handle, meaning Java returned
				// null, comes back as a C# null.
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='replay' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[Register ("replay", "(IJLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;", "")]
		public global::RX.Observables.ConnectableObservable Replay (int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			const string __id = "replay.(IJLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bufferSize);
				__args [1] = new JniArgumentValue (time);
				// A null unit is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is borrowed rather than duplicated, so nothing needs
				// releasing afterwards.
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The handle was copied out as a plain IntPtr, which does not keep the wrapper
				// reachable. KeepAlive holds unit until this point so the wrapper cannot be
				// collected and finalized while Java is still using its handle.
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='replay' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit'] and parameter[4][@type='rx.Scheduler']]"
		[Register ("replay", "(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public global::RX.Observables.ConnectableObservable Replay (int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Same as the three-argument form plus a scheduler in the fourth slot. Slots are
			// positional, so the order int, long, TimeUnit, Scheduler here must match the
			// descriptor exactly.
			const string __id = "replay.(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (bufferSize);
				__args [1] = new JniArgumentValue (time);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// The scheduler handle is borrowed the same way as unit, with IntPtr.Zero standing
				// for null.
				__args [3] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each reference argument needs its own KeepAlive; removing one leaves that
				// argument's handle unprotected during the call.
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='replay' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='rx.Scheduler']]"
		[Register ("replay", "(ILrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public global::RX.Observables.ConnectableObservable Replay (int bufferSize, global::RX.Scheduler scheduler)
		{
			// Two-slot variant with bufferSize first and the scheduler handle second. Per its
			// descriptor it still returns a ConnectableObservable.
			const string __id = "replay.(ILrx/Scheduler;)Lrx/observables/ConnectableObservable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bufferSize);
				__args [1] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only scheduler is a managed wrapper here; the int slot needs no keep-alive.
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='replay' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("replay", "(JLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;", "")]
		public global::RX.Observables.ConnectableObservable Replay (long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// C# overload resolution picks between Replay(int, Scheduler) and Replay(long,
			// TimeUnit) by argument types. Replay(3, unit) binds here because only this overload
			// accepts a TimeUnit second, and the int 3 widens to long for the J slot.
			const string __id = "replay.(JLjava/util/concurrent/TimeUnit;)Lrx/observables/ConnectableObservable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The long is passed unchanged as a 64-bit value matching J; a time of 500 stays
				// 500 in slot 0.
				__args [0] = new JniArgumentValue (time);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='replay' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='rx.Scheduler']]"
		[Register ("replay", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public global::RX.Observables.ConnectableObservable Replay (long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Three slots: long, TimeUnit handle, Scheduler handle. Like every overload without a
			// selector, it returns ConnectableObservable.
			const string __id = "replay.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/observables/ConnectableObservable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (time);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both reference arguments stay reachable until the Java call has returned.
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='replay' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1&lt;? super rx.Observable&lt;T&gt;, ? extends rx.Observable&lt;R&gt;&gt;']]"
		[Register ("replay", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public global::RX.Observable Replay (global::RX.Functions.IFunc1 selector)
		{
			// Here the descriptor's return type is rx/Observable, so the selector overloads yield
			// a plain Observable, not a ConnectableObservable. JavaTypeParameters records the Java
			// type parameter R, which C# sees only through the untyped Observable.
			const string __id = "replay.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// selector is an interface, and the cast to Java.Lang.Object throws
				// InvalidCastException if the implementing object does not derive from
				// Java.Lang.Object. Implementations therefore must be Java peers. A null selector
				// is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// An interface-typed wrapper can be collected like any other, so selector is kept
				// alive until the call ends.
				GC.KeepAlive (selector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='replay' and count(parameter)=2 and parameter[1][@type='rx.functions.Func1&lt;? super rx.Observable&lt;T&gt;, ? extends rx.Observable&lt;R&gt;&gt;'] and parameter[2][@type='int']]"
		[Register ("replay", "(Lrx/functions/Func1;I)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, int bufferSize)
		{
			// Reference and primitive slots can interleave: slot 0 is the selector handle and slot
			// 1 the int, matching "(Lrx/functions/Func1;I)".
			const string __id = "replay.(Lrx/functions/Func1;I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				__args [1] = new JniArgumentValue (bufferSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (selector);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='replay' and count(parameter)=4 and parameter[1][@type='rx.functions.Func1&lt;? super rx.Observable&lt;T&gt;, ? extends rx.Observable&lt;R&gt;&gt;'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='java.util.concurrent.TimeUnit']]"
		[Register ("replay", "(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Four slots: Func1, int, long, TimeUnit. Replay(sel, 8, 100, unit) puts 8 in slot 1
			// and 100 in slot 2; swapping the int and long slots would no longer match the
			// descriptor.
			const string __id = "replay.(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				__args [1] = new JniArgumentValue (bufferSize);
				__args [2] = new JniArgumentValue (time);
				__args [3] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (selector);
				// selector and unit are the two reference arguments; bufferSize and time are plain
				// values and need no keep-alive.
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='replay' and count(parameter)=5 and parameter[1][@type='rx.functions.Func1&lt;? super rx.Observable&lt;T&gt;, ? extends rx.Observable&lt;R&gt;&gt;'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='java.util.concurrent.TimeUnit'] and parameter[5][@type='rx.Scheduler']]"
		[Register ("replay", "(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, int bufferSize, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// The widest overload: five slots covering every option the other selector forms take,
			// in the order Func1, int, long, TimeUnit, Scheduler.
			const string __id = "replay.(Lrx/functions/Func1;IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				__args [1] = new JniArgumentValue (bufferSize);
				__args [2] = new JniArgumentValue (time);
				__args [3] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [4] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// As elsewhere, the wrapper takes ownership of the returned reference, and a zero
				// handle becomes null.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (selector);
				GC.KeepAlive (unit);
				// All three reference arguments are held alive; the two primitives need nothing.
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='replay' and count(parameter)=3 and parameter[1][@type='rx.functions.Func1&lt;? super rx.Observable&lt;T&gt;, ? extends rx.Observable&lt;R&gt;&gt;'] and parameter[2][@type='int'] and parameter[3][@type='rx.Scheduler']]"
		[Register ("replay", "(Lrx/functions/Func1;ILrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, int bufferSize, global::RX.Scheduler scheduler)
		{
			// Selector, int and Scheduler; the descriptor skips the time pair, so slot 2 holds the
			// scheduler handle.
			const string __id = "replay.(Lrx/functions/Func1;ILrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				__args [1] = new JniArgumentValue (bufferSize);
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (selector);
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='replay' and count(parameter)=3 and parameter[1][@type='rx.functions.Func1&lt;? super rx.Observable&lt;T&gt;, ? extends rx.Observable&lt;R&gt;&gt;'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[Register ("replay", "(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Selector with the long and TimeUnit pair but no size. Slot 1 carries the long value
			// unchanged.
			const string __id = "replay.(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				__args [1] = new JniArgumentValue (time);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (selector);
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='replay' and count(parameter)=4 and parameter[1][@type='rx.functions.Func1&lt;? super rx.Observable&lt;T&gt;, ? extends rx.Observable&lt;R&gt;&gt;'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit'] and parameter[4][@type='rx.Scheduler']]"
		[Register ("replay", "(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Selector, long, TimeUnit and Scheduler in four slots; it returns a plain Observable
			// like the other selector forms.
			const string __id = "replay.(Lrx/functions/Func1;JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				__args [1] = new JniArgumentValue (time);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [3] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (selector);
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='replay' and count(parameter)=2 and parameter[1][@type='rx.functions.Func1&lt;? super rx.Observable&lt;T&gt;, ? extends rx.Observable&lt;R&gt;&gt;'] and parameter[2][@type='rx.Scheduler']]"
		[Register ("replay", "(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public global::RX.Observable Replay (global::RX.Functions.IFunc1 selector, global::RX.Scheduler scheduler)
		{
			// Selector plus scheduler only; both slots are borrowed handles, and either may be
			// null.
			const string __id = "replay.(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				__args [1] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (selector);
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='replay' and count(parameter)=1 and parameter[1][@type='rx.Scheduler']]"
		[Register ("replay", "(Lrx/Scheduler;)Lrx/observables/ConnectableObservable;", "")]
		public global::RX.Observables.ConnectableObservable Replay (global::RX.Scheduler scheduler)
		{
			// A single Scheduler argument. Without a selector, the descriptor again returns
			// ConnectableObservable.
			const string __id = "replay.(Lrx/Scheduler;)Lrx/observables/ConnectableObservable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='retry' and count(parameter)=0]"
		[Register ("retry", "()Lrx/Observable;", "")]
		public global::RX.Observable Retry ()
		{
			// No parameters, so no buffer is allocated and null is passed as the argument pointer,
			// in step with the empty "()" in the descriptor.
			const string __id = "retry.()Lrx/Observable;";
			try {
				// Passing null rather than an empty buffer is how a zero-argument call is
				// expressed here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='retry' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("retry", "(J)Lrx/Observable;", "")]
		public global::RX.Observable Retry (long count)
		{
			// count is a Java long (J); a C# int argument widens implicitly, so Retry(3) binds
			// here and sends 3L in slot 0.
			const string __id = "retry.(J)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='retry' and count(parameter)=1 and parameter[1][@type='rx.functions.Func2&lt;java.lang.Integer, java.lang.Throwable, java.lang.Boolean&gt;']]"
		[Register ("retry", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public global::RX.Observable Retry (global::RX.Functions.IFunc2 predicate)
		{
			// JNI descriptors carry no generic arguments, so the Func2 type parameters appear only
			// in the attribute comment above. C# sees an untyped IFunc2 and the call cannot check
			// them.
			const string __id = "retry.(Lrx/functions/Func2;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with selector, the predicate must derive from Java.Lang.Object for this cast
				// to succeed; null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (predicate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='retryWhen' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1&lt;? super rx.Observable&lt;? extends java.lang.Throwable&gt;, ? extends rx.Observable&lt;?&gt;&gt;']]"
		[Register ("retryWhen", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public global::RX.Observable RetryWhen (global::RX.Functions.IFunc1 notificationHandler)
		{
			// One Func1 handle, using the same pattern as the single-selector Replay but a
			// different Java method name in the id.
			const string __id = "retryWhen.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((notificationHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (notificationHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='retryWhen' and count(parameter)=2 and parameter[1][@type='rx.functions.Func1&lt;? super rx.Observable&lt;? extends java.lang.Throwable&gt;, ? extends rx.Observable&lt;?&gt;&gt;'] and parameter[2][@type='rx.Scheduler']]"
		[Register ("retryWhen", "(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", "")]
		public global::RX.Observable RetryWhen (global::RX.Functions.IFunc1 notificationHandler, global::RX.Scheduler scheduler)
		{
			// The handler and scheduler are both passed as borrowed handles, in descriptor order.
			const string __id = "retryWhen.(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationHandler).Handle);
				__args [1] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (notificationHandler);
				// Both wrappers stay reachable until the Java call returns.
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='sample' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("sample", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public global::RX.Observable Sample (long period, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Two slots, the long period and the TimeUnit handle. Sample(250, unit) sends 250 in
			// slot 0 unchanged.
			const string __id = "sample.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (period);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='sample' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='rx.Scheduler']]"
		[Register ("sample", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public global::RX.Observable Sample (long period, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// The scheduler variant appends a third slot; period and unit keep their positions.
			const string __id = "sample.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (period);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='sample' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;U&gt;']]"
		[Register ("sample", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"U"})]
		public global::RX.Observable Sample (global::RX.Observable sampler)
		{
			// The argument is itself an Observable wrapper, so its handle is passed like any other
			// reference. JavaTypeParameters records the extra Java type parameter U.
			const string __id = "sample.(Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sampler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sampler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sampler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='scan' and count(parameter)=2 and parameter[1][@type='R'] and parameter[2][@type='rx.functions.Func2&lt;R, ? super T, R&gt;']]"
		[Register ("scan", "(Ljava/lang/Object;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"R"})]
		public global::RX.Observable Scan (global::Java.Lang.Object initialValue, global::RX.Functions.IFunc2 accumulator)
		{
			// Unlike the other reference parameters, initialValue is typed as a bare
			// Java.Lang.Object. It is converted through JNIEnv.ToLocalJniHandle, which yields a
			// new local reference owned by this method.
			const string __id = "scan.(Ljava/lang/Object;Lrx/functions/Func2;)Lrx/Observable;";
			// The conversion happens before the try, so the finally block only deletes a handle
			// that was actually obtained; if the conversion throws, nothing is left to release.
			IntPtr native_initialValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle (initialValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The converted handle goes into slot 0 as is, matching the Ljava/lang/Object;
				// entry in the descriptor.
				__args [0] = new JniArgumentValue (native_initialValue);
				__args [1] = new JniArgumentValue ((accumulator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accumulator).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The delete must follow the call because Java reads slot 0 during it. Without the
				// delete, every Scan call would leave one more local reference in the current JNI
				// frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_initialValue);
				// The local reference is released above, but the managed object is still kept
				// alive for the whole call.
				GC.KeepAlive (initialValue);
				GC.KeepAlive (accumulator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='scan' and count(parameter)=1 and parameter[1][@type='rx.functions.Func2&lt;? super T, ? super T, ? extends T&gt;']]"
		[Register ("scan", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public global::RX.Observable Scan (global::RX.Functions.IFunc2 accumulator)
		{
			// There is no seed here, so only the accumulator handle is sent. Whether a seed object
			// is supplied decides which Scan overload C# picks.
			const string __id = "scan.(Lrx/functions/Func2;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((accumulator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accumulator).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (accumulator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='sequenceEqual' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;']]"
		[Register ("sequenceEqual", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static global::RX.Observable SequenceEqual (global::RX.Observable first, global::RX.Observable second)
		{
			// Static, so the call goes through StaticMethods with no receiver. No instance handle
			// is sent, and first and second are both ordinary arguments.
			const string __id = "sequenceEqual.(Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((first == null) ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
				__args [1] = new JniArgumentValue ((second == null) ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				// InvokeObjectMethod is the static form, which takes only the id and the buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (first);
				// Both Observable wrappers are held until the comparison call has returned its
				// result.
				GC.KeepAlive (second);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='sequenceEqual' and count(parameter)=3 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.functions.Func2&lt;? super T, ? super T, java.lang.Boolean&gt;']]"
		[Register ("sequenceEqual", "(Lrx/Observable;Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public static global::RX.Observable SequenceEqual (global::RX.Observable first, global::RX.Observable second, global::RX.Functions.IFunc2 equality)
		{
			// A third slot carries the equality Func2 handle; without it, the two-argument
			// overload applies.
			const string __id = "sequenceEqual.(Lrx/Observable;Lrx/Observable;Lrx/functions/Func2;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((first == null) ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
				__args [1] = new JniArgumentValue ((second == null) ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
				__args [2] = new JniArgumentValue ((equality == null) ? IntPtr.Zero : ((global::Java.Lang.Object) equality).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (first);
				GC.KeepAlive (second);
				// All three wrappers are kept alive because all three were passed as raw handles.
				GC.KeepAlive (equality);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='serialize' and count(parameter)=0]"
		[Register ("serialize", "()Lrx/Observable;", "")]
		public global::RX.Observable Serialize ()
		{
			// Parameterless like Retry(): null stands for the argument buffer, and the result is
			// wrapped with ownership transfer.
			const string __id = "serialize.()Lrx/Observable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='share' and count(parameter)=0]"
		[Register ("share", "()Lrx/Observable;", "")]
		public global::RX.Observable Share ()
		{
			// Same zero-argument pattern. Each call wraps whatever reference Java returns, so
			// callers should not assume the same C# instance comes back twice.
			const string __id = "share.()Lrx/Observable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
