/*
 * Exposes a block of Java rx.Observable operators to C# by forwarding each call over JNI. Each
 * method builds a stack-allocated argument array in the exact order of its JNI descriptor and
 * turns each managed wrapper into its raw Java handle, with a null wrapper becoming a zero handle.
 * It then invokes the Java method identified by a name-plus-descriptor key and wraps the returned
 * local reference as a managed object that takes ownership of it. Most methods call Java
 * non-virtually, while ToCompletable and ToSingle dispatch virtually and pair with a handler
 * getter and a native callback so Java can reach a C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX
{
	public partial class Observable
	{
		/// <summary>
		/// The empty third Register argument means no connector, and the call below is non-virtual,
		/// so this always runs Java's own timestamp implementation on this instance's Java peer
		/// rather than anything a subclass supplies.
		/// </summary>
		[Register ("timestamp", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe Observable Timestamp (Scheduler scheduler)
		{
				// The key is the Java method name, a dot, and its JNI descriptor, and it must
				// match the Register attribute exactly or the method lookup fails at run time.
				const string __id = "timestamp.(Lrx/Scheduler;)Lrx/Observable;";
			try {
				// One slot per descriptor parameter. stackalloc needs the unsafe context, and the
				// array lives only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle crosses to Java, so a null scheduler becomes a zero handle,
				// which Java receives as null.
				__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				// Non-virtual invocation runs the rx.Observable method itself rather than an
				// override on the Java object's runtime class.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    // TransferLocalRef hands the returned local reference to the new wrapper, so the
			    // reference must not also be deleted here.
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the scheduler wrapper alive past the JNI call. Otherwise it could be
				// collected once its handle was read, before Java had finished with the reference.
				GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Java's generic R is erased here, so the result comes back as a plain Java.Lang.Object
		/// that the caller must convert to the type the converter produces.
		/// </summary>
		[Register ("to", "(Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		[JavaTypeParameters (new string [] { "R" })]
		public unsafe Java.Lang.Object To (Functions.IFunc1 converter)

		{
				const string __id = "to.(Lrx/functions/Func1;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object throws InvalidCastException if converter is an
				// IFunc1 implementation that does not derive from Java.Lang.Object. The same holds
				// for every interface-typed parameter in this file.
				__args [0] = new JniArgumentValue ((converter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) converter).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (converter);
			}
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array and there is no
		/// wrapper to keep alive.
		/// </summary>
		[Register ("toBlocking", "()Lrx/observables/BlockingObservable;", "")]
		public unsafe Observables.BlockingObservable ToBlocking ()

		{
				const string __id = "toBlocking.()Lrx/observables/BlockingObservable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			    return global::Java.Lang.Object.GetObject<Observables.BlockingObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// This is the connector named by ToCompletable's Register attribute. The delegate is
		/// created on first request and cached in cb_toCompletable, so later requests return the
		/// same instance.
		/// </summary>
		static Delegate GetToCompletableHandler ()
		{
			if (cb_toCompletable == null)
				cb_toCompletable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToCompletable);
			return cb_toCompletable;
		}

		/// <summary>
		/// Runs when Java calls toCompletable on an object whose managed type overrides it, and
		/// bridges that call back into C#.
		/// </summary>
		static IntPtr n_ToCompletable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this reference belongs to the JNI caller,
			// so the lookup must neither take ownership of it nor release it.
			Observable __this = global::Java.Lang.Object.GetObject<Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a C# override runs, then returns the result to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ToCompletable ());
		}

		/// <summary>
		/// Unlike the non-virtual wrappers, this method names GetToCompletableHandler as its
		/// connector, so a managed subclass override can be bound to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("toCompletable", "()Lrx/Completable;", "GetToCompletableHandler")]
		public virtual unsafe RX.Completable ToCompletable ()
		{
			const string __id = "toCompletable.()Lrx/Completable;";
			try {
				// Virtual invocation keeps Java-side overrides reachable, in contrast to the
				// non-virtual calls used by most other methods here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a non-generic Observable, so the element type of the list it emits is not
		/// checked on the C# side.
		/// </summary>
		[Register ("toList", "()Lrx/Observable;", "")]
		public unsafe Observable ToList ()
		{
			const string __id = "toList.()Lrx/Observable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The ToMap overloads differ only in how many selector and factory handles they pass. Each
		/// extra parameter adds one argument slot and one KeepAlive.
		/// </summary>
		[Register ("toMap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] { "K" })]
		public unsafe Observable ToMap (Functions.IFunc1 keySelector)
		{
			const string __id = "toMap.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (keySelector);
			}
		}

		[Register ("toMap", "(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] { "K", "V" })]
		public unsafe Observable ToMap (Functions.IFunc1 keySelector, Functions.IFunc1 valueSelector)

		{
				const string __id = "toMap.(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;";
			try {
				// Slot 0 is the key selector and slot 1 the value selector, in descriptor order.
				// Both are IFunc1, so swapping them would still compile but would hand each
				// function to the wrong Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				__args [1] = new JniArgumentValue ((valueSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueSelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (keySelector);
				GC.KeepAlive (valueSelector);
			}
		}

		[Register ("toMap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] { "K", "V" })]
		public unsafe Observable ToMap (Functions.IFunc1 keySelector, Functions.IFunc1 valueSelector, Functions.IFunc0 mapFactory)

		{
				const string __id = "toMap.(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				__args [1] = new JniArgumentValue ((valueSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueSelector).Handle);
				// mapFactory is an IFunc0, matching the Func0 in the third descriptor position,
				// and it takes slot 2.
				__args [2] = new JniArgumentValue ((mapFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (keySelector);
				GC.KeepAlive (valueSelector);
				GC.KeepAlive (mapFactory);
			}
		}

		/// <summary>
		/// The ToMultimap overloads handle their arguments the same way as ToMap. The widest form
		/// adds a fourth handle for a collection factory.
		/// </summary>
		[Register ("toMultimap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] { "K" })]
		public unsafe Observable ToMultimap (Functions.IFunc1 keySelector)
		{
			const string __id = "toMultimap.(Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (keySelector);
			}
		}

		[Register ("toMultimap", "(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] { "K", "V" })]
		public unsafe Observable ToMultimap (Functions.IFunc1 keySelector, Functions.IFunc1 valueSelector)

		{
				const string __id = "toMultimap.(Lrx/functions/Func1;Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				__args [1] = new JniArgumentValue ((valueSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueSelector).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (keySelector);
				GC.KeepAlive (valueSelector);
			}
		}

		[Register ("toMultimap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] { "K", "V" })]
		public unsafe Observable ToMultimap (Functions.IFunc1 keySelector, Functions.IFunc1 valueSelector, Functions.IFunc0 mapFactory)

		{
				const string __id = "toMultimap.(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				__args [1] = new JniArgumentValue ((valueSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueSelector).Handle);
				__args [2] = new JniArgumentValue ((mapFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (keySelector);
				GC.KeepAlive (valueSelector);
				GC.KeepAlive (mapFactory);
			}
		}

		/// <summary>
		/// The four descriptor entries Func1, Func1, Func0 and Func1 give four slots. The first,
		/// second and last parameters share the IFunc1 type, so only their index keeps them apart.
		/// </summary>
		[Register ("toMultimap", "(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] { "K", "V" })]
		public unsafe Observable ToMultimap (Functions.IFunc1 keySelector, Functions.IFunc1 valueSelector, Functions.IFunc0 mapFactory, Functions.IFunc1 collectionFactory)

		{
				const string __id = "toMultimap.(Lrx/functions/Func1;Lrx/functions/Func1;Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
				__args [1] = new JniArgumentValue ((valueSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueSelector).Handle);
				__args [2] = new JniArgumentValue ((mapFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mapFactory).Handle);
				__args [3] = new JniArgumentValue ((collectionFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) collectionFactory).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (keySelector);
				GC.KeepAlive (valueSelector);
				GC.KeepAlive (mapFactory);
				// Each of the four interface arguments is kept alive separately, because all four
				// were passed to Java only as raw handles.
				GC.KeepAlive (collectionFactory);
			}
		}

		/// <summary>
		/// Uses the same lazy, cached connector pattern as GetToCompletableHandler, here for
		/// toSingle, with cb_toSingle holding the delegate.
		/// </summary>
		static Delegate GetToSingleHandler ()
		{
			if (cb_toSingle == null)
				cb_toSingle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToSingle);
			return cb_toSingle;
		}

		static IntPtr n_ToSingle (IntPtr jnienv, IntPtr native__this)
		{
			// Uses the same DoNotTransfer lookup as n_ToCompletable, so the JNI caller keeps
			// ownership of the this reference.
			RX.Observable __this = global::Java.Lang.Object.GetObject<Observable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToSingle ());
		}

		/// <summary>
		/// The connector name GetToSingleHandler ties this virtual method to the handler above, so
		/// a C# override can answer Java calls to toSingle.
		/// </summary>
		[global::Android.Runtime.Register ("toSingle", "()Lrx/Single;", "GetToSingleHandler")]
		public virtual unsafe RX.Single ToSingle ()
		{
			const string __id = "toSingle.()Lrx/Single;";
			try {
				// Dispatches virtually, like ToCompletable, so an override stays reachable from
				// both sides.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("toSortedList", "()Lrx/Observable;", "")]
		public unsafe Observable ToSortedList ()
		{
			const string __id = "toSortedList.()Lrx/Observable;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("toSortedList", "(I)Lrx/Observable;", "")]
		public unsafe Observable ToSortedList (int initialCapacity)

		{
				const string __id = "toSortedList.(I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (initialCapacity);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// sortFunction is an IFunc2 because the descriptor takes a Func2, a two-argument function.
		/// </summary>
		[Register ("toSortedList", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
		public unsafe Observable ToSortedList (Functions.IFunc2 sortFunction)

		{
				const string __id = "toSortedList.(Lrx/functions/Func2;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sortFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortFunction).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sortFunction);
			}
		}

		[Register ("toSortedList", "(Lrx/functions/Func2;I)Lrx/Observable;", "")]
		public unsafe Observable ToSortedList (Functions.IFunc2 sortFunction, int initialCapacity)

		{
				const string __id = "toSortedList.(Lrx/functions/Func2;I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sortFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortFunction).Handle);
				// A primitive after a reference: slot 0 holds the function handle and slot 1 the
				// int, matching the descriptor (Func2;I).
				__args [1] = new JniArgumentValue (initialCapacity);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sortFunction);
			}
		}

		/// <summary>
		/// This is a static factory with no instance peer involved, so StaticMethods is used and no
		/// this is passed.
		/// </summary>
		[Register ("unsafeCreate", "(Lrx/Observable$OnSubscribe;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] { "T" })]
		public static unsafe Observable UnsafeCreate (IOnSubscribe f)

		{
				const string __id = "unsafeCreate.(Lrx/Observable$OnSubscribe;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// Static invocation needs only the key and the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (f);
			}
		}

		/// <summary>
		/// Returns the ISubscription interface type, and GetObject builds a wrapper of that type
		/// around the returned reference.
		/// </summary>
		[Register ("unsafeSubscribe", "(Lrx/Subscriber;)Lrx/Subscription;", "")]
		public unsafe ISubscription UnsafeSubscribe (Subscriber subscriber)

		{
				const string __id = "unsafeSubscribe.(Lrx/Subscriber;)Lrx/Subscription;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subscriber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The subscriber is held alive past the call because Java received only its raw
				// handle.
				GC.KeepAlive (subscriber);
			}
		}

		/// <summary>
		/// Follows the same one-argument pattern as Timestamp, passing the scheduler by handle and
		/// keeping its wrapper alive.
		/// </summary>
		[Register ("unsubscribeOn", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe Observable UnsubscribeOn (Scheduler scheduler)
		{
				const string __id = "unsubscribeOn.(Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Both Using overloads are static and pass three function handles in descriptor order:
		/// resourceFactory, observableFactory, then disposeAction.
		/// </summary>
		[Register ("using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] { "T", "Resource" })]
		public static unsafe Observable Using (Functions.IFunc0 resourceFactory, Functions.IFunc1 observableFactory, Functions.IAction1 disposeAction)

		{
				const string __id = "using.(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((resourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceFactory).Handle);
				__args [1] = new JniArgumentValue ((observableFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observableFactory).Handle);
				__args [2] = new JniArgumentValue ((disposeAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disposeAction).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resourceFactory);
				GC.KeepAlive (observableFactory);
				GC.KeepAlive (disposeAction);
			}
		}

		[Register ("using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)Lrx/Observable;", "")]
		[JavaTypeParameters (new string [] { "T", "Resource" })]
		public static unsafe Observable Using (Functions.IFunc0 resourceFactory, Functions.IFunc1 observableFactory, Functions.IAction1 disposeAction, bool disposeEagerly)

		{
				const string __id = "using.(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((resourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceFactory).Handle);
				__args [1] = new JniArgumentValue ((observableFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observableFactory).Handle);
				__args [2] = new JniArgumentValue ((disposeAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disposeAction).Handle);
				// A C# bool maps to the Java boolean Z and goes by value, so only the three
				// reference arguments are kept alive below.
				__args [3] = new JniArgumentValue (disposeEagerly);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resourceFactory);
				GC.KeepAlive (observableFactory);
				GC.KeepAlive (disposeAction);
			}
		}

		/// <summary>
		/// Only an int crosses to Java, so there is no wrapper that needs keeping alive after the
		/// call.
		/// </summary>
		[Register ("window", "(I)Lrx/Observable;", "")]
		public unsafe Observable Window (int count)
		{
				const string __id = "window.(I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// count goes in slot 0 and skip in slot 1. Both are ints, so passing them in the wrong
		/// order would compile but give Java swapped values.
		/// </summary>
		[Register ("window", "(II)Lrx/Observable;", "")]
		public unsafe Observable Window (int count, int skip)
		{
				const string __id = "window.(II)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (count);
				__args [1] = new JniArgumentValue (skip);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The descriptor's J is a Java long, so timespan goes by value while unit is a TimeUnit
		/// object passed by handle and kept alive.
		/// </summary>
		[Register ("window", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe Observable Window (long timespan, Java.Util.Concurrent.TimeUnit unit)
		{
				const string __id = "window.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timespan);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// The descriptor (J, TimeUnit, I) yields three slots, ordered timespan, unit, count.
		/// </summary>
		[Register ("window", "(JLjava/util/concurrent/TimeUnit;I)Lrx/Observable;", "")]
		public unsafe Observable Window (long timespan, Java.Util.Concurrent.TimeUnit unit, int count)

		{
				const string __id = "window.(JLjava/util/concurrent/TimeUnit;I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timespan);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Four slots in descriptor order: timespan, unit, count, scheduler. Afterwards only unit
		/// and scheduler are kept alive, since the two primitives need nothing.
		/// </summary>
		[Register ("window", "(JLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe Observable Window (long timespan, Java.Util.Concurrent.TimeUnit unit, int count, Scheduler scheduler)

		{
				const string __id = "window.(JLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timespan);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue (count);
				__args [3] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// Like the four-argument overload but without count, so scheduler moves up to slot 2.
		/// </summary>
		[Register ("window", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe Observable Window (long timespan, Java.Util.Concurrent.TimeUnit unit, Scheduler scheduler)

		{
				const string __id = "window.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timespan);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
				GC.KeepAlive (scheduler);
			}
		}

		/// <summary>
		/// timespan and timeshift are both longs placed in slots 0 and 1 in that order. For
		/// example, Window(100, 50, unit) puts 100 first and 50 second, and unit in slot 2.
		/// </summary>
		[Register ("window", "(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe Observable Window (long timespan, long timeshift, Java.Util.Concurrent.TimeUnit unit)

		{
				const string __id = "window.(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timespan);
				__args [1] = new JniArgumentValue (timeshift);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			    return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (unit);
			}
		}

	}

}
