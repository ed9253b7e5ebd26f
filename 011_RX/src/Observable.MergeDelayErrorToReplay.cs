/*
 * Binds a run of Java rx.Observable methods, from the nine-source mergeDelayError through replay,
 * to C# members of the Observable peer class. Every method takes the same path. It builds a member
 * id from the Java name and JNI signature, packs the arguments into a stack-allocated
 * JniArgumentValue array, and calls the Java method through _members, either statically or
 * non-virtually on this instance. It then wraps the returned local reference in a managed peer
 * that takes ownership of it. Reference arguments are kept alive until the call returns, and the
 * one boxed Object argument gets its own local reference that is freed afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	public partial class Observable : global::Java.Lang.Object {

		/// <summary>
		/// Static binding for the nine-argument mergeDelayError. The Register attribute names the
		/// Java method and its JNI signature. JavaTypeParameters records the single Java type
		/// parameter T, which the C# signature erases to plain Observable.
		/// </summary>
		[global::Android.Runtime.Register ("mergeDelayError", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"T"})]
		public static unsafe global::RX.Observable MergeDelayError (global::RX.Observable t1, global::RX.Observable t2, global::RX.Observable t3, global::RX.Observable t4, global::RX.Observable t5, global::RX.Observable t6, global::RX.Observable t7, global::RX.Observable t8, global::RX.Observable t9)
		{
			// The id joins the Java name and the full JNI signature with a dot, so the lookup
			// picks this exact nine-Observable overload rather than a mergeDelayError of another
			// arity.
			const string __id = "mergeDelayError.(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;";
			// The try starts here so that the finally runs on every exit, including when the Java
			// call throws and the exception surfaces on the managed side.
			try {
				// There are nine slots, one per source, in signature order. The buffer is stack
				// memory that is valid only until this method returns, which is enough because the
				// Java call completes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A null source becomes IntPtr.Zero, which JNI passes as a Java null. Otherwise
				// the peer's current Handle is passed as is, and no new reference is created for
				// it.
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				__args [1] = new JniArgumentValue ((t2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t2).Handle);
				__args [2] = new JniArgumentValue ((t3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t3).Handle);
				__args [3] = new JniArgumentValue ((t4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t4).Handle);
				__args [4] = new JniArgumentValue ((t5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t5).Handle);
				__args [5] = new JniArgumentValue ((t6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t6).Handle);
				__args [6] = new JniArgumentValue ((t7 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t7).Handle);
				__args [7] = new JniArgumentValue ((t8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t8).Handle);
				__args [8] = new JniArgumentValue ((t9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t9).Handle);
				// This is a static call with no receiver, so only the id and the argument buffer
				// are given.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it. A null result from Java gives a null return here.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handles were copied into the buffer, so each source wrapper must
				// stay reachable until after the JNI call. If a wrapper were collected and
				// finalized mid-call, its handle could be released while Java still uses it.
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
				GC.KeepAlive (t3);
				GC.KeepAlive (t4);
				GC.KeepAlive (t5);
				GC.KeepAlive (t6);
				GC.KeepAlive (t7);
				GC.KeepAlive (t8);
				GC.KeepAlive (t9);
			}
		}

		/// <summary>
		/// Instance binding for mergeWith. The current Observable is the receiver and t1 is the
		/// other stream.
		/// </summary>
		[global::Android.Runtime.Register ("mergeWith", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable MergeWith (global::RX.Observable t1)
		{
			const string __id = "mergeWith.(Lrx/Observable;)Lrx/Observable;";
			try {
				// There is one slot for t1. The stack buffer disappears when the method returns,
				// so it never needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((t1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) t1).Handle);
				// The non-virtual invocation runs rx.Observable's own mergeWith on this object's
				// Java instance, bypassing any override in a Java subclass. Every instance method
				// below uses the same call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// t1 must outlive the call for the same reason as the mergeDelayError sources.
				GC.KeepAlive (t1);
			}
		}

		/// <summary>
		/// Nest takes no arguments, so no buffer is allocated and nothing needs to be kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("nest", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Nest ()
		{
			const string __id = "nest.()Lrx/Observable;";
			try {
				// Passing null in place of an argument buffer signals a call with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static factory with one Java type parameter T and no arguments. The finally has no work
		/// because there are no arguments to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("never", "()Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"T"})]
		public static unsafe global::RX.Observable Never ()
		{
			const string __id = "never.()Lrx/Observable;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This is the first of four observeOn overloads, which differ only in their trailing
		/// primitives. Each id encodes its own signature, so no two of them resolve to the same
		/// Java method.
		/// </summary>
		[global::Android.Runtime.Register ("observeOn", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ObserveOn (global::RX.Scheduler scheduler)
		{
			const string __id = "observeOn.(Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (scheduler);
			}
		}

		[global::Android.Runtime.Register ("observeOn", "(Lrx/Scheduler;Z)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ObserveOn (global::RX.Scheduler scheduler, bool delayError)
		{
			const string __id = "observeOn.(Lrx/Scheduler;Z)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				// Z in the signature marks a Java boolean, so delayError is packed through the
				// bool constructor of JniArgumentValue.
				__args [1] = new JniArgumentValue (delayError);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// The three slots follow signature order: scheduler, then delayError (Z), then bufferSize
		/// (I). Packing them in another order would mismatch the Java parameter types.
		/// </summary>
		[global::Android.Runtime.Register ("observeOn", "(Lrx/Scheduler;ZI)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ObserveOn (global::RX.Scheduler scheduler, bool delayError, int bufferSize)
		{
			const string __id = "observeOn.(Lrx/Scheduler;ZI)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				__args [1] = new JniArgumentValue (delayError);
				// No range check happens on this side, so a zero or negative bufferSize reaches
				// Java unchanged.
				__args [2] = new JniArgumentValue (bufferSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Same as the three-argument overload but without delayError, so bufferSize moves to slot
		/// 1 to match (Lrx/Scheduler;I).
		/// </summary>
		[global::Android.Runtime.Register ("observeOn", "(Lrx/Scheduler;I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ObserveOn (global::RX.Scheduler scheduler, int bufferSize)
		{
			const string __id = "observeOn.(Lrx/Scheduler;I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				__args [1] = new JniArgumentValue (bufferSize);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// ofType takes a java.lang.Class peer rather than a .NET Type. JavaTypeParameters records
		/// R, the result element type on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("ofType", "(Ljava/lang/Class;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"R"})]
		public unsafe global::RX.Observable OfType (global::Java.Lang.Class klass)
		{
			const string __id = "ofType.(Ljava/lang/Class;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((klass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (klass);
			}
		}

		/// <summary>
		/// Four onBackpressureBuffer overloads follow. Each adds one parameter to the previous one:
		/// none, then capacity, then an overflow callback, then an overflow strategy.
		/// </summary>
		[global::Android.Runtime.Register ("onBackpressureBuffer", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnBackpressureBuffer ()
		{
			const string __id = "onBackpressureBuffer.()Lrx/Observable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onBackpressureBuffer", "(J)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnBackpressureBuffer (long capacity)
		{
			const string __id = "onBackpressureBuffer.(J)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// capacity is a C# long that fills the Java J slot. It is passed as is, with no
				// check for zero or negative values here.
				__args [0] = new JniArgumentValue (capacity);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onBackpressureBuffer", "(JLrx/functions/Action0;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnBackpressureBuffer (long capacity, global::RX.Functions.IAction0 onOverflow)
		{
			const string __id = "onBackpressureBuffer.(JLrx/functions/Action0;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (capacity);
				// The callback is typed as an interface, so it is cast to Java.Lang.Object to
				// reach its Handle. An implementation that is not a Java.Lang.Object would make
				// this cast throw InvalidCastException.
				__args [1] = new JniArgumentValue ((onOverflow == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onOverflow).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (onOverflow);
			}
		}

		[global::Android.Runtime.Register ("onBackpressureBuffer", "(JLrx/functions/Action0;Lrx/BackpressureOverflow$Strategy;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnBackpressureBuffer (long capacity, global::RX.Functions.IAction0 onOverflow, global::RX.BackpressureOverflow.IStrategy overflowStrategy)
		{
			const string __id = "onBackpressureBuffer.(JLrx/functions/Action0;Lrx/BackpressureOverflow$Strategy;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (capacity);
				__args [1] = new JniArgumentValue ((onOverflow == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onOverflow).Handle);
				// The strategy maps to the nested Java type BackpressureOverflow$Strategy, named
				// with a dollar sign in the signature. A null strategy is sent as Java null.
				__args [2] = new JniArgumentValue ((overflowStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overflowStrategy).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both reference arguments are kept alive. capacity is a value type and needs no
				// such step.
				GC.KeepAlive (onOverflow);
				GC.KeepAlive (overflowStrategy);
			}
		}

		/// <summary>
		/// Parameterless onBackpressureDrop. The overload below adds a drop callback.
		/// </summary>
		[global::Android.Runtime.Register ("onBackpressureDrop", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnBackpressureDrop ()
		{
			const string __id = "onBackpressureDrop.()Lrx/Observable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onBackpressureDrop", "(Lrx/functions/Action1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnBackpressureDrop (global::RX.Functions.IAction1 onDrop)
		{
			const string __id = "onBackpressureDrop.(Lrx/functions/Action1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// onDrop is an IAction1 peer whose handle is borrowed for the call. The peer
				// itself is kept alive in the finally.
				__args [0] = new JniArgumentValue ((onDrop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDrop).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (onDrop);
			}
		}

		/// <summary>
		/// No arguments, so the call passes null for the buffer and the finally is empty.
		/// </summary>
		[global::Android.Runtime.Register ("onBackpressureLatest", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnBackpressureLatest ()
		{
			const string __id = "onBackpressureLatest.()Lrx/Observable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// onErrorResumeNext has two overloads that differ only in the Java parameter type, Func1
		/// or Observable. C# picks between them by the static type of the argument, and each id
		/// then names the matching Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("onErrorResumeNext", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnErrorResumeNext (global::RX.Functions.IFunc1 resumeFunction)
		{
			const string __id = "onErrorResumeNext.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resumeFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resumeFunction).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resumeFunction);
			}
		}

		[global::Android.Runtime.Register ("onErrorResumeNext", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnErrorResumeNext (global::RX.Observable resumeSequence)
		{
			// This id differs from the Func1 overload only in the parameter type.
			const string __id = "onErrorResumeNext.(Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resumeSequence == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resumeSequence).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resumeSequence);
			}
		}

		/// <summary>
		/// The marshaling matches the Func1 form of onErrorResumeNext; only the bound Java method
		/// and its id differ.
		/// </summary>
		[global::Android.Runtime.Register ("onErrorReturn", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnErrorReturn (global::RX.Functions.IFunc1 resumeFunction)
		{
			const string __id = "onErrorReturn.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resumeFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resumeFunction).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resumeFunction);
			}
		}

		/// <summary>
		/// onExceptionResumeNext shares the Observable-argument layout of onErrorResumeNext and
		/// differs only in the Java method it targets.
		/// </summary>
		[global::Android.Runtime.Register ("onExceptionResumeNext", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnExceptionResumeNext (global::RX.Observable resumeSequence)
		{
			const string __id = "onExceptionResumeNext.(Lrx/Observable;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resumeSequence == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resumeSequence).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resumeSequence);
			}
		}

		/// <summary>
		/// Parameterless binding of onTerminateDetach, with no buffer and nothing to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("onTerminateDetach", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable OnTerminateDetach ()
		{
			const string __id = "onTerminateDetach.()Lrx/Observable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a ConnectableObservable wrapper rather than Observable, so GetObject is asked
		/// for that type. The return type in the JNI signature must agree with it.
		/// </summary>
		[global::Android.Runtime.Register ("publish", "()Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Publish ()
		{
			const string __id = "publish.()Lrx/observables/ConnectableObservable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Unlike the parameterless Publish above, this overload returns a plain Observable and
		/// declares its own type parameter R.
		/// </summary>
		[global::Android.Runtime.Register ("publish", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"R"})]
		public unsafe global::RX.Observable Publish (global::RX.Functions.IFunc1 selector)
		{
			const string __id = "publish.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((selector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (selector);
			}
		}

		/// <summary>
		/// Static factory taking two Java ints, packed as start then count. Nothing on this side
		/// rejects a negative count or a start plus count that exceeds the int range.
		/// </summary>
		[global::Android.Runtime.Register ("range", "(II)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Range (int start, int count)
		{
			const string __id = "range.(II)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (count);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same as the two-int Range with a scheduler appended in slot 2. Only that reference
		/// argument is kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("range", "(IILrx/Scheduler;)Lrx/Observable;", "")]
		public static unsafe global::RX.Observable Range (int start, int count, global::RX.Scheduler scheduler)
		{
			const string __id = "range.(IILrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (count);
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// n is a plain int passed unchanged. The finally has no work because there are no
		/// reference arguments.
		/// </summary>
		[global::Android.Runtime.Register ("rebatchRequests", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable RebatchRequests (int n)
		{
			const string __id = "rebatchRequests.(I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This overload takes the seed as an arbitrary Java.Lang.Object. For that reason it
		/// creates its own JNI reference for the seed rather than borrowing the peer's Handle.
		/// </summary>
		[global::Android.Runtime.Register ("reduce", "(Ljava/lang/Object;Lrx/functions/Func2;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String[] {"R"})]
		public unsafe global::RX.Observable Reduce (global::Java.Lang.Object initialValue, global::RX.Functions.IFunc2 accumulator)
		{
			const string __id = "reduce.(Ljava/lang/Object;Lrx/functions/Func2;)Lrx/Observable;";
			// The local reference is created before the try, so if this call throws there is
			// nothing to delete. Once it exists, the finally below always deletes it.
			IntPtr native_initialValue = JNIEnv.ToLocalJniHandle (initialValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_initialValue);
				__args [1] = new JniArgumentValue ((accumulator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accumulator).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is deleted whether the Java call returned or threw. Without
				// this, each call would leave one more entry in the size-limited JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_initialValue);
				// Deleting the local reference does not release initialValue's own peer, which
				// must still stay reachable until the call is done.
				GC.KeepAlive (initialValue);
				GC.KeepAlive (accumulator);
			}
		}

		/// <summary>
		/// Seedless reduce passes only the accumulator, so no extra local reference is created or
		/// freed.
		/// </summary>
		[global::Android.Runtime.Register ("reduce", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Reduce (global::RX.Functions.IFunc2 accumulator)
		{
			const string __id = "reduce.(Lrx/functions/Func2;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((accumulator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accumulator).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (accumulator);
			}
		}

		/// <summary>
		/// Four repeat overloads follow: none, a long count, count plus scheduler, and scheduler
		/// alone.
		/// </summary>
		[global::Android.Runtime.Register ("repeat", "()Lrx/Observable;", "")]
		public unsafe global::RX.Observable Repeat ()
		{
			const string __id = "repeat.()Lrx/Observable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("repeat", "(J)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Repeat (long count)
		{
			const string __id = "repeat.(J)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// count fills the Java long (J) slot. Zero or negative values are not filtered
				// here.
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("repeat", "(JLrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Repeat (long count, global::RX.Scheduler scheduler)
		{
			const string __id = "repeat.(JLrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (count);
				// The scheduler follows count, matching the (JLrx/Scheduler;) order. A null
				// scheduler is sent as Java null.
				__args [1] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (scheduler);
			}
		}

		[global::Android.Runtime.Register ("repeat", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Repeat (global::RX.Scheduler scheduler)
		{
			const string __id = "repeat.(Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This overload has the scheduler alone in slot 0. Its id keeps it distinct from
				// the count-only form, whose single slot is a long.
				__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// repeatWhen passes the handler function by its handle. The second overload appends a
		/// scheduler.
		/// </summary>
		[global::Android.Runtime.Register ("repeatWhen", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable RepeatWhen (global::RX.Functions.IFunc1 notificationHandler)
		{
			const string __id = "repeatWhen.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((notificationHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (notificationHandler);
			}
		}

		[global::Android.Runtime.Register ("repeatWhen", "(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable RepeatWhen (global::RX.Functions.IFunc1 notificationHandler, global::RX.Scheduler scheduler)
		{
			const string __id = "repeatWhen.(Lrx/functions/Func1;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((notificationHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationHandler).Handle);
				__args [1] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both references are kept reachable until the Java call has returned.
				GC.KeepAlive (notificationHandler);
				GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Parameterless replay returns a ConnectableObservable like Publish(), and has no
		/// arguments to marshal or keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("replay", "()Lrx/observables/ConnectableObservable;", "")]
		public unsafe global::RX.Observables.ConnectableObservable Replay ()
		{
			const string __id = "replay.()Lrx/observables/ConnectableObservable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
