/*
 * Exposes a set of Java rx.Observable factory and operator methods to C#, each as a thin JNI call
 * with no logic of its own. Every method packs its arguments into a stack-allocated
 * JniArgumentValue array and calls the Java method named by a "name.descriptor" key through the
 * shared _members table. Static factories such as Create and Defer use StaticMethods. Instance
 * operators use InstanceMethods with this as the receiver. Each result is wrapped as a new
 * Observable, so operator calls can be chained. The methods share no state besides _members and
 * can be called in any order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX
{
    public partial class Observable : global::Java.Lang.Object
    {

        /// <summary>
        /// Static factory: it goes through StaticMethods because there is no Java receiver. The
        /// Register attribute ties this C# method to Java create with this exact descriptor.
        /// JavaTypeParameters records the Java generic parameter T, which the non-generic C# return
        /// type drops.
        /// </summary>
        [Register ("create", "(Lrx/Observable$OnSubscribe;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParametersAttribute (new string [] { "T" })]
        [Obsolete ("deprecated")]
        public static unsafe Observable Create (Observable.IOnSubscribe f)
        {
            try {
                // One slot for the single parameter in the descriptor. The memory lives on this
                // method's stack, so the pointer must not outlive the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument becomes IntPtr.Zero, which is a Java null. Otherwise the cast
                // exposes the JNI handle of the Java peer. The cast throws InvalidCastException if
                // the interface is implemented by a type not derived from Java.Lang.Object. The
                // handle is borrowed, not a new reference, so nothing is deleted afterwards.
                __args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
                // The key is the Java name, a dot, then the JNI descriptor. The descriptor must
                // match the Java method exactly or lookup fails at run time. The $ in
                // Observable$OnSubscribe marks a nested Java type.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lrx/Observable$OnSubscribe;)Lrx/Observable;", __args);
                // TransferLocalRef gives ownership of the returned local reference to the new
                // wrapper, so this method must not delete it itself.
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument's wrapper reachable until the JNI call has returned. This
                // stops it from being finalized, and its handle released, while Java is still
                // reading the argument.
                global::System.GC.KeepAlive (f);
            }
        }
        
        /// <summary>
        /// Same pattern as the IOnSubscribe overload, selected by the argument's static C# type.
        /// The Java side declares two type parameters, S and T.
        /// </summary>
        [Register ("create", "(Lrx/observables/AsyncOnSubscribe;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParametersAttribute (new string [] { "S", "T" })]
        public static unsafe Observable Create (global::RX.Observables.AsyncOnSubscribe asyncOnSubscribe)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument becomes a Java null. A non-null argument is passed by its
                // existing handle through the Java.Lang.Object cast.
                __args [0] = new JniArgumentValue ((asyncOnSubscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) asyncOnSubscribe).Handle);
                // The descriptor names the class rx.observables.AsyncOnSubscribe, so only that
                // Java type fits this slot.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lrx/observables/AsyncOnSubscribe;)Lrx/Observable;", __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (asyncOnSubscribe);
            }
        }
        
        /// <summary>
        /// Third Create overload, taking a SyncOnSubscribe. Arguments, lookup and result handling
        /// are the same as for the AsyncOnSubscribe overload.
        /// </summary>
        [Register ("create", "(Lrx/observables/SyncOnSubscribe;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParametersAttribute (new string [] { "S", "T" })]
        public static unsafe Observable Create (global::RX.Observables.SyncOnSubscribe syncOnSubscribe)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((syncOnSubscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) syncOnSubscribe).Handle);
                // The lookup key differs from the other overloads only in the parameter type
                // inside the descriptor. That is what lets the three overloads share the Java name
                // create.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lrx/observables/SyncOnSubscribe;)Lrx/Observable;", __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (syncOnSubscribe);
            }
        }
        
        /// <summary>
        /// Instance operator: it calls Java debounce on the object this wrapper stands for and
        /// returns a new Observable. The current one is left as it is.
        /// </summary>
        [Register ("debounce", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
        public unsafe Observable Debounce (long timeout, global::Java.Util.Concurrent.TimeUnit unit)
        {
            try {
                // Two slots, filled in the order the descriptor lists them: J (a Java long) first,
                // then the TimeUnit reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The long is copied by value into the slot. For example, Debounce(300, unit)
                // stores 300 as a jlong. Primitives need no KeepAlive, which is why only unit
                // appears in the finally block.
                __args [0] = new JniArgumentValue (timeout);
                __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                // A nonvirtual call runs the method as declared on rx.Observable for this object's
                // Java peer, with this supplying the receiver handle.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("debounce.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (unit);
            }
        }

        /// <summary>
        /// Same as the two-argument Debounce, with a Scheduler reference added as the third
        /// argument after the TimeUnit.
        /// </summary>
        [Register ("debounce", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
        public unsafe Observable Debounce (long timeout, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (timeout);
                __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                // Passing null for scheduler sends a Java null. Nothing in this wrapper checks or
                // substitutes a default value.
                __args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("debounce.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both reference arguments are kept alive until the call returns. The long timeout
                // needs no such step.
                global::System.GC.KeepAlive (unit);
                global::System.GC.KeepAlive (scheduler);
            }
        }

        /// <summary>
        /// Overload whose single argument is a Func1 selector instead of a time span. U is the Java
        /// type parameter for the selector's result.
        /// </summary>
        [Register ("debounce", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParametersAttribute (new string [] { "U" })]
        public unsafe Observable Debounce (global::RX.Functions.IFunc1 debounceSelector)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((debounceSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) debounceSelector).Handle);
                // The descriptor (Lrx/functions/Func1;) is what tells this overload apart from the
                // time-based ones at lookup.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("debounce.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (debounceSelector);
            }
        }
        
        /// <summary>
        /// Unlike the other methods, the parameter is a plain Java.Lang.Object. It is converted to
        /// a fresh local reference rather than passed by its existing handle.
        /// </summary>
        [Register ("defaultIfEmpty", "(Ljava/lang/Object;)Lrx/Observable;", "")]
        public unsafe Observable DefaultIfEmpty (Java.Lang.Object defaultValue)
        {
            // This runs before the try block. If the conversion throws, there is no reference yet
            // to delete. A null defaultValue yields IntPtr.Zero.
            global::System.IntPtr native_defaultValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle (defaultValue);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The slot holds the new local reference made above, not defaultValue.Handle.
                __args [0] = new JniArgumentValue (native_defaultValue);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("defaultIfEmpty.(Ljava/lang/Object;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the local reference this method created. It must come after the invoke,
                // because Java needs it during the call. The wrapper object's own handle is not
                // affected.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
                // Still needed: until the call has returned, defaultValue must not be collected
                // even though only its handle copy was passed.
                global::System.GC.KeepAlive (defaultValue);
            }
        }

        /// <summary>
        /// Static factory taking a Func0. Like Create, it uses StaticMethods and passes no
        /// receiver.
        /// </summary>
        [Register ("defer", "(Lrx/functions/Func0;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParametersAttribute (new string [] { "T" })]
        public static unsafe Observable Defer (global::RX.Functions.IFunc0 observableFactory)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null factory is passed on as a Java null. What Java does with it is decided on
                // the Java side.
                __args [0] = new JniArgumentValue ((observableFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observableFactory).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("defer.(Lrx/functions/Func0;)Lrx/Observable;", __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (observableFactory);
            }
        }
        
        /// <summary>
        /// Shifts emissions by a time span. The long delay maps to descriptor code J and is passed
        /// by value before the TimeUnit.
        /// </summary>
        [Register ("delay", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
        public unsafe Observable Delay (long delay, global::Java.Util.Concurrent.TimeUnit unit)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (delay);
                __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("delay.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (unit);
            }
        }

        /// <summary>
        /// Scheduler overload of Delay. The slot order delay, unit, scheduler must match the
        /// descriptor order J, TimeUnit, Scheduler.
        /// </summary>
        [Register ("delay", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
        public unsafe Observable Delay (long delay, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (delay);
                __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                __args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("delay.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the two reference arguments need to stay reachable. The long does not.
                global::System.GC.KeepAlive (unit);
                global::System.GC.KeepAlive (scheduler);
            }
        }

        /// <summary>
        /// Two-function overload. U and V are the Java type parameters of the two selectors.
        /// </summary>
        [Register ("delay", "(Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParametersAttribute (new string [] { "U", "V" })]
        public unsafe Observable Delay (global::RX.Functions.IFunc0 subscriptionDelay, global::RX.Functions.IFunc1 itemDelay)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // subscriptionDelay goes in slot 0 and itemDelay in slot 1. Swapping them would
                // put a Func1 where the descriptor expects a Func0.
                __args [0] = new JniArgumentValue ((subscriptionDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriptionDelay).Handle);
                __args [1] = new JniArgumentValue ((itemDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemDelay).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("delay.(Lrx/functions/Func0;Lrx/functions/Func1;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both function wrappers are kept alive, in case the Java call uses them before it
                // returns.
                global::System.GC.KeepAlive (subscriptionDelay);
                global::System.GC.KeepAlive (itemDelay);
            }
        }

        /// <summary>
        /// Single-function Delay taking only the per-item selector. It differs from the
        /// two-argument overload only in the descriptor and the slot count.
        /// </summary>
        [Register ("delay", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParametersAttribute (new string [] { "U" })]
        public unsafe Observable Delay (global::RX.Functions.IFunc1 itemDelay)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((itemDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemDelay).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("delay.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (itemDelay);
            }
        }
        
        /// <summary>
        /// Time-based delay of the subscription itself. The arguments are packed the same way as in
        /// the time-based Delay.
        /// </summary>
        [Register ("delaySubscription", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
        public unsafe Observable DelaySubscription (long delay, global::Java.Util.Concurrent.TimeUnit unit)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (delay);
                __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("delaySubscription.(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (unit);
            }
        }

        /// <summary>
        /// Scheduler overload of DelaySubscription, with three slots in descriptor order.
        /// </summary>
        [Register ("delaySubscription", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
        public unsafe Observable DelaySubscription (long delay, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (delay);
                __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
                __args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("delaySubscription.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (unit);
                global::System.GC.KeepAlive (scheduler);
            }
        }

        /// <summary>
        /// Takes a Func0 and passes its handle directly. Java receives a null reference if it is
        /// null.
        /// </summary>
        [Register ("delaySubscription", "(Lrx/functions/Func0;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParametersAttribute (new string [] { "U" })]
        public unsafe Observable DelaySubscription (global::RX.Functions.IFunc0 subscriptionDelay)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((subscriptionDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscriptionDelay).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("delaySubscription.(Lrx/functions/Func0;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (subscriptionDelay);
            }
        }

        /// <summary>
        /// The argument is another Observable wrapper. Its handle is passed just like any other
        /// Java.Lang.Object argument.
        /// </summary>
        [Register ("delaySubscription", "(Lrx/Observable;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParametersAttribute (new string [] { "U" })]
        public unsafe Observable DelaySubscription (global::RX.Observable other)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passing this object itself as other is not blocked here. Any such check happens
                // only on the Java side.
                __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("delaySubscription.(Lrx/Observable;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the other wrapper reachable, so its Java peer handle stays valid for the
                // whole call.
                global::System.GC.KeepAlive (other);
            }
        }
        
        /// <summary>
        /// Takes no arguments, so no array is allocated. T2 is the Java type parameter for the
        /// element type of the result.
        /// </summary>
        [Register ("dematerialize", "()Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParametersAttribute (new string [] { "T2" })]
        public unsafe Observable Dematerialize ()
        {
            try {
                // null is passed instead of an argument pointer, matching the empty parameter list
                // in the descriptor.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("dematerialize.()Lrx/Observable;", this, null);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
        
        /// <summary>
        /// Parameterless operator. The finally block has nothing to keep alive because no managed
        /// argument is handed over.
        /// </summary>
        [Register ("distinct", "()Lrx/Observable;", "")]
        public unsafe Observable Distinct ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("distinct.()Lrx/Observable;", this, null);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Keyed variant: the selector's handle is passed, and U is the key type on the Java side.
        /// </summary>
        [Register ("distinct", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParametersAttribute (new string [] { "U" })]
        public unsafe Observable Distinct (global::RX.Functions.IFunc1 keySelector)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("distinct.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (keySelector);
            }
        }
        
        /// <summary>
        /// Parameterless DistinctUntilChanged. It uses the same no-argument call shape as Distinct.
        /// </summary>
        [Register ("distinctUntilChanged", "()Lrx/Observable;", "")]
        public unsafe Observable DistinctUntilChanged ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("distinctUntilChanged.()Lrx/Observable;", this, null);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Key-selector overload, with the same argument handling as Distinct(IFunc1) but a
        /// different Java name in the key.
        /// </summary>
        [Register ("distinctUntilChanged", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
        [global::Java.Interop.JavaTypeParametersAttribute (new string [] { "U" })]
        public unsafe Observable DistinctUntilChanged (global::RX.Functions.IFunc1 keySelector)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((keySelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keySelector).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("distinctUntilChanged.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (keySelector);
            }
        }

        /// <summary>
        /// Comparator overload taking a Func2. There is no JavaTypeParameters attribute because it
        /// adds no Java type parameter.
        /// </summary>
        [Register ("distinctUntilChanged", "(Lrx/functions/Func2;)Lrx/Observable;", "")]
        public unsafe Observable DistinctUntilChanged (global::RX.Functions.IFunc2 comparator)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((comparator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) comparator).Handle);
                // Only the Func2 descriptor separates this overload from the Func1 one at lookup.
                // The two share the name and the slot count.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("distinctUntilChanged.(Lrx/functions/Func2;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (comparator);
            }
        }
        
        /// <summary>
        /// Registers an Action0 on the Java side and returns the resulting Observable.
        /// </summary>
        [Register ("doAfterTerminate", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
        public unsafe Observable DoAfterTerminate (global::RX.Functions.IAction0 action)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                // The receiver is this, so the action is attached to a new Observable derived from
                // this one. This instance is not changed in place.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doAfterTerminate.(Lrx/functions/Action0;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (action);
            }
        }
        
        /// <summary>
        /// Same single-Action0 shape as DoAfterTerminate, aimed at Java doOnCompleted.
        /// </summary>
        [Register ("doOnCompleted", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
        public unsafe Observable DoOnCompleted (global::RX.Functions.IAction0 onCompleted)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((onCompleted == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCompleted).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnCompleted.(Lrx/functions/Action0;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (onCompleted);
            }
        }
        
        /// <summary>
        /// DoOnEach overload taking an Action1. It is told apart from the IObserver overload by the
        /// descriptor.
        /// </summary>
        [Register ("doOnEach", "(Lrx/functions/Action1;)Lrx/Observable;", "")]
        public unsafe Observable DoOnEach (global::RX.Functions.IAction1 onNotification)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((onNotification == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNotification).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnEach.(Lrx/functions/Action1;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (onNotification);
            }
        }

        /// <summary>
        /// DoOnEach overload taking an IObserver. The observer must be backed by a Java.Lang.Object
        /// for the cast to succeed.
        /// </summary>
        [Register ("doOnEach", "(Lrx/Observer;)Lrx/Observable;", "")]
        public unsafe Observable DoOnEach (global::RX.IObserver observer)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
                // The descriptor expects rx.Observer, so the observer's Java peer must implement
                // that Java interface.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnEach.(Lrx/Observer;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (observer);
            }
        }
        
        /// <summary>
        /// Action1 callback overload for Java doOnError. It is packed exactly like DoOnNext and
        /// DoOnRequest.
        /// </summary>
        [Register ("doOnError", "(Lrx/functions/Action1;)Lrx/Observable;", "")]
        public unsafe Observable DoOnError (global::RX.Functions.IAction1 onError)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnError.(Lrx/functions/Action1;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (onError);
            }
        }
        
        /// <summary>
        /// Action1 is passed by its borrowed handle. No extra reference is created, so none is
        /// deleted.
        /// </summary>
        [Register ("doOnNext", "(Lrx/functions/Action1;)Lrx/Observable;", "")]
        public unsafe Observable DoOnNext (global::RX.Functions.IAction1 onNext)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnNext.(Lrx/functions/Action1;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (onNext);
            }
        }
        
        /// <summary>
        /// Passes an Action1 to Java doOnRequest. Handling is the same as for the other Action1
        /// overloads.
        /// </summary>
        [Register ("doOnRequest", "(Lrx/functions/Action1;)Lrx/Observable;", "")]
        public unsafe Observable DoOnRequest (global::RX.Functions.IAction1 onRequest)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((onRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onRequest).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnRequest.(Lrx/functions/Action1;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (onRequest);
            }
        }
        
        /// <summary>
        /// Action0 hook passed to Java doOnSubscribe, using the single-slot call shape.
        /// </summary>
        [Register ("doOnSubscribe", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
        public unsafe Observable DoOnSubscribe (global::RX.Functions.IAction0 subscribe)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((subscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscribe).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnSubscribe.(Lrx/functions/Action0;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (subscribe);
            }
        }
        
        /// <summary>
        /// Action0 passed to Java doOnTerminate. Its wrapper is kept alive for the length of the
        /// call.
        /// </summary>
        [Register ("doOnTerminate", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
        public unsafe Observable DoOnTerminate (global::RX.Functions.IAction0 onTerminate)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((onTerminate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onTerminate).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnTerminate.(Lrx/functions/Action0;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (onTerminate);
            }
        }
        
        /// <summary>
        /// Action0 passed to Java doOnUnsubscribe. It is the last of the single-callback hooks in
        /// this group.
        /// </summary>
        [Register ("doOnUnsubscribe", "(Lrx/functions/Action0;)Lrx/Observable;", "")]
        public unsafe Observable DoOnUnsubscribe (global::RX.Functions.IAction0 unsubscribe)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((unsubscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unsubscribe).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnUnsubscribe.(Lrx/functions/Action0;)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (unsubscribe);
            }
        }
        
        [Register ("elementAt", "(I)Lrx/Observable;", "")]
        public unsafe Observable ElementAt (int index)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The index is not range-checked here. A negative value, for example, reaches Java
                // unchanged.
                __args [0] = new JniArgumentValue (index);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("elementAt.(I)Lrx/Observable;", this, __args);
                return global::Java.Lang.Object.GetObject<Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
