using System;
using Android.Runtime;

namespace RX {
	public partial class Observable {
		//rx.Observable::timer
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#timer-long-java.util.concurrent.TimeUnit-
		//Params: delay - the initial delay before emitting a single 0L, unit - time units to use for delay
		[Android.Runtime.Register ("timer", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public static unsafe RX.Observable Timer (long delay, Java.Util.Concurrent.TimeUnit unit)
		{
			try {
				// The stackalloc length must equal the number of parameters in the JNI signature,
				// two here: a long (J) and a TimeUnit.
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (delay);
				// A null unit is passed to Java as a null reference; the cast through object lets
				// the interface-typed parameter be read as a Java.Lang.Object to get its handle.
				__args [1] = new Java.Interop.JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) unit).Handle);
				// The key string must match the JNI signature in the Register attribute exactly,
				// or the method lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("timer.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", __args);
				// TransferLocalRef hands the local reference returned by the call to the new
				// wrapper, which takes ownership of it; the result handle must not be used or
				// released again after this line.
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the managed wrapper for unit until the JNI call has returned, so
				// the collector cannot finalize it and release the Java reference whose raw handle
				// was copied into the arguments above.
				System.GC.KeepAlive (unit);
			}
		}

		//rx.Observable::timer
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#timer-long-java.util.concurrent.TimeUnit-rx.Scheduler-
		//Params: delay - the initial delay before emitting a single 0L, unit - time units to use for delay, scheduler - the Scheduler to use for scheduling the item
		[Android.Runtime.Register ("timer", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public static unsafe RX.Observable Timer (long delay, Java.Util.Concurrent.TimeUnit unit, RX.Scheduler scheduler)
		{
			try {
				// Three slots, in signature order: J for delay, then TimeUnit, then Scheduler.
				var __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (delay);
				__args [1] = new Java.Interop.JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) unit).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object)(object) scheduler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("timer.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments stay reachable until the static call has returned, because
				// only their raw handles were stored in the argument buffer.
				System.GC.KeepAlive (unit);
				System.GC.KeepAlive (scheduler);
			}
		}

		//rx.Observable::timer
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#timer-long-long-java.util.concurrent.TimeUnit-
		//Params: The initial delay, the additional period, the unit of time for the delay
		[System.Obsolete ("deprecated")]
		[Android.Runtime.Register ("timer", "(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public static unsafe RX.Observable Timer (long initialDelay, long period, Java.Util.Concurrent.TimeUnit unit)
		{
			try {
				// Two long values come first here, matching the JJ prefix of the signature, so
				// initialDelay and period must not be swapped.
				var __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (initialDelay);
				__args [1] = new Java.Interop.JniArgumentValue (period);
				__args [2] = new Java.Interop.JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) unit).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("timer.(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (unit);
			}
		}

		//rx.Observable::timer
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#timer-long-long-java.util.concurrent.TimeUnit-rx.Scheduler-
		//Params: The initial delay, the additional period, the unit of time for the delay, the scheduler for the timers
		[System.Obsolete ("deprecated")]
		[Android.Runtime.Register ("timer", "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public static unsafe RX.Observable Timer (long initialDelay, long period, Java.Util.Concurrent.TimeUnit unit, RX.Scheduler scheduler)
		{
			try {
				// Four slots in the order long, long, TimeUnit, Scheduler, the same order as the
				// signature string.
				var __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (initialDelay);
				__args [1] = new Java.Interop.JniArgumentValue (period);
				__args [2] = new Java.Interop.JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) unit).Handle);
				__args [3] = new Java.Interop.JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object)(object) scheduler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("timer.(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// unit and scheduler are both kept alive, because the JNI call reads their
				// handles.
				System.GC.KeepAlive (unit);
				System.GC.KeepAlive (scheduler);
			}
		}

		//rx.Observable::timestamp
		//Summary: Returns an Observable that wraps each item emitted by a source Observable in a Timestamped object.
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#timestamp--
		[Android.Runtime.Register ("timestamp", "()Lrx/Observable;", "")]
		public unsafe RX.Observable Timestamp()
		{
			// The finally block is empty because there are no object arguments whose wrappers must
			// be kept alive.
			try {
				// A null argument pointer is passed because the signature takes no parameters. The
				// nonvirtual call always runs rx.Observable's own timestamp, even when the Java
				// object is a subclass that overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timestamp.()Lrx/Observable;", this, null);
				return Java.Lang.Object.GetObject<RX.Observable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		//rx.Observable::throttleFirst
		//Summary: Emits the first item emitted by this during sequential time windows of a specified duration.
		//Remarks: <p><img width="640" height="245" src="https://github.com/ReactiveX/RxJava/wiki/images/rx-operators/throttleFirstTime.png" alt="" /> This differs from <see cref="RX.Observable.ThrottleLast(long, System.Java.Util.Timeunit, RX.Scheduler)" /> in that this only tracks passage of time whereas  ThrottleLast ticks at scheduled intervals.
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#throttleFirst-long-java.util.concurrent.TimeUnit-
		//Params: windowDuration - time to wait before emitting another item after emitting the last item, unit - the unit of time of windowDuration
		[Android.Runtime.Register ("throttleFirst", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe RX.Observable ThrottleFirst (long windowDuration, Java.Util.Concurrent.TimeUnit unit)
		{
			try {
				// Slot 0 is the window length as a JNI long and slot 1 the unit handle. The
				// duration is read in that unit, so a value of 100 means 100 of whatever unit is
				// given.
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (windowDuration);
				__args [1] = new Java.Interop.JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) unit).Handle);
				// The instance call passes this as the receiver; its handle must stay valid for
				// the call, which holds because this is referenced here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("throttleFirst.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (unit);
			}
		}

		//rx.Observable::throttleFirst
		//Summary: Emits the first item emitted by this Observable during sequential time windows of a specified duration, where the windows are managed by a specified Scheduler.
		//Remarks: <img width="640" height="245" src="https://github.com/ReactiveX/RxJava/wiki/images/rx-operators/throttleFirstTime.png" alt="" /> This differs from <see cref="RX.Observable.ThrottleLast(long, System.Java.Util.Timeunit, RX.Scheduler)" /> in that this only tracks passage of time whereas  ThrottleLast ticks at scheduled intervals.
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#throttleFirst-long-java.util.concurrent.TimeUnit-rx.Scheduler-
		//Params: windowDuration - time to wait before emitting another item after emitting the last item, unit - the unit of time of windowDuration, scheduler - the Scheduler to use internally to manage the timers that handle timeout for each event
		[Android.Runtime.Register ("throttleFirst", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe RX.Observable ThrottleFirst (long skipDuration, Java.Util.Concurrent.TimeUnit unit, RX.Scheduler scheduler)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [3];
				// The parameter is named skipDuration here, but it fills the same windowDuration
				// slot as in the two-argument overload.
				__args [0] = new Java.Interop.JniArgumentValue (skipDuration);
				__args [1] = new Java.Interop.JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) unit).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object)(object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("throttleFirst.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (unit);
				System.GC.KeepAlive (scheduler);
			}
		}

		//rx.Observable::throttleLast
		//Summary: Returns an Observable that emits only the last item emitted by the source Observable during sequential time windows of a specified duration.
		//Remarks: <p><img width="640" height="320" src="https://github.com/ReactiveX/RxJava/wiki/images/rx-operators/throttleLast.png" alt="" /></p>This differs from <see cref="RX.Observable.ThrottleFirst(long, System.Java.Util.TimeUnit, RX.Scheduler)" /> in that this ticks along at a scheduled interval whereas <see cref="RX.Observable.ThrottleFirst(long, System.Java.Util.TimeUnit)" /> does not tick, it just tracks passage of time.
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#throttleLast-long-java.util.concurrent.TimeUnit-
		//Params: intervalDuration - duration of windows within which the last item emitted by the source Observable will be emitted, unit - the unit of time of windowDuration
		[Android.Runtime.Register ("throttleLast", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe RX.Observable ThrottleLast (long intervalDuration, Java.Util.Concurrent.TimeUnit unit)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (intervalDuration);
				__args [1] = new Java.Interop.JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) unit).Handle);
				// The invocation is nonvirtual, so a Java subclass override of throttleLast is
				// bypassed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("throttleLast.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (unit);
			}
		}

		//rx.Observable::throttleLast
		//Summary: Returns an Observable that emits only the last item emitted by the source Observable during sequential time windows of a specified duration, where the windows are managed by a specified Scheduler.
		//Remarks: <p><img width="640" height="320" src="https://github.com/ReactiveX/RxJava/wiki/images/rx-operators/throttleLast.png" alt="" /></p>This differs from <see cref="RX.Observable.ThrottleFirst(long, System.Java.Util.TimeUnit, RX.Scheduler)" /> in that this ticks along at a scheduled interval whereas <see cref="RX.Observable.ThrottleFirst(long, System.Java.Util.TimeUnit)" /> does not tick, it just tracks passage of time.
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#throttleLast-long-java.util.concurrent.TimeUnit-rx.Scheduler-
		//Params: intervalDuration - duration of windows within which the last item emitted by the source Observable will be emitted, unit - the unit of time of intervalDuration, the Scheduler to use internally to manage the timers that handle timeout for each event
		[Android.Runtime.Register ("throttleLast", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe RX.Observable ThrottleLast (long intervalDuration, Java.Util.Concurrent.TimeUnit unit, RX.Scheduler scheduler)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (intervalDuration);
				__args [1] = new Java.Interop.JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) unit).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object)(object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("throttleLast.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (unit);
				System.GC.KeepAlive (scheduler);
			}
		}

		//rx.Observable::throttleWithTimeout
		//Summary: Returns an Observable that mirrors the source Observable, except that it drops items emitted by the source Observable that are followed by another item within a computed debounce duration.
		//Remarks: <p><img width="640" height="425" src="https://github.com/ReactiveX/RxJava/wiki/images/rx-operators/debounce.png" alt="" /></p>
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#throttleWithTimeout-long-java.util.concurrent.TimeUnit-
		//Params: timeout - the length of the window of time that must pass after the emission of an item from the source Observable in which that Observable admits no items, unit - the unit of time of timeout
		[Android.Runtime.Register ("throttleWithTimeout", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe RX.Observable ThrottleWithTimeout (long timeout, Java.Util.Concurrent.TimeUnit unit)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (timeout);
				__args [1] = new Java.Interop.JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) unit).Handle);
				// The result is wrapped as RX.Observable whatever the Java runtime class of the
				// returned object is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("throttleWithTimeout.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (unit);
			}
		}

		//rx.Observable::throttleWithTimeout
		//Summary: Returns an Observable that mirrors the source Observable, except that it drops items emitted by the source Observable that are followed by another item within a computed debounce duration, where that duration is managed by a specified Scheduler.
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#throttleWithTimeout-long-java.util.concurrent.TimeUnit-rx.Scheduler-
		//Params: timeout - the length of the window of time that must pass after the emission of an item from the source Observable in which that Observable admits no items, unit - the unit of time of timeout, scheduler - the Scheduler to use internally to manage the timers that handle the timeout for each item
		[Android.Runtime.Register ("throttleWithTimeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe RX.Observable ThrottleWithTimeout (long timeout, Java.Util.Concurrent.TimeUnit unit, RX.Scheduler scheduler)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (timeout);
				__args [1] = new Java.Interop.JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) unit).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object)(object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("throttleWithTimeout.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (unit);
				System.GC.KeepAlive (scheduler);
			}
		}

		//rx.Observable::timeInterval
		//Summary: Returns an Observable that emits a TimeInterval representing the time elapsed between consecutive items from the source Observable.
		//Remarks: <p> For the first item in the source, its time interval is computed from the subscription time.
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#timeInterval--
		[Android.Runtime.Register ("timeInterval", "()Lrx/Observable;", "")]
		public unsafe RX.Observable TimeInterval ()
		{
			try {
				// Without a scheduler argument the Java side picks its own time source; only the
				// no-argument signature is used here.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeInterval.()Lrx/Observable;", this, null);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		//rx.Observable::timeInterval
		//Summary: Returns an Observable that emits a TimeInterval representing the time elapsed between consecutive items from the source Observable.
		//Remarks: <p> For the first item in the source, its time interval is computed from the subscription time.
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#timeInterval-rx.Scheduler-
		//Params: scheduler - the scheduler to use as the time source
		[Android.Runtime.Register ("timeInterval", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe RX.Observable TimeInterval (RX.Scheduler scheduler)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				// A null scheduler becomes a Java null and is not replaced with a default on this
				// side.
				__args [0] = new Java.Interop.JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object)(object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeInterval.(Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (scheduler);
			}
		}

		//rx.Observable::timeout
		//Summary: Returns an Observable that mirrors the source Observable but applies a timeout policy for each emitted item.
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#timeout-long-java.util.concurrent.TimeUnit-
		[Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe RX.Observable Timeout (long timeout, Java.Util.Concurrent.TimeUnit timeUnit)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (timeout);
				// The parameter is named timeUnit here rather than unit; it is kept alive in
				// finally for the same reason.
				__args [1] = new Java.Interop.JniArgumentValue (timeUnit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) timeUnit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (timeUnit);
			}
		}

		//rx.Observable::timeout
		//Summary: Returns an Observable that mirrors the source Observable but applies a timeout policy for each emitted item, switching to a fallback Observable on timeout.
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#timeout-long-java.util.concurrent.TimeUnit-rx.Observable-
		//Params: timeout - Maximum duration between emitted items before a timeout occurs, timeUnit - the unit of time that applies to the timeout argument, other - the Observable to use as the second/fallback Observable
		[Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe RX.Observable Timeout (long timeout, Java.Util.Concurrent.TimeUnit timeUnit, RX.Observable other)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (timeout);
				__args [1] = new Java.Interop.JniArgumentValue (timeUnit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) timeUnit).Handle);
				// other is already a Java.Lang.Object subclass, so its Handle is read directly
				// without the interface cast used for the other arguments.
				__args [2] = new Java.Interop.JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(JLjava/util/concurrent/TimeUnit;Lrx/Observable;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (timeUnit);
				// other must also be kept alive; its raw handle alone does not keep the wrapper
				// reachable.
				System.GC.KeepAlive (other);
			}
		}

		//rx.Observable::timeout
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#timeout-rx.functions.Func0-rx.functions.Func1-
		//Params: firstTimeoutSelector - selector for the timeout of the first item, timeoutSelector - selector for the timeout of each subsequent item
		[Android.Runtime.Register ("timeout", "(Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] { "U", "V" })]
		public unsafe RX.Observable Timeout (RX.Functions.IFunc0 firstTimeoutSelector, RX.Functions.IFunc1 timeoutSelector)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				// Both selectors are interface types, so each is cast through object to
				// Java.Lang.Object to reach its handle; a null selector is passed as a Java null.
				__args [0] = new Java.Interop.JniArgumentValue (firstTimeoutSelector == null ? IntPtr.Zero : ((Java.Lang.Object)(object) firstTimeoutSelector).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (timeoutSelector == null ? IntPtr.Zero : ((Java.Lang.Object)(object) timeoutSelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both selector wrappers are held until the call has returned so that their Java
				// peers stay valid while they are in use.
				System.GC.KeepAlive (firstTimeoutSelector);
				System.GC.KeepAlive (timeoutSelector);
			}
		}

		//rx.Observable::timeout
		//Summary: Returns either an Observable that mirrors the source Observable or, if the specified stage is exceeded, the second Observable's emissions.
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#timeout-rx.functions.Func0-rx.functions.Func1-rx.Observable-
		//Params: firstTimeoutSelector - Observable representing the first stage, timeoutSelector - Observable representing the second stage, other - the fallback Observable to use if the Observable exceeds one of the time limits
		[Android.Runtime.Register ("timeout", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] { "U", "V" })]
		public unsafe RX.Observable Timeout (RX.Functions.IFunc0 firstTimeoutSelector, RX.Functions.IFunc1 timeoutSelector, RX.Observable other)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (firstTimeoutSelector == null ? IntPtr.Zero : ((Java.Lang.Object)(object) firstTimeoutSelector).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (timeoutSelector == null ? IntPtr.Zero : ((Java.Lang.Object)(object) timeoutSelector).Handle);
				// The argument order here is first selector, per-item selector, then fallback, and
				// it must match the Func0, Func1, Observable order of the signature.
				__args [2] = new Java.Interop.JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/Observable;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (firstTimeoutSelector);
				System.GC.KeepAlive (timeoutSelector);
				System.GC.KeepAlive (other);
			}
		}

		//rx.Observable::timeout
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#timeout-rx.functions.Func1-
		//Params: timeoutSelector - selector for the timeout of each item
		[Android.Runtime.Register ("timeout", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] { "V" })]
		public unsafe RX.Observable Timeout (RX.Functions.IFunc1 timeoutSelector)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				// Only the per-item selector overload is used here, so the signature takes a
				// single Func1.
				__args [0] = new Java.Interop.JniArgumentValue (timeoutSelector == null ? IntPtr.Zero : ((Java.Lang.Object)(object) timeoutSelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (timeoutSelector);
			}
		}

		//rx.Observable::timeout
		//Summary: Returns either an Observable that mirrors the source Observable or, if the second Observable exceeds <paramref name="timeout" /> duration for any source item, the second Observable's emissions.
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#timeout-rx.functions.Func1-rx.Observable-
		//Params: timeoutSelector - Observable representing the second stage, other - the Observable to use as the second/fallback Observable
		[Android.Runtime.Register ("timeout", "(Lrx/functions/Func1;Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] { "V" })]
		public unsafe RX.Observable Timeout (RX.Functions.IFunc1 timeoutSelector, RX.Observable other)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue (timeoutSelector == null ? IntPtr.Zero : ((Java.Lang.Object)(object) timeoutSelector).Handle);
				__args [1] = new Java.Interop.JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(Lrx/functions/Func1;Lrx/Observable;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (timeoutSelector);
				System.GC.KeepAlive (other);
			}
		}

		//rx.Observable::timeout
		//Summary: Returns an Observable that mirrors the source Observable but applies a timeout policy for each emitted item.
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#timeout-long-java.util.concurrent.TimeUnit-rx.Observable-rx.Scheduler-
		//Params: timeout - Maximum duration between emitted items before a timeout occurs, timeUnit - the unit of time that applies to the timeout argument, other - the Observable to use as the second/fallback Observable, scheduler - the Scheduler to run the timeout timers on
		[Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Observable;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe RX.Observable Timeout (long timeout, Java.Util.Concurrent.TimeUnit timeUnit, RX.Observable other, RX.Scheduler scheduler)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (timeout);
				__args [1] = new Java.Interop.JniArgumentValue (timeUnit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) timeUnit).Handle);
				// The fallback comes before the scheduler, matching the signature, even though the
				// other overloads put the scheduler last after the unit.
				__args [2] = new Java.Interop.JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				__args [3] = new Java.Interop.JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object)(object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(JLjava/util/concurrent/TimeUnit;Lrx/Observable;Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (timeUnit);
				System.GC.KeepAlive (other);
				System.GC.KeepAlive (scheduler);
			}
		}

		//rx.Observable::timeout
		//Summary: Returns an Observable that mirrors the source Observable but applies a timeout policy for each emitted item, where this policy is governed on a specified Scheduler.
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#timeout-long-java.util.concurrent.TimeUnit-rx.Scheduler-
		//Params: timeout - Maximum duration between emitted items before a timeout occurs, timeUnit - the unit of time that applies to the timeout argument, scheduler - the Scheduler to run the timeout timers on
		[Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe RX.Observable Timeout (long timeout, Java.Util.Concurrent.TimeUnit timeUnit, RX.Scheduler scheduler)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (timeout);
				__args [1] = new Java.Interop.JniArgumentValue (timeUnit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) timeUnit).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object)(object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (timeUnit);
				System.GC.KeepAlive (scheduler);
			}
		}

		//rx.Observable::takeLastBuffer
		//Summary: Returns an Observable that emits the items from the source Observable that were emitted in a specified window of time before the Observable completed.
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#takeLastBuffer-int-long-java.util.concurrent.TimeUnit-rx.Scheduler-
		//Params: count - the number of items to emit from the end of the sequence of items emitted by the source Observable, the length of the time window is a function of both <code>count</code> and <code>time</code>, time - the number of time units making up the time window, unit - the {@link java.util.concurrent.TimeUnit} of <code>time</code>, used to calculate the time window., scheduler &amp;mdash; the <see cref="RX.Scheduler" /> to use to keep time
		[Android.Runtime.Register ("takeLastBuffer", "(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe RX.Observable TakeLastBuffer (int count, long time, Java.Util.Concurrent.TimeUnit unit, RX.Scheduler scheduler)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [4];
				// count is passed as a JNI int (I) and time as a long (J); the JniArgumentValue
				// constructor is chosen by the C# type, so changing the type of count would break
				// the signature match.
				__args [0] = new Java.Interop.JniArgumentValue (count);
				__args [1] = new Java.Interop.JniArgumentValue (time);
				__args [2] = new Java.Interop.JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) unit).Handle);
				__args [3] = new Java.Interop.JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object)(object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeLastBuffer.(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// unit and scheduler wrappers are kept alive across the call.
				System.GC.KeepAlive (unit);
				System.GC.KeepAlive (scheduler);
			}
		}

		//rx.Observable::takeLastBuffer
		//Summary: Returns an Observable that emits the items from the source Observable in a time window before the Observable completes.
		//Remarks: <img width="640" height="315" src="https://github.com/ReactiveX/RxJava/wiki/images/rx-operators/takeLastBufferDuration.png" alt="" />
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#takeLastBuffer-long-java.util.concurrent.TimeUnit-
		//Params: time - the number of time units making up the time window, unit - the unit of time that applies to the <code>time</code> argument.
		[Android.Runtime.Register ("takeLastBuffer", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe RX.Observable TakeLastBuffer (long time, Java.Util.Concurrent.TimeUnit unit)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [2];
				// time is read in unit, so 5 with a seconds unit means a five-second window.
				__args [0] = new Java.Interop.JniArgumentValue (time);
				__args [1] = new Java.Interop.JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeLastBuffer.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (unit);
			}
		}

		//rx.Observable::takeLastBuffer
		//Summary: Returns an Observable that emits the items from the source Observable in a time window before the Observable completes, where the time window is measured by a specified Scheduler.
		//Remarks: <img width="640" height="315" src="https://github.com/ReactiveX/RxJava/wiki/images/rx-operators/takeLastBufferDuration.png" alt="" />
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#takeLastBuffer-long-java.util.concurrent.TimeUnit-rx.Scheduler-
		//Params: time - the number of time units making up the time window, unit - the unit of time that applies to the <code>time</code> argument, scheduler - the <see cref="RX.Scheduler" /> that is used as a time source
		[Android.Runtime.Register ("takeLastBuffer", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe RX.Observable TakeLastBuffer (long time, Java.Util.Concurrent.TimeUnit unit, RX.Scheduler scheduler)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue (time);
				__args [1] = new Java.Interop.JniArgumentValue (unit == null ? IntPtr.Zero : ((Java.Lang.Object)(object) unit).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (scheduler == null ? IntPtr.Zero : ((Java.Lang.Object)(object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeLastBuffer.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (unit);
				System.GC.KeepAlive (scheduler);
			}
		}

		//rx.Observable::takeUntil
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#takeUntil-rx.functions.Func1-
		[Android.Runtime.Register ("takeUntil", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe RX.Observable TakeUntil (RX.Functions.IFunc1 stopPredicate)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				// The predicate wrapper must outlive the call; the finally block below keeps it
				// reachable.
				__args [0] = new Java.Interop.JniArgumentValue (stopPredicate == null ? IntPtr.Zero : ((Java.Lang.Object)(object) stopPredicate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeUntil.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (stopPredicate);
			}
		}

		//rx.Observable::takeUntil
		//Summary: Returns an Observable that emits the items emitted by the source Observable until a second Observable emits an item.
		//Remarks: <img width="640" height="305" src="https://github.com/ReactiveX/RxJava/wiki/images/rx-operators/takeUntil.png" alt="" />
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#takeUntil-rx.Observable-
		//Params: other - the other Observable whose first emitted item will cause <code>takeUntil</code> to stop emitting items from the source Observable, the Observable whose first emitted item will cause <code>takeUntil</code> to stop emitting items from the source Observable
		[Android.Runtime.Register ("takeUntil", "(Lrx/Observable;)Lrx/Observable;", "")]
		[Java.Interop.JavaTypeParameters (new string [] { "E" })]
		public unsafe RX.Observable TakeUntil (RX.Observable other)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				// A null other is forwarded as a Java null reference.
				__args [0] = new Java.Interop.JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeUntil.(Lrx/Observable;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (other);
			}
		}

		//rx.Observable::takeWhile
		//Summary: Returns an Observable that emits items emitted by the source Observable so long as each item satisfies a condition, and then completes as soon as this condition is not satisfied.
		//Remarks: <p><img width="640" height="350" src="https://github.com/ReactiveX/RxJava/wiki/images/rx-operators/takeWhile.png" alt="" />
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#takeWhile-rx.functions.Func1-
		//Params: predicate - a function that evaluates an item emitted by the source Observable and returns a Boolean, a function to test each item emitted by the source Observable for a condition
		[Android.Runtime.Register ("takeWhile", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe RX.Observable TakeWhile (RX.Functions.IFunc1 predicate)
		{
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				// The predicate is forwarded as a Func1 handle; no check on its return type is
				// made on this side.
				__args [0] = new Java.Interop.JniArgumentValue (predicate == null ? IntPtr.Zero : ((Java.Lang.Object)(object) predicate).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeWhile.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (predicate);
			}
		}

		//rx.Observable::test
		//Summary: Creates and returns a AssertableSubscriber, which makes assertions about events from the Observable that is has subscribed to (eg., #onNext, #onError, etc.)
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#test--
		[Android.Runtime.Register ("test", "()Lrx/observers/AssertableSubscriber;", "")]
		public unsafe RX.Observers.IAssertableSubscriber Test()
		{
			try {
				// The result is wrapped as the IAssertableSubscriber interface type rather than
				// RX.Observable, and it takes ownership of the returned local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("test.()Lrx/observers/AssertableSubscriber;", this, null);
				return Java.Lang.Object.GetObject<RX.Observers.IAssertableSubscriber>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		//rx.Observable::test
		//Summary: Creates and returns a AssertableSubscriber, which makes assertions about events from the Observable that is has subscribed to (eg., #onNext, #onError, etc.)
		//Apidoc: http://reactivex.io/RxJava/javadoc/rx/Observable.html#test-long-
		//Params: initialRequestAmount - Initial request amount
		[Android.Runtime.Register ("test", "(J)Lrx/observers/AssertableSubscriber;", "")]
		public unsafe RX.Observers.IAssertableSubscriber Test(long initialRequestAmount)
		{
			// No object arguments are passed, so the finally block has nothing to keep alive.
			try {
				var __args = stackalloc Java.Interop.JniArgumentValue [1];
				// initialRequestAmount is a JNI long; the value is passed through unchanged, so
				// zero or a negative number reaches Java as given.
				__args [0] = new Java.Interop.JniArgumentValue (initialRequestAmount);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("test.(J)Lrx/observers/AssertableSubscriber;", this, __args);
				return Java.Lang.Object.GetObject<RX.Observers.IAssertableSubscriber>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
