/*
 * Exposes a run of Java rx.Observable operators to C# through JNI: startWith with eight or nine
 * leading items, the subscribe overloads, subscribeOn, the switch operators, and the take,
 * takeFirst, takeLast and takeLastBuffer variants. Every wrapper follows the same path. It turns
 * each argument into a JNI value, packs the values into a stack array in the order of the Java
 * descriptor, and calls the Java method, non-virtually on this object or statically on the class.
 * It then wraps the returned local reference as a managed object. Only the StartWith overloads
 * create their own local references and delete them afterwards; the other methods borrow existing
 * handles and keep their wrappers alive until the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX
{
	public partial class Observable : global::Java.Lang.Object
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=8 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Object'] and parameter[7][@type='java.lang.Object'] and parameter[8][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7, global::Java.Lang.Object t8)
		{
			// The arguments are plain Java.Lang.Object values, so each one is turned into a fresh
			// local JNI reference. This method owns those references and must release each one in
			// the finally block below.
			IntPtr native_t1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t5);
			IntPtr native_t6 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t6);
			IntPtr native_t7 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t7);
			IntPtr native_t8 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t8);
			try {
				// There are eight slots, one per item. Slot order must match the descriptor: t1
				// goes in slot 0 and t8 in slot 7. Stack memory lasts only until the method
				// returns, which is enough because the Java call finishes before the method does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				__args [4] = new JniArgumentValue (native_t5);
				__args [5] = new JniArgumentValue (native_t6);
				__args [6] = new JniArgumentValue (native_t7);
				__args [7] = new JniArgumentValue (native_t8);
				// The call is non-virtual, so it runs rx.Observable's own startWith on the Java
				// object behind this, not an override. The method is looked up by the text
				// "name.descriptor", which must match the Register attribute exactly: eight
				// Ljava/lang/Object; entries for eight slots.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("startWith.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", this, __args);
				// TransferLocalRef hands the local reference returned by Java over to the new
				// wrapper, so this method must not delete __rm's handle itself.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs on both the normal and the exception path, after the return value has
				// been wrapped. It frees the eight local references created above; skipping it
				// would leave them held until the native frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t6);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t7);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t8);
				// These calls keep each argument's managed wrapper reachable until after the Java
				// call, so none of them can be collected in the middle of the call.
				GC.KeepAlive (t1);
				GC.KeepAlive (t2);
				GC.KeepAlive (t3);
				GC.KeepAlive (t4);
				GC.KeepAlive (t5);
				GC.KeepAlive (t6);
				GC.KeepAlive (t7);
				GC.KeepAlive (t8);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='startWith' and count(parameter)=9 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object'] and parameter[5][@type='java.lang.Object'] and parameter[6][@type='java.lang.Object'] and parameter[7][@type='java.lang.Object'] and parameter[8][@type='java.lang.Object'] and parameter[9][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("startWith", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable StartWith (global::Java.Lang.Object t1, global::Java.Lang.Object t2, global::Java.Lang.Object t3, global::Java.Lang.Object t4, global::Java.Lang.Object t5, global::Java.Lang.Object t6, global::Java.Lang.Object t7, global::Java.Lang.Object t8, global::Java.Lang.Object t9)
		{
			// This is the nine-item form of the overload above, with the same ownership rules:
			// nine local references are created here and all nine are deleted in finally.
			IntPtr native_t1 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t1);
			IntPtr native_t2 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t2);
			IntPtr native_t3 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t3);
			IntPtr native_t4 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t4);
			IntPtr native_t5 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t5);
			IntPtr native_t6 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t6);
			IntPtr native_t7 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t7);
			IntPtr native_t8 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t8);
			IntPtr native_t9 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t9);
			try {
				// Nine slots, filled t1 to t9 in order, to match the nine Ljava/lang/Object;
				// entries in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_t1);
				__args [1] = new JniArgumentValue (native_t2);
				__args [2] = new JniArgumentValue (native_t3);
				__args [3] = new JniArgumentValue (native_t4);
				__args [4] = new JniArgumentValue (native_t5);
				__args [5] = new JniArgumentValue (native_t6);
				__args [6] = new JniArgumentValue (native_t7);
				__args [7] = new JniArgumentValue (native_t8);
				__args [8] = new JniArgumentValue (native_t9);
				// The descriptor differs from the eight-item call only by one extra object
				// parameter, and that alone tells Java which startWith overload to run.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("startWith.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Every handle from the conversions at the top is deleted here. If a parameter is
				// added, its DeleteLocalRef must be added too.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t4);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t5);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t6);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t7);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t8);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t9);
				// Keeps all nine argument wrappers reachable until the Java call has returned.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='subscribe' and count(parameter)=0]"
		[global::Android.Runtime.Register ("subscribe", "()Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe ()
		{
			// There are no arguments, so nothing needs converting, deleting or keeping alive, and
			// the finally block is left empty.
			try 
			{
				// A null argument pointer is passed because the descriptor "()" declares no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribe.()Lrx/Subscription;", this, null);
				// The result is wrapped as the ISubscription interface, taking over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1']]"
		[global::Android.Runtime.Register ("subscribe", "(Lrx/functions/Action1;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe (global::RX.Functions.IAction1 onNext)
		{
			// This borrows the handle already held by the callback's wrapper instead of making a
			// new local reference, so nothing is deleted afterwards. The cast throws
			// InvalidCastException if the IAction1 implementation does not derive from
			// Java.Lang.Object. A null callback becomes IntPtr.Zero.
			IntPtr native_onNext = onNext == null ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_onNext);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribe.(Lrx/functions/Action1;)Lrx/Subscription;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The borrowed handle belongs to onNext's wrapper, so the wrapper must stay
				// reachable until the Java call returns, or its handle could be released during
				// the call.
				GC.KeepAlive (onNext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='rx.functions.Action1'] and parameter[2][@type='rx.functions.Action1']]"
		[global::Android.Runtime.Register ("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError)
		{
			// Both callbacks use the same borrowed-handle conversion; null becomes IntPtr.Zero for
			// each one separately.
			IntPtr native_onNext = onNext == null ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle;
			IntPtr native_onError = onError == null ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// onNext goes in slot 0 and onError in slot 1, matching the two Action1 entries in
				// the descriptor. Swapping the slots would swap the roles of the callbacks.
				__args [0] = new JniArgumentValue (native_onNext);
				__args [1] = new JniArgumentValue (native_onError);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribe.(Lrx/functions/Action1;Lrx/functions/Action1;)Lrx/Subscription;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both callback wrappers are kept reachable, because both handles were borrowed.
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='subscribe' and count(parameter)=3 and parameter[1][@type='rx.functions.Action1'] and parameter[2][@type='rx.functions.Action1'] and parameter[3][@type='rx.functions.Action0']]"
		[global::Android.Runtime.Register ("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError, global::RX.Functions.IAction0 onCompleted)
		{
			// The third callback is an IAction0, which the descriptor below lists as
			// rx/functions/Action0.
			IntPtr native_onNext = onNext == null ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle;
			IntPtr native_onError = onError == null ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle;
			IntPtr native_onCompleted = onCompleted == null ? IntPtr.Zero : ((global::Java.Lang.Object) onCompleted).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_onNext);
				__args [1] = new JniArgumentValue (native_onError);
				// onCompleted takes slot 2, after the two Action1 callbacks, matching the
				// descriptor order (Action1, Action1, Action0).
				__args [2] = new JniArgumentValue (native_onCompleted);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribe.(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)Lrx/Subscription;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three callback wrappers are kept reachable until Java has returned.
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
				GC.KeepAlive (onCompleted);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='rx.Observer']]"
		[global::Android.Runtime.Register ("subscribe", "(Lrx/Observer;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe (global::RX.IObserver observer)
		{
			// The observer's existing handle is borrowed; a non-Java.Lang.Object implementation of
			// IObserver makes the cast throw.
			IntPtr native_observer = observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_observer);
				// This overload and the Subscriber one below each take a single object. Only the
				// descriptor, rx/Observer versus rx/Subscriber, tells Java which subscribe to run.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribe.(Lrx/Observer;)Lrx/Subscription;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='rx.Subscriber']]"
		[global::Android.Runtime.Register ("subscribe", "(Lrx/Subscriber;)Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription Subscribe (global::RX.Subscriber subscriber)
		{
			// The subscriber is a class, so the cast always succeeds for a non-null value; null
			// becomes IntPtr.Zero.
			IntPtr native_subscriber = subscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subscriber);
				// The descriptor names rx/Subscriber, which selects this overload over the
				// Observer one.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribe.(Lrx/Subscriber;)Lrx/Subscription;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (subscriber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='subscribeOn' and count(parameter)=1 and parameter[1][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("subscribeOn", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SubscribeOn (global::RX.Scheduler scheduler)
		{
			// The scheduler's handle is borrowed, not copied into a new reference, so the
			// KeepAlive in finally is what protects it.
			IntPtr native_scheduler = scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scheduler);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribeOn.(Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='subscribeOn' and count(parameter)=2 and parameter[1][@type='rx.Scheduler'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("subscribeOn", "(Lrx/Scheduler;Z)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SubscribeOn (global::RX.Scheduler scheduler, bool requestOn)
		{
			// Only the scheduler is a reference; requestOn is a primitive and needs no conversion.
			IntPtr native_scheduler = scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_scheduler);
				// The bool fills the Z (boolean) slot of the descriptor. Its value is copied into
				// the slot, which is why only the scheduler is kept alive afterwards.
				__args [1] = new JniArgumentValue (requestOn);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribeOn.(Lrx/Scheduler;Z)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='switchIfEmpty' and count(parameter)=1 and parameter[1][@type='rx.Observable']]"
		[global::Android.Runtime.Register ("switchIfEmpty", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable SwitchIfEmpty (global::RX.Observable alternate)
		{
			// The alternate Observable's handle is passed as it is; null becomes IntPtr.Zero.
			IntPtr native_alternate = alternate == null ? IntPtr.Zero : ((global::Java.Lang.Object) alternate).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alternate);
				// The result is a new Observable wrapper built from the returned local reference;
				// this instance itself is not changed by the wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("switchIfEmpty.(Lrx/Observable;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (alternate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='switchMap' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[global::Android.Runtime.Register ("switchMap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"R"})]
		public unsafe global::RX.Observable SwitchMap (global::RX.Functions.IFunc1 func)
		{
			// The JavaTypeParameters attribute only records the Java type parameter R. The managed
			// signature is not generic, so callers receive a plain Observable.
			IntPtr native_func = func == null ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_func);
				// This uses the same argument shape as SwitchMapDelayError; the two calls are told
				// apart only by the Java method name in front of the descriptor.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("switchMap.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (func);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='switchMapDelayError' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[global::Android.Runtime.Register ("switchMapDelayError", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"R"})]
		public unsafe global::RX.Observable SwitchMapDelayError (global::RX.Functions.IFunc1 func)
		{
			// This has the same conversion and lifetime rules as SwitchMap: the handle is borrowed
			// from func's wrapper, and func is kept alive in finally.
			IntPtr native_func = func == null ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_func);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("switchMapDelayError.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (func);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='switchOnNext' and count(parameter)=1 and parameter[1][@type='rx.Observable']]"
		[global::Android.Runtime.Register ("switchOnNext", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public static unsafe global::RX.Observable SwitchOnNext (global::RX.Observable sequenceOfSequences)
		{
			// This is a static method, so no instance handle is involved; only the argument's
			// borrowed handle is passed.
			IntPtr native_sequenceOfSequences = sequenceOfSequences == null ? IntPtr.Zero : ((global::Java.Lang.Object) sequenceOfSequences).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sequenceOfSequences);
				// StaticMethods calls the static Java method on the rx.Observable class, so no
				// this is passed, unlike the instance wrappers.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("switchOnNext.(Lrx/Observable;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sequenceOfSequences);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='switchOnNextDelayError' and count(parameter)=1 and parameter[1][@type='rx.Observable']]"
		[global::Android.Runtime.Register ("switchOnNextDelayError", "(Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
		public static unsafe global::RX.Observable SwitchOnNextDelayError (global::RX.Observable sequenceOfSequences)
		{
			// This is shaped like SwitchOnNext: one borrowed Observable handle and a static call.
			IntPtr native_sequenceOfSequences = sequenceOfSequences == null ? IntPtr.Zero : ((global::Java.Lang.Object) sequenceOfSequences).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sequenceOfSequences);
				// Only the method name differs from the SwitchOnNext call; the descriptor is the
				// same.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("switchOnNextDelayError.(Lrx/Observable;)Lrx/Observable;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sequenceOfSequences);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='take' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("take", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Take (int count)
		{
			// The only argument is an int, so there is nothing to convert or keep alive, and the
			// finally block stays empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The count fills the I (int) slot of the descriptor.
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("take.(I)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='take' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("take", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Take (long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// The TimeUnit is a Java object, so its handle is borrowed, while time is passed as a
			// 64-bit value.
			IntPtr native_unit = unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// time takes slot 0 as J (long) and unit takes slot 1, matching
				// "(JLjava/util/concurrent/TimeUnit;)". For example, Take(5, unit) sends 5 as a
				// 64-bit long.
				__args [0] = new JniArgumentValue (time);
				__args [1] = new JniArgumentValue (native_unit);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("take.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='take' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("take", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Take (long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Two references are borrowed here, unit and scheduler, and each becomes IntPtr.Zero
			// when null.
			IntPtr native_unit = unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle;
			IntPtr native_scheduler = scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The slots are filled in descriptor order: the long time, then the TimeUnit, then
				// the Scheduler.
				__args [0] = new JniArgumentValue (time);
				__args [1] = new JniArgumentValue (native_unit);
				__args [2] = new JniArgumentValue (native_scheduler);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("take.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both borrowed handles depend on their wrappers, so both wrappers are kept alive
				// until after the call.
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='takeFirst' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[global::Android.Runtime.Register ("takeFirst", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeFirst (global::RX.Functions.IFunc1 predicate)
		{
			// The predicate is passed by its borrowed handle, which the descriptor lists as
			// rx/functions/Func1.
			IntPtr native_predicate = predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_predicate);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeFirst.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (predicate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='takeLast' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("takeLast", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLast (int count)
		{
			// The only argument is an int, so no handles are involved and the finally block has
			// nothing to do.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeLast.(I)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='takeLast' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("takeLast", "(IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLast (int count, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Only unit needs a handle; count and time are primitives copied straight into their
			// slots.
			IntPtr native_unit = unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (count);
				__args [1] = new JniArgumentValue (time);
				__args [2] = new JniArgumentValue (native_unit);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeLast.(IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='takeLast' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit'] and parameter[4][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("takeLast", "(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLast (int count, long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// This is the four-argument form: two primitives followed by two borrowed references.
			IntPtr native_unit = unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle;
			IntPtr native_scheduler = scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle;
			try {
				// Four slots, in the order count (I), time (J), unit and scheduler, as the
				// descriptor lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (count);
				__args [1] = new JniArgumentValue (time);
				__args [2] = new JniArgumentValue (native_unit);
				__args [3] = new JniArgumentValue (native_scheduler);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeLast.(IJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the reference arguments need KeepAlive; the primitives were copied into the
				// slots.
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='takeLast' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("takeLast", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLast (long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// This overload has no count. Its descriptor starts with J rather than IJ, which is
			// how Java tells it apart from the three-argument count form.
			IntPtr native_unit = unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// time fills slot 0 as a long. An int passed from C# is widened to long before it
				// reaches this slot.
				__args [0] = new JniArgumentValue (time);
				__args [1] = new JniArgumentValue (native_unit);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeLast.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='takeLast' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("takeLast", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLast (long time, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Both references are borrowed; a null unit or scheduler reaches Java as IntPtr.Zero.
			IntPtr native_unit = unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle;
			IntPtr native_scheduler = scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order is time, unit, scheduler, matching
				// "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)".
				__args [0] = new JniArgumentValue (time);
				__args [1] = new JniArgumentValue (native_unit);
				__args [2] = new JniArgumentValue (native_scheduler);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeLast.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='takeLastBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("takeLastBuffer", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLastBuffer (int count)
		{
			// The count is the only argument and it is a primitive, so the finally block stays
			// empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeLastBuffer.(I)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='takeLastBuffer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("takeLastBuffer", "(IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable TakeLastBuffer (int count, long time, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Only the TimeUnit needs a borrowed handle; count and time are passed by value.
			IntPtr native_unit = unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// count (I) takes slot 0, time (J) slot 1 and unit slot 2, the same layout as the
				// matching TakeLast overload but under the takeLastBuffer name.
				__args [0] = new JniArgumentValue (count);
				__args [1] = new JniArgumentValue (time);
				__args [2] = new JniArgumentValue (native_unit);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("takeLastBuffer.(IJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps unit's wrapper reachable so its borrowed handle stays valid for the whole
				// Java call.
				GC.KeepAlive (unit);
			}
		}

	}
}
