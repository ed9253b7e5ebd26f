/*
 * Exposes the Java class rx.Completable and its three nested callback interfaces to C# by
 * forwarding calls across JNI. Most Completable methods follow the same path. They pack their
 * arguments into a stack-allocated JniArgumentValue array, turning object arguments into JNI
 * handles or IntPtr.Zero for null. They invoke the Java member through the shared _members table
 * using a "name.signature" key, then wrap any returned reference with GetObject, which takes over
 * that local reference. A finally block calls GC.KeepAlive on the argument wrappers, and the array
 * overloads also copy the Java array back and free it. The nested invoker classes cover the
 * reverse direction, wrapping Java implementations of OnSubscribe, Operator and Transformer and
 * providing the n_Call entry points that Java uses to reach managed implementations.
 */
using System;
using System.Threading;

using Android.Runtime;

using Java.Interop;

using Java.Lang;

using Java.Util.Concurrent;

using RX.Functions;

namespace RX {
  [global::Android.Runtime.Register("rx/Completable", DoNotGenerateAcw = true)]
  public partial class Completable : global::Java.Lang.Object {
    /// <summary>
    /// Static JNI handle of the Java class rx/Completable, read from _members. The new modifier
    /// hides an inherited member of the same name, so code that names class_ref inside this class
    /// gets the rx/Completable class handle.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Reports _members as the member table for this type, so the base Java.Lang.Object machinery
    /// resolves this object's Java members against rx/Completable.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Same handle as class_ref: the Java class registered in _members, not the runtime class of
    /// this particular object.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Returns the type recorded in _members, which is typeof(Completable) from the field
    /// initializer below. A managed subclass instance therefore still reports Completable here, not
    /// this.GetType().
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// One static lookup table for rx/Completable, shared by all the Completable wrappers in this
    /// class. Instance and static method IDs are resolved from the "name.signature" strings passed
    /// to it. A string that does not exactly match a Java member is only caught when that
    /// particular call runs, not at build time.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Completable", typeof (Completable));

    /// <summary>
    /// Wraps a Java object that already exists instead of creating one; transfer tells the base
    /// whether this peer takes over the given reference or leaves it with the caller. This is the
    /// constructor through which a returned handle becomes a Completable instance.
    /// </summary>
    protected Completable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
    }

    /// <summary>
    /// Creates a new Java rx.Completable for a managed subclass. The base call binds no handle, so
    /// Handle stays zero unless the object was already bound while the base constructor ran. In
    /// that case the early return stops a second Java instance from being created for the same
    /// managed object.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "(Lrx/Completable$OnSubscribe;)V", "")]
    protected unsafe Completable (Completable.IOnSubscribe onSubscribe) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      if (Handle != IntPtr.Zero)
        return;

      try {
        // One JNI argument slot on the stack. The onSubscribe wrapper's handle goes in, or
        // IntPtr.Zero when it is null, which Java receives as null. An IOnSubscribe implementation
        // that does not derive from Java.Lang.Object makes the cast throw InvalidCastException
        // before any Java code runs.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (onSubscribe == null ? IntPtr.Zero : ((global::Java.Lang.Object) onSubscribe).Handle);
        // The declaring type passed is this.GetType(), so a managed subclass is created through
        // the Java class registered for that subclass rather than plain rx.Completable.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/Completable$OnSubscribe;)V", this.GetType (), __args);
        // SetHandle must run before FinishCreateInstance, because it binds this managed object to
        // the new Java object. With TransferLocalRef, the peer also takes over the local reference
        // in __r, so no DeleteLocalRef follows for it.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Finishes construction with the same signature and argument array used to start it;
        // passing a different signature here would not match the Java constructor chosen above.
        _members.InstanceMethods.FinishCreateInstance ("(Lrx/Completable$OnSubscribe;)V", this, __args);
      } finally {
        // Keeps the onSubscribe wrapper reachable until the JNI calls are done. Only its raw
        // handle was copied into __args, so without this the wrapper could be collected, and its
        // Java reference released, while Java is still reading that handle.
        global::System.GC.KeepAlive (onSubscribe);
      }
    }

    /// <summary>
    /// Same construction path as the single-argument constructor, bound to the Java constructor
    /// that also takes a boolean (signature letter Z).
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "(Lrx/Completable$OnSubscribe;Z)V", "")]
    protected unsafe Completable (Completable.IOnSubscribe onSubscribe, bool useHook) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      if (Handle != IntPtr.Zero)
        return;

      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (onSubscribe == null ? IntPtr.Zero : ((global::Java.Lang.Object) onSubscribe).Handle);
        // useHook is converted to a Java boolean in slot 1. As a value type it needs no KeepAlive
        // in the finally; only onSubscribe does.
        __args [1] = new JniArgumentValue (useHook);
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/Completable$OnSubscribe;Z)V", this.GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lrx/Completable$OnSubscribe;Z)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (onSubscribe);
      }
    }

    /// <summary>
    /// Static call to amb(Iterable). The iterable is passed by handle, and the returned local
    /// reference is wrapped as a Completable. As with the other interface arguments in this class,
    /// sources must be backed by a Java.Lang.Object, or the cast throws InvalidCastException.
    /// </summary>
    [global::Android.Runtime.Register ("amb", "(Ljava/lang/Iterable;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Amb (global::Java.Lang.IIterable sources) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
        // Static members go through _members.StaticMethods with no receiver. The key is the Java
        // method name, a dot, then the full JNI signature, so each overload here maps to exactly
        // one Java overload.
        var __rm = _members.StaticMethods.InvokeObjectMethod ("amb.(Ljava/lang/Iterable;)Lrx/Completable;", __args);
        // TransferLocalRef gives the returned local reference to the wrapper that GetObject
        // produces, which is why no DeleteLocalRef for __rm follows anywhere in these methods.
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (sources);
      }
    }

    /// <summary>
    /// Array overload; params lets callers write Amb(a, b) as well as pass an existing
    /// Completable[].
    /// </summary>
    [global::Android.Runtime.Register ("amb", "([Lrx/Completable;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Amb (params global::RX.Completable[] sources) {
      // NewArray builds a Java Completable[] holding the elements' Java objects and returns a
      // local reference owned by this method. It is made before the try, so the finally below can
      // release it.
      var native_sources = JNIEnv.NewArray (sources);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The whole Java array is passed as the single argument, matching the "[Lrx/Completable;"
        // signature.
        __args [0] = new JniArgumentValue (native_sources);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("amb.([Lrx/Completable;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Only when sources is not null, the Java array's contents are copied back into the
        // managed array and then the local array reference is freed. For Amb(a, b), two slots are
        // created, passed, copied back and released. Skipping DeleteLocalRef would leave one local
        // reference behind in the current JNI frame on every call.
        if (sources != null) {
          JNIEnv.CopyArray (native_sources, sources);
          JNIEnv.DeleteLocalRef (native_sources);
        }
        // KeepAlive on the managed array keeps its element wrappers reachable until the copy-back
        // above has finished.
        GC.KeepAlive (sources);
      }
    }

    /// <summary>
    /// Instance call on this object's handle. InvokeNonvirtualObjectMethod runs rx.Completable's
    /// own ambWith even if the Java class of this object overrides it.
    /// </summary>
    [global::Android.Runtime.Register ("ambWith", "(Lrx/Completable;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable AmbWith (global::RX.Completable other) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
        // this supplies the receiver handle; the single argument is other's handle, or a Java
        // null.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("ambWith.(Lrx/Completable;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (other);
      }
    }

    /// <summary>
    /// Bound to the Java andThen overload that takes and returns rx/Completable; C# overload
    /// resolution on the argument type picks among the three AndThen methods.
    /// </summary>
    [global::Android.Runtime.Register ("andThen", "(Lrx/Completable;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable AndThen (global::RX.Completable next) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
        // Nonvirtual instance call keyed by name and signature; the returned local reference is
        // wrapped below as a new Completable.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("andThen.(Lrx/Completable;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (next);
      }
    }

    /// <summary>
    /// Bound to andThen(Observable), which returns an Observable. The attribute records the Java
    /// type parameter T, but the C# signature uses the non-generic Observable for both the argument
    /// and the result.
    /// </summary>
    [global::Android.Runtime.Register ("andThen", "(Lrx/Observable;)Lrx/Observable;", "")]
    [global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
    public unsafe global::RX.Observable AndThen (global::RX.Observable next) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
        // The signature string must stay in step with the GetObject<Observable> type below; a
        // mismatch would wrap the result as the wrong managed type.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("andThen.(Lrx/Observable;)Lrx/Observable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (next);
      }
    }

    /// <summary>
    /// Bound to andThen(Single), which returns a Single; like the Observable overload, the Java
    /// type parameter is recorded only in the attribute.
    /// </summary>
    [global::Android.Runtime.Register ("andThen", "(Lrx/Single;)Lrx/Single;", "")]
    [global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
    public unsafe global::RX.Single AndThen (global::RX.Single next) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
        // Receiver is this; the argument is next's handle, kept alive in the finally until the
        // call returns.
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("andThen.(Lrx/Single;)Lrx/Single;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (next);
      }
    }

    /// <summary>
    /// Runs the Java await() on the calling thread. The call does not return until the Java method
    /// returns, so calling it on the UI thread holds that thread for the same time.
    /// </summary>
    [global::Android.Runtime.Register ("await", "()V", "")]
    public unsafe void Await () {
      try {
        // A zero-length stackalloc still provides the argument pointer the invoke call expects.
        // The finally is empty because no argument wrapper needs KeepAlive.
        JniArgumentValue* __args = stackalloc JniArgumentValue [0];
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("await.()V", this, __args);
      } finally {
      }
    }

    /// <summary>
    /// timeout goes across as a Java long and unit by handle; the Java boolean result comes
    /// straight back with no wrapping. For example, Await(5, TimeUnit.Seconds) passes 5 and the
    /// SECONDS constant.
    /// </summary>
    [global::Android.Runtime.Register ("await", "(JLjava/util/concurrent/TimeUnit;)Z", "")]
    public unsafe bool Await (long timeout, global::Java.Util.Concurrent.TimeUnit unit) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (timeout);
        __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
        // InvokeNonvirtualBooleanMethod returns a C# bool directly, so there is no local reference
        // to take over here.
        var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("await.(JLjava/util/concurrent/TimeUnit;)Z", this, __args);
        return __rm;
      } finally {
        GC.KeepAlive (unit);
      }
    }

    /// <summary>
    /// Static factory with no arguments; the Completable it returns is wrapped from the returned
    /// local reference.
    /// </summary>
    [global::Android.Runtime.Register ("complete", "()Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Complete () {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [0];
        var __rm = _members.StaticMethods.InvokeObjectMethod ("complete.()Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// transformer is passed by handle as an rx.Completable$Transformer. A managed implementation
    /// must derive from Java.Lang.Object for the cast to succeed; ITransformerInvoker below covers
    /// wrapping a Java-side transformer.
    /// </summary>
    [global::Android.Runtime.Register ("compose", "(Lrx/Completable$Transformer;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable Compose (global::RX.Completable.ITransformer transformer) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (transformer == null ? IntPtr.Zero : ((global::Java.Lang.Object) transformer).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("compose.(Lrx/Completable$Transformer;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (transformer);
      }
    }

    /// <summary>
    /// Static concat over an Iterable of Completables, passed by handle with the usual
    /// null-to-IntPtr.Zero mapping.
    /// </summary>
    [global::Android.Runtime.Register ("concat", "(Ljava/lang/Iterable;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Concat (global::Java.Lang.IIterable sources) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.(Ljava/lang/Iterable;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (sources);
      }
    }

    /// <summary>
    /// Array form of concat, with the same NewArray, copy-back and DeleteLocalRef handling as the
    /// array form of Amb.
    /// </summary>
    [global::Android.Runtime.Register ("concat", "([Lrx/Completable;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Concat (params global::RX.Completable[] sources) {
      // Local reference to the new Java array; it is freed in the finally only when sources is not
      // null.
      var native_sources = JNIEnv.NewArray (sources);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_sources);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.([Lrx/Completable;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Copy the Java array back into sources, then free the local array reference so it does
        // not pile up in the JNI frame.
        if (sources != null) {
          JNIEnv.CopyArray (native_sources, sources);
          JNIEnv.DeleteLocalRef (native_sources);
        }
        GC.KeepAlive (sources);
      }
    }

    /// <summary>
    /// Static concat over an Observable of Completables; the Observable's handle is the only
    /// argument.
    /// </summary>
    [global::Android.Runtime.Register ("concat", "(Lrx/Observable;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Concat (global::RX.Observable sources) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.(Lrx/Observable;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (sources);
      }
    }

    /// <summary>
    /// prefetch is passed unchanged as a Java int (signature letter I); no range check is made on
    /// this side.
    /// </summary>
    [global::Android.Runtime.Register ("concat", "(Lrx/Observable;I)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Concat (global::RX.Observable sources, int prefetch) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
        __args [1] = new JniArgumentValue (prefetch);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("concat.(Lrx/Observable;I)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (sources);
      }
    }

    /// <summary>
    /// Instance method combining this Completable with other, called nonvirtually on this object's
    /// handle.
    /// </summary>
    [global::Android.Runtime.Register ("concatWith", "(Lrx/Completable;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable ConcatWith (global::RX.Completable other) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("concatWith.(Lrx/Completable;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (other);
      }
    }

    /// <summary>
    /// Static factory taking the same OnSubscribe type as the protected constructors, but it
    /// returns whatever Completable the Java create method builds instead of binding this object.
    /// </summary>
    [global::Android.Runtime.Register ("create", "(Lrx/Completable$OnSubscribe;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Create (global::RX.Completable.IOnSubscribe onSubscribe) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (onSubscribe == null ? IntPtr.Zero : ((global::Java.Lang.Object) onSubscribe).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lrx/Completable$OnSubscribe;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (onSubscribe);
      }
    }

    /// <summary>
    /// completableFunc0 is an rx.functions.Func0 passed by handle; the factory Java receives is
    /// this object, not a copy of its state.
    /// </summary>
    [global::Android.Runtime.Register ("defer", "(Lrx/functions/Func0;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Defer (global::RX.Functions.IFunc0 completableFunc0) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (completableFunc0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) completableFunc0).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("defer.(Lrx/functions/Func0;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (completableFunc0);
      }
    }

    /// <summary>
    /// delay is a count in the given unit; Delay(200, TimeUnit.Milliseconds) sends 200 and the
    /// MILLISECONDS handle. The value is neither checked nor converted here.
    /// </summary>
    [global::Android.Runtime.Register ("delay", "(JLjava/util/concurrent/TimeUnit;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable Delay (long delay, global::Java.Util.Concurrent.TimeUnit unit) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (delay);
        __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("delay.(JLjava/util/concurrent/TimeUnit;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (unit);
      }
    }

    /// <summary>
    /// Adds a scheduler in slot 2. Each object argument read by handle gets its own KeepAlive in
    /// the finally; the long delay needs none.
    /// </summary>
    [global::Android.Runtime.Register ("delay", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable Delay (long delay, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (delay);
        __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
        __args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("delay.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (unit);
        GC.KeepAlive (scheduler);
      }
    }

    /// <summary>
    /// Four slots: delay as a Java long, unit and scheduler by handle, and delayError as a Java
    /// boolean, matching the order in the JNI signature.
    /// </summary>
    [global::Android.Runtime.Register ("delay", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;Z)Lrx/Completable;", "")]
    public unsafe global::RX.Completable Delay (long delay, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler, bool delayError) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (delay);
        __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
        __args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
        // delayError is the fourth slot (Z); reordering the slots without changing the signature
        // string would hand Java the wrong values.
        __args [3] = new JniArgumentValue (delayError);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("delay.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;Z)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (unit);
        GC.KeepAlive (scheduler);
      }
    }

    /// <summary>
    /// Registers an Action0 by handle with Java's doAfterTerminate; the returned Completable is a
    /// new wrapper, and this object is left as it was on the managed side.
    /// </summary>
    [global::Android.Runtime.Register ("doAfterTerminate", "(Lrx/functions/Action0;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable DoAfterTerminate (global::RX.Functions.IAction0 onAfterTerminate) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (onAfterTerminate == null ? IntPtr.Zero : ((global::Java.Lang.Object) onAfterTerminate).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doAfterTerminate.(Lrx/functions/Action0;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (onAfterTerminate);
      }
    }

    /// <summary>
    /// Same single-callback pattern: an rx.functions.Action0 passed by handle, with a nonvirtual
    /// call and the result wrapped.
    /// </summary>
    [global::Android.Runtime.Register ("doOnCompleted", "(Lrx/functions/Action0;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable DoOnCompleted (global::RX.Functions.IAction0 onCompleted) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (onCompleted == null ? IntPtr.Zero : ((global::Java.Lang.Object) onCompleted).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnCompleted.(Lrx/functions/Action0;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (onCompleted);
      }
    }

    /// <summary>
    /// Action1 callback passed by handle; a managed Action1 must derive from Java.Lang.Object for
    /// the cast to succeed.
    /// </summary>
    [global::Android.Runtime.Register ("doOnEach", "(Lrx/functions/Action1;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable DoOnEach (global::RX.Functions.IAction1 onNotification) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (onNotification == null ? IntPtr.Zero : ((global::Java.Lang.Object) onNotification).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnEach.(Lrx/functions/Action1;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (onNotification);
      }
    }

    /// <summary>
    /// onError is an Action1 passed by handle; it is kept alive only for the duration of this call,
    /// since the Java object holds its own reference from then on.
    /// </summary>
    [global::Android.Runtime.Register ("doOnError", "(Lrx/functions/Action1;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable DoOnError (global::RX.Functions.IAction1 onError) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (onError == null ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnError.(Lrx/functions/Action1;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (onError);
      }
    }

    /// <summary>
    /// Protected, so reachable only from subclasses. The five callbacks fill slots 0 to 4 in Java
    /// signature order: two Action1, then three Action0. Any of them may be null and goes across as
    /// IntPtr.Zero. Swapping two arguments of the same type would still compile but bind them to
    /// the wrong Java parameters.
    /// </summary>
    [global::Android.Runtime.Register ("doOnLifecycle", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;Lrx/functions/Action0;Lrx/functions/Action0;)Lrx/Completable;", "")]
    protected unsafe global::RX.Completable DoOnLifecycle (global::RX.Functions.IAction1 onSubscribe, global::RX.Functions.IAction1 onError, global::RX.Functions.IAction0 onComplete, global::RX.Functions.IAction0 onAfterTerminate, global::RX.Functions.IAction0 onUnsubscribe) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        __args [0] = new JniArgumentValue (onSubscribe == null ? IntPtr.Zero : ((global::Java.Lang.Object) onSubscribe).Handle);
        __args [1] = new JniArgumentValue (onError == null ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
        __args [2] = new JniArgumentValue (onComplete == null ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
        __args [3] = new JniArgumentValue (onAfterTerminate == null ? IntPtr.Zero : ((global::Java.Lang.Object) onAfterTerminate).Handle);
        __args [4] = new JniArgumentValue (onUnsubscribe == null ? IntPtr.Zero : ((global::Java.Lang.Object) onUnsubscribe).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnLifecycle.(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;Lrx/functions/Action0;Lrx/functions/Action0;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Each of the five wrappers needs its own KeepAlive, because all five handles were read
        // before the single JNI call.
        GC.KeepAlive (onSubscribe);
        GC.KeepAlive (onError);
        GC.KeepAlive (onComplete);
        GC.KeepAlive (onAfterTerminate);
        GC.KeepAlive (onUnsubscribe);
      }
    }

    /// <summary>
    /// Single Action1 forwarded to doOnSubscribe; same handle, KeepAlive and wrapping steps as the
    /// other single-callback methods.
    /// </summary>
    [global::Android.Runtime.Register ("doOnSubscribe", "(Lrx/functions/Action1;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable DoOnSubscribe (global::RX.Functions.IAction1 onSubscribe) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (onSubscribe == null ? IntPtr.Zero : ((global::Java.Lang.Object) onSubscribe).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnSubscribe.(Lrx/functions/Action1;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (onSubscribe);
      }
    }

    /// <summary>
    /// Action0 forwarded to doOnTerminate by handle.
    /// </summary>
    [global::Android.Runtime.Register ("doOnTerminate", "(Lrx/functions/Action0;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable DoOnTerminate (global::RX.Functions.IAction0 onTerminate) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (onTerminate == null ? IntPtr.Zero : ((global::Java.Lang.Object) onTerminate).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnTerminate.(Lrx/functions/Action0;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (onTerminate);
      }
    }

    /// <summary>
    /// Action0 forwarded to doOnUnsubscribe by handle; the returned Completable wraps a new Java
    /// object.
    /// </summary>
    [global::Android.Runtime.Register ("doOnUnsubscribe", "(Lrx/functions/Action0;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable DoOnUnsubscribe (global::RX.Functions.IAction0 onUnsubscribe) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (onUnsubscribe == null ? IntPtr.Zero : ((global::Java.Lang.Object) onUnsubscribe).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("doOnUnsubscribe.(Lrx/functions/Action0;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (onUnsubscribe);
      }
    }

    /// <summary>
    /// error is already a Java.Lang.Throwable, so this cast cannot fail the way the interface casts
    /// can; its handle is passed to the static error(Throwable).
    /// </summary>
    [global::Android.Runtime.Register ("error", "(Ljava/lang/Throwable;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Error (global::Java.Lang.Throwable error) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("error.(Ljava/lang/Throwable;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (error);
      }
    }

    /// <summary>
    /// Overload taking a Func0 instead of a Throwable, bound to error(Func0) by its distinct
    /// signature.
    /// </summary>
    [global::Android.Runtime.Register ("error", "(Lrx/functions/Func0;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Error (global::RX.Functions.IFunc0 errorFunc0) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((errorFunc0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorFunc0).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("error.(Lrx/functions/Func0;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (errorFunc0);
      }
    }

    /// <summary>
    /// Static factory from an Action0 passed by handle.
    /// </summary>
    [global::Android.Runtime.Register ("fromAction", "(Lrx/functions/Action0;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable FromAction (global::RX.Functions.IAction0 action) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("fromAction.(Lrx/functions/Action0;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (action);
      }
    }

    /// <summary>
    /// callable uses the platform's Java.Util.Concurrent.ICallable interface, so a managed
    /// implementation must still derive from Java.Lang.Object for the cast to succeed.
    /// </summary>
    [global::Android.Runtime.Register ("fromCallable", "(Ljava/util/concurrent/Callable;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable FromCallable (global::Java.Util.Concurrent.ICallable callable) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((callable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callable).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("fromCallable.(Ljava/util/concurrent/Callable;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (callable);
      }
    }

    /// <summary>
    /// Static factory from an Action1 named producer, passed by handle to fromEmitter.
    /// </summary>
    [global::Android.Runtime.Register ("fromEmitter", "(Lrx/functions/Action1;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable FromEmitter (global::RX.Functions.IAction1 producer) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (producer == null ? IntPtr.Zero : ((global::Java.Lang.Object) producer).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("fromEmitter.(Lrx/functions/Action1;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (producer);
      }
    }

    /// <summary>
    /// future is the platform IFuture, passed by handle to the static fromFuture.
    /// </summary>
    [global::Android.Runtime.Register ("fromFuture", "(Ljava/util/concurrent/Future;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable FromFuture (global::Java.Util.Concurrent.IFuture future) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((future == null) ? IntPtr.Zero : ((global::Java.Lang.Object) future).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("fromFuture.(Ljava/util/concurrent/Future;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (future);
      }
    }

    /// <summary>
    /// The parameter is named flowable but is an rx.Observable, matching the "Lrx/Observable;"
    /// signature.
    /// </summary>
    [global::Android.Runtime.Register ("fromObservable", "(Lrx/Observable;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable FromObservable (global::RX.Observable flowable) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((flowable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flowable).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("fromObservable.(Lrx/Observable;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (flowable);
      }
    }

    /// <summary>
    /// Static factory from an rx.Single passed by handle.
    /// </summary>
    [global::Android.Runtime.Register ("fromSingle", "(Lrx/Single;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable FromSingle (global::RX.Single single) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((single == null) ? IntPtr.Zero : ((global::Java.Lang.Object) single).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("fromSingle.(Lrx/Single;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (single);
      }
    }

    /// <summary>
    /// Returns the Java Throwable from get() as a managed Throwable object; it is handed back as a
    /// value, not thrown here.
    /// </summary>
    [global::Android.Runtime.Register ("get", "()Ljava/lang/Throwable;", "")]
    public unsafe global::Java.Lang.Throwable Get () {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [0];
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("get.()Ljava/lang/Throwable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Timed form of Get: timeout as a Java long, unit by handle, and the Throwable result wrapped
    /// from the returned local reference.
    /// </summary>
    [global::Android.Runtime.Register ("get", "(JLjava/util/concurrent/TimeUnit;)Ljava/lang/Throwable;", "")]
    public unsafe global::Java.Lang.Throwable Get (long timeout, global::Java.Util.Concurrent.TimeUnit unit) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (timeout);
        __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("get.(JLjava/util/concurrent/TimeUnit;)Ljava/lang/Throwable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (unit);
      }
    }

    /// <summary>
    /// onLift is passed by handle as an rx.Completable$Operator. IOperatorInvoker below handles the
    /// reverse case, where a Java operator is seen from C#.
    /// </summary>
    [global::Android.Runtime.Register ("lift", "(Lrx/Completable$Operator;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable Lift (global::RX.Completable.IOperator onLift) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (onLift == null ? IntPtr.Zero : ((global::Java.Lang.Object) onLift).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("lift.(Lrx/Completable$Operator;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (onLift);
      }
    }

    /// <summary>
    /// Static merge over an Iterable, passed by handle.
    /// </summary>
    [global::Android.Runtime.Register ("merge", "(Ljava/lang/Iterable;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Merge (global::Java.Lang.IIterable sources) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Ljava/lang/Iterable;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (sources);
      }
    }

    /// <summary>
    /// Array form of merge, using the same NewArray, copy-back and local-reference cleanup as Amb
    /// and Concat.
    /// </summary>
    [global::Android.Runtime.Register ("merge", "([Lrx/Completable;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Merge (params global::RX.Completable[] sources) {
      var native_sources = JNIEnv.NewArray (sources);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_sources);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.([Lrx/Completable;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Copy back only for a non-null array, then free the local array reference.
        if (sources != null) {
          JNIEnv.CopyArray (native_sources, sources);
          JNIEnv.DeleteLocalRef (native_sources);
        }
        GC.KeepAlive (sources);
      }
    }

    /// <summary>
    /// Static merge over an Observable of Completables.
    /// </summary>
    [global::Android.Runtime.Register ("merge", "(Lrx/Observable;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Merge (global::RX.Observable sources) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Observable;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (sources);
      }
    }

    /// <summary>
    /// maxConcurrency is passed unchanged as a Java int; no check is made here for zero or negative
    /// values.
    /// </summary>
    [global::Android.Runtime.Register ("merge", "(Lrx/Observable;I)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Merge (global::RX.Observable sources, int maxConcurrency) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
        __args [1] = new JniArgumentValue (maxConcurrency);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("merge.(Lrx/Observable;I)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (sources);
      }
    }

    /// <summary>
    /// Protected static member taking three arguments: the Observable by handle, maxConcurrency as
    /// a Java int and delayErrors as a Java boolean.
    /// </summary>
    [global::Android.Runtime.Register ("merge0", "(Lrx/Observable;IZ)Lrx/Completable;", "")]
    protected static unsafe global::RX.Completable Merge0 (global::RX.Observable sources, int maxConcurrency, bool delayErrors) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
        __args [1] = new JniArgumentValue (maxConcurrency);
        __args [2] = new JniArgumentValue (delayErrors);
        // The key uses the Java name merge0, so this binds a different Java member from the public
        // Merge overloads.
        var __rm = _members.StaticMethods.InvokeObjectMethod ("merge0.(Lrx/Observable;IZ)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (sources);
      }
    }

    /// <summary>
    /// Static mergeDelayError over an Iterable, passed by handle.
    /// </summary>
    [global::Android.Runtime.Register ("mergeDelayError", "(Ljava/lang/Iterable;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable MergeDelayError (global::Java.Lang.IIterable sources) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("mergeDelayError.(Ljava/lang/Iterable;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (sources);
      }
    }

    /// <summary>
    /// Array form of mergeDelayError, with the same array lifetime handling as the other params
    /// overloads.
    /// </summary>
    [global::Android.Runtime.Register ("mergeDelayError", "([Lrx/Completable;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable MergeDelayError (params global::RX.Completable[] sources) {
      var native_sources = JNIEnv.NewArray (sources);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_sources);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("mergeDelayError.([Lrx/Completable;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // The Java array is copied back into sources and then its local reference is deleted.
        if (sources != null) {
          JNIEnv.CopyArray (native_sources, sources);
          JNIEnv.DeleteLocalRef (native_sources);
        }
        GC.KeepAlive (sources);
      }
    }

    /// <summary>
    /// mergeDelayError over an Observable, passed by handle.
    /// </summary>
    [global::Android.Runtime.Register ("mergeDelayError", "(Lrx/Observable;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable MergeDelayError (global::RX.Observable sources) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("mergeDelayError.(Lrx/Observable;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (sources);
      }
    }

    /// <summary>
    /// Adds maxConcurrency as a Java int, unchecked here.
    /// </summary>
    [global::Android.Runtime.Register ("mergeDelayError", "(Lrx/Observable;I)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable MergeDelayError (global::RX.Observable sources, int maxConcurrency) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((sources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sources).Handle);
        __args [1] = new JniArgumentValue (maxConcurrency);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("mergeDelayError.(Lrx/Observable;I)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (sources);
      }
    }

    /// <summary>
    /// Instance merge of this Completable with other, called nonvirtually on this object's handle.
    /// </summary>
    [global::Android.Runtime.Register ("mergeWith", "(Lrx/Completable;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable MergeWith (global::RX.Completable other) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("mergeWith.(Lrx/Completable;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (other);
      }
    }

    /// <summary>
    /// Static factory with no arguments; as with Complete, the finally has nothing to keep alive.
    /// </summary>
    [global::Android.Runtime.Register ("never", "()Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Never () {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [0];
        var __rm = _members.StaticMethods.InvokeObjectMethod ("never.()Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// scheduler is passed by handle; the result is a new wrapped Completable.
    /// </summary>
    [global::Android.Runtime.Register ("observeOn", "(Lrx/Scheduler;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable ObserveOn (global::RX.Scheduler scheduler) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("observeOn.(Lrx/Scheduler;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (scheduler);
      }
    }

    /// <summary>
    /// No-argument overload, bound to onErrorComplete() by its signature.
    /// </summary>
    [global::Android.Runtime.Register ("onErrorComplete", "()Lrx/Completable;", "")]
    public unsafe global::RX.Completable OnErrorComplete () {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [0];
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onErrorComplete.()Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// predicate is an rx.functions.Func1 passed by handle; the signature string picks this
    /// overload over the no-argument one.
    /// </summary>
    [global::Android.Runtime.Register ("onErrorComplete", "(Lrx/functions/Func1;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable OnErrorComplete (global::RX.Functions.IFunc1 predicate) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onErrorComplete.(Lrx/functions/Func1;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (predicate);
      }
    }

    /// <summary>
    /// errorMapper is a Func1 passed by handle to onErrorResumeNext.
    /// </summary>
    [global::Android.Runtime.Register ("onErrorResumeNext", "(Lrx/functions/Func1;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable OnErrorResumeNext (global::RX.Functions.IFunc1 errorMapper) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (errorMapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorMapper).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("onErrorResumeNext.(Lrx/functions/Func1;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (errorMapper);
      }
    }

    /// <summary>
    /// No-argument repeat; a zero-length argument array is still passed.
    /// </summary>
    [global::Android.Runtime.Register ("repeat", "()Lrx/Completable;", "")]
    public unsafe global::RX.Completable Repeat () {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [0];
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("repeat.()Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// times is passed as a Java long (signature letter J) with no check on this side for zero or
    /// negative counts.
    /// </summary>
    [global::Android.Runtime.Register ("repeat", "(J)Lrx/Completable;", "")]
    public unsafe global::RX.Completable Repeat (long times) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (times);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("repeat.(J)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// handler is a Func1 passed by handle to repeatWhen.
    /// </summary>
    [global::Android.Runtime.Register ("repeatWhen", "(Lrx/functions/Func1;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable RepeatWhen (global::RX.Functions.IFunc1 handler) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("repeatWhen.(Lrx/functions/Func1;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (handler);
      }
    }

    /// <summary>
    /// No-argument retry, bound to retry() by its signature.
    /// </summary>
    [global::Android.Runtime.Register ("retry", "()Lrx/Completable;", "")]
    public unsafe global::RX.Completable Retry () {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [0];
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retry.()Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Count overload: times as a Java long, unchecked here, which the signature "(J)"
    /// distinguishes from the other retry overloads.
    /// </summary>
    [global::Android.Runtime.Register ("retry", "(J)Lrx/Completable;", "")]
    public unsafe global::RX.Completable Retry (long times) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (times);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retry.(J)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// predicate is an rx.functions.Func2 passed by handle; the signature binds it to retry(Func2)
    /// rather than to the count overload.
    /// </summary>
    [global::Android.Runtime.Register ("retry", "(Lrx/functions/Func2;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable Retry (global::RX.Functions.IFunc2 predicate) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retry.(Lrx/functions/Func2;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (predicate);
      }
    }

    /// <summary>
    /// handler is a Func1 passed by handle to retryWhen.
    /// </summary>
    [global::Android.Runtime.Register ("retryWhen", "(Lrx/functions/Func1;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable RetryWhen (global::RX.Functions.IFunc1 handler) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("retryWhen.(Lrx/functions/Func1;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (handler);
      }
    }

    /// <summary>
    /// Bound to startWith(Completable), which returns a Completable.
    /// </summary>
    [global::Android.Runtime.Register ("startWith", "(Lrx/Completable;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable StartWith (global::RX.Completable other) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("startWith.(Lrx/Completable;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (other);
      }
    }

    /// <summary>
    /// Bound to startWith(Observable), which returns an Observable; T appears only in the
    /// attribute, not in the C# types.
    /// </summary>
    [global::Android.Runtime.Register ("startWith", "(Lrx/Observable;)Lrx/Observable;", "")]
    [global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
    public unsafe global::RX.Observable StartWith (global::RX.Observable other) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("startWith.(Lrx/Observable;)Lrx/Observable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (other);
      }
    }

    /// <summary>
    /// Returns the subscription as an ISubscription; GetObject wraps the returned local reference
    /// as that interface type.
    /// </summary>
    [global::Android.Runtime.Register ("subscribe", "()Lrx/Subscription;", "")]
    public unsafe global::RX.ISubscription Subscribe () {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [0];
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribe.()Lrx/Subscription;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// Void overload: nothing comes back from Java, so no GetObject step is needed. s must derive
    /// from Java.Lang.Object for the cast to succeed, and it is kept alive through the call.
    /// </summary>
    [global::Android.Runtime.Register ("subscribe", "(Lrx/CompletableSubscriber;)V", "")]
    public unsafe void Subscribe (global::RX.ICompletableSubscriber s) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (s == null ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("subscribe.(Lrx/CompletableSubscriber;)V", this, __args);
      } finally {
        GC.KeepAlive (s);
      }
    }

    /// <summary>
    /// Single-callback subscribe that returns the Java Subscription wrapped as ISubscription.
    /// </summary>
    [global::Android.Runtime.Register ("subscribe", "(Lrx/functions/Action0;)Lrx/Subscription;", "")]
    public unsafe global::RX.ISubscription Subscribe (global::RX.Functions.IAction0 onComplete) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (onComplete == null ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribe.(Lrx/functions/Action0;)Lrx/Subscription;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (onComplete);
      }
    }

    /// <summary>
    /// onComplete goes in slot 0 and onError in slot 1, matching the "Action0, Action1" order of
    /// the Java signature; both are kept alive in the finally.
    /// </summary>
    [global::Android.Runtime.Register ("subscribe", "(Lrx/functions/Action0;Lrx/functions/Action1;)Lrx/Subscription;", "")]
    public unsafe global::RX.ISubscription Subscribe (global::RX.Functions.IAction0 onComplete, global::RX.Functions.IAction1 onError) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (onComplete == null ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
        __args [1] = new JniArgumentValue (onError == null ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribe.(Lrx/functions/Action0;Lrx/functions/Action1;)Lrx/Subscription;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (onComplete);
        GC.KeepAlive (onError);
      }
    }

    /// <summary>
    /// Overload taking an rx.Subscriber; the attribute records the Java type parameter T, but the
    /// C# parameter is the non-generic Subscriber.
    /// </summary>
    [global::Android.Runtime.Register ("subscribe", "(Lrx/Subscriber;)V", "")]
    [global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
    public unsafe void Subscribe (global::RX.Subscriber s) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("subscribe.(Lrx/Subscriber;)V", this, __args);
      } finally {
        GC.KeepAlive (s);
      }
    }

    /// <summary>
    /// scheduler is passed by handle; subscribeOn returns a new Completable that is wrapped here.
    /// </summary>
    [global::Android.Runtime.Register ("subscribeOn", "(Lrx/Scheduler;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable SubscribeOn (global::RX.Scheduler scheduler) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("subscribeOn.(Lrx/Scheduler;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (scheduler);
      }
    }

    /// <summary>
    /// Returns the Java AssertableSubscriber as the managed IAssertableSubscriber interface,
    /// wrapped from the returned local reference.
    /// </summary>
    [global::Android.Runtime.Register ("test", "()Lrx/observers/AssertableSubscriber;", "")]
    public unsafe global::RX.Observers.IAssertableSubscriber Test () {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [0];
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("test.()Lrx/observers/AssertableSubscriber;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// timeout as a Java long and unit by handle; Timeout(3, TimeUnit.Seconds) sends 3 and the
    /// SECONDS constant.
    /// </summary>
    [global::Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit unit) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (timeout);
        __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(JLjava/util/concurrent/TimeUnit;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (unit);
      }
    }

    /// <summary>
    /// Adds a fallback Completable in slot 2; unit and other are each kept alive in the finally.
    /// </summary>
    [global::Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Completable;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Completable other) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (timeout);
        __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
        __args [2] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(JLjava/util/concurrent/TimeUnit;Lrx/Completable;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (unit);
        GC.KeepAlive (other);
      }
    }

    /// <summary>
    /// Adds a scheduler in slot 2 instead of a fallback; the signature string keeps it apart from
    /// the previous overload.
    /// </summary>
    [global::Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (timeout);
        __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
        __args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (unit);
        GC.KeepAlive (scheduler);
      }
    }

    /// <summary>
    /// Full form with all four arguments, in signature order: long, TimeUnit, Scheduler,
    /// Completable.
    /// </summary>
    [global::Android.Runtime.Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;Lrx/Completable;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler, global::RX.Completable other) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (timeout);
        __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
        __args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
        __args [3] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;Lrx/Completable;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Three handle arguments, so three KeepAlive calls; timeout, as a long, needs none.
        GC.KeepAlive (unit);
        GC.KeepAlive (scheduler);
        GC.KeepAlive (other);
      }
    }

    /// <summary>
    /// Same argument list and handling as the four-argument Timeout, but the key names the Java
    /// member timeout0, so a different Java method runs.
    /// </summary>
    [global::Android.Runtime.Register ("timeout0", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;Lrx/Completable;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable Timeout0 (long timeout, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler, global::RX.Completable other) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (timeout);
        __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
        __args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
        __args [3] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("timeout0.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;Lrx/Completable;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (unit);
        GC.KeepAlive (scheduler);
        GC.KeepAlive (other);
      }
    }

    /// <summary>
    /// Static timer; delay as a Java long and unit by handle, unchecked here.
    /// </summary>
    [global::Android.Runtime.Register ("timer", "(JLjava/util/concurrent/TimeUnit;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Timer (long delay, global::Java.Util.Concurrent.TimeUnit unit) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (delay);
        __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("timer.(JLjava/util/concurrent/TimeUnit;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (unit);
      }
    }

    /// <summary>
    /// Static timer with a scheduler in slot 2; both object arguments are kept alive in the
    /// finally.
    /// </summary>
    [global::Android.Runtime.Register ("timer", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Completable;", "")]
    public static unsafe global::RX.Completable Timer (long delay, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (delay);
        __args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
        __args [2] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("timer.(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (unit);
        GC.KeepAlive (scheduler);
      }
    }

    /// <summary>
    /// The Java result has the generic type R, so it arrives as a plain Java.Lang.Object. Callers
    /// convert it themselves to whatever type the converter produces.
    /// </summary>
    [global::Android.Runtime.Register ("to", "(Lrx/functions/Func1;)Ljava/lang/Object;", "")]
    [global::Java.Interop.JavaTypeParameters (new string[] {"R"})]
    public unsafe global::Java.Lang.Object To (global::RX.Functions.IFunc1 converter) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (converter == null ? IntPtr.Zero : ((global::Java.Lang.Object) converter).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("to.(Lrx/functions/Func1;)Ljava/lang/Object;", this, __args);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (converter);
      }
    }

    /// <summary>
    /// No-argument conversion; the result is wrapped as the non-generic Observable.
    /// </summary>
    [global::Android.Runtime.Register ("toObservable", "()Lrx/Observable;", "")]
    [global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
    public unsafe global::RX.Observable ToObservable () {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [0];
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toObservable.()Lrx/Observable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
      }
    }

    /// <summary>
    /// completionValueFunc0 is a Func0 passed by handle; the result is wrapped as the non-generic
    /// Single.
    /// </summary>
    [global::Android.Runtime.Register ("toSingle", "(Lrx/functions/Func0;)Lrx/Single;", "")]
    [global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
    public unsafe global::RX.Single ToSingle (global::RX.Functions.IFunc0 completionValueFunc0) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (completionValueFunc0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) completionValueFunc0).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toSingle.(Lrx/functions/Func0;)Lrx/Single;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (completionValueFunc0);
      }
    }

    /// <summary>
    /// Unlike the other methods, the value is passed through ToLocalJniHandle, so this method owns
    /// a separate local reference for it. The finally deletes that reference after the call, while
    /// KeepAlive still guards the managed wrapper itself.
    /// </summary>
    [global::Android.Runtime.Register ("toSingleDefault", "(Ljava/lang/Object;)Lrx/Single;", "")]
    [global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
    public unsafe global::RX.Single ToSingleDefault (global::Java.Lang.Object completionValue) {
      // Taken before the try so the finally can always delete it, whether the Java call returns or
      // throws.
      var native_completionValue = JNIEnv.ToLocalJniHandle (completionValue);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_completionValue);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toSingleDefault.(Ljava/lang/Object;)Lrx/Single;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        JNIEnv.DeleteLocalRef (native_completionValue);
        GC.KeepAlive (completionValue);
      }
    }

    /// <summary>
    /// Same marshaling as the matching Subscribe overload, but bound to the Java member
    /// unsafeSubscribe.
    /// </summary>
    [global::Android.Runtime.Register ("unsafeSubscribe", "(Lrx/CompletableSubscriber;)V", "")]
    public unsafe void UnsafeSubscribe (global::RX.ICompletableSubscriber s) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (s == null ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("unsafeSubscribe.(Lrx/CompletableSubscriber;)V", this, __args);
      } finally {
        GC.KeepAlive (s);
      }
    }

    /// <summary>
    /// unsafeSubscribe overload for an rx.Subscriber, passed by handle and kept alive through the
    /// call.
    /// </summary>
    [global::Android.Runtime.Register ("unsafeSubscribe", "(Lrx/Subscriber;)V", "")]
    [global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
    public unsafe void UnsafeSubscribe (global::RX.Subscriber s) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
        _members.InstanceMethods.InvokeNonvirtualVoidMethod ("unsafeSubscribe.(Lrx/Subscriber;)V", this, __args);
      } finally {
        GC.KeepAlive (s);
      }
    }

    /// <summary>
    /// scheduler is passed by handle; unsubscribeOn returns a new wrapped Completable.
    /// </summary>
    [global::Android.Runtime.Register ("unsubscribeOn", "(Lrx/Scheduler;)Lrx/Completable;", "")]
    public unsafe global::RX.Completable UnsubscribeOn (global::RX.Scheduler scheduler) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue ((scheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
        var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("unsubscribeOn.(Lrx/Scheduler;)Lrx/Completable;", this, __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (scheduler);
      }
    }

    /// <summary>
    /// Three callbacks in signature order: the Func0 resource factory, the Func1 mapping and the
    /// Action1 disposer. Each is passed by handle and each is kept alive in the finally.
    /// </summary>
    [global::Android.Runtime.Register ("using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;)Lrx/Completable;", "")]
    [global::Java.Interop.JavaTypeParameters (new string[] {"R"})]
    public static unsafe global::RX.Completable Using (global::RX.Functions.IFunc0 resourceFunc0, global::RX.Functions.IFunc1 completableFunc1, global::RX.Functions.IAction1 disposer) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (resourceFunc0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) resourceFunc0).Handle);
        __args [1] = new JniArgumentValue (completableFunc1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) completableFunc1).Handle);
        __args [2] = new JniArgumentValue (disposer == null ? IntPtr.Zero : ((global::Java.Lang.Object) disposer).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("using.(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (resourceFunc0);
        GC.KeepAlive (completableFunc1);
        GC.KeepAlive (disposer);
      }
    }

    /// <summary>
    /// Same three callbacks as the other Using overload plus eager as a Java boolean in slot 3; the
    /// signature ending in Z selects this Java overload.
    /// </summary>
    [global::Android.Runtime.Register ("using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)Lrx/Completable;", "")]
    [global::Java.Interop.JavaTypeParameters (new string[] {"R"})]
    public static unsafe global::RX.Completable Using (global::RX.Functions.IFunc0 resourceFunc0, global::RX.Functions.IFunc1 completableFunc1, global::RX.Functions.IAction1 disposer, bool eager) {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (resourceFunc0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) resourceFunc0).Handle);
        __args [1] = new JniArgumentValue (completableFunc1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) completableFunc1).Handle);
        __args [2] = new JniArgumentValue (disposer == null ? IntPtr.Zero : ((global::Java.Lang.Object) disposer).Handle);
        __args [3] = new JniArgumentValue (eager);
        var __rm = _members.StaticMethods.InvokeObjectMethod ("using.(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)Lrx/Completable;", __args);
        return global::Java.Lang.Object.GetObject<global::RX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        GC.KeepAlive (resourceFunc0);
        GC.KeepAlive (completableFunc1);
        GC.KeepAlive (disposer);
      }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='rx']/class[@name='Completable']/interface[@name='Completable.OnSubscribe']"
    [global::Android.Runtime.Register ("rx/Completable$OnSubscribe", DoNotGenerateAcw=true)]
    internal class IOnSubscribeInvoker : global::Java.Lang.Object, global::RX.Completable.IOnSubscribe {
      /// <summary>
      /// Global reference to the runtime Java class of the wrapped object, not to the OnSubscribe
      /// interface. The constructor sets it, Call uses it for method lookup, ThresholdClass returns
      /// it, and Dispose releases it.
      /// </summary>
      IntPtr class_ref;

      /// <summary>
      /// Static helper that defers to Java.Lang.Object.GetObject typed as IOnSubscribe; the new
      /// modifier hides the inherited member of the same name.
      /// </summary>
      public static new global::RX.Completable.IOnSubscribe GetObject (IntPtr handle, JniHandleOwnership transfer)
      {
        return global::Java.Lang.Object.GetObject<global::RX.Completable.IOnSubscribe> (handle, transfer);
      }

      /// <summary>
      /// Handle of the rx/Completable$OnSubscribe interface itself. Inside this nested class,
      /// _members means the invoker's own table declared at the end of the class, which shadows
      /// Completable._members.
      /// </summary>
      static IntPtr java_class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      /// <summary>
      /// Returns the invoker's own _members for rx/Completable$OnSubscribe, not the outer
      /// Completable table.
      /// </summary>
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      /// <summary>
      /// Unlike Completable, the threshold class here is the concrete class of the wrapped object,
      /// captured per instance in the constructor.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      /// <summary>
      /// The managed type recorded in the invoker's _members, which is IOnSubscribeInvoker.
      /// </summary>
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Runs inside the base constructor call, so a handle whose object is not an
      /// rx.Completable$OnSubscribe is rejected with InvalidCastException before the base wraps it.
      /// The message names the object's actual Java class.
      /// </summary>
      static IntPtr Validate (IntPtr handle)
      {
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
          throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "rx.Completable.OnSubscribe"));
        return handle;
      }

      /// <summary>
      /// Releases the class global reference before the base disposes of the object reference.
      /// Zeroing the field makes a repeated Dispose skip the delete instead of freeing the same
      /// reference twice.
      /// </summary>
      protected override void Dispose (bool disposing)
      {
        if (this.class_ref != IntPtr.Zero)
          JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
      }

      /// <summary>
      /// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
      /// is promoted to a global reference so class_ref outlives this call, and the local reference
      /// is deleted at once.
      /// </summary>
      public IOnSubscribeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      {
        IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        JNIEnv.DeleteLocalRef (local_ref);
      }

      /// <summary>
      /// Cached delegate for calls from Java to call(Object); it is created on the first request
      /// and reused after that.
      /// </summary>
      static Delegate cb_call_Ljava_lang_Object_;
#pragma warning disable 0169
      /// <summary>
      /// Builds the delegate around n_Call_Ljava_lang_Object_ on first use, cast to the marshal
      /// delegate type _JniMarshal_PPL_V for a void method taking one object.
      /// JNINativeWrapper.CreateDelegate wraps it so native code can call it.
      /// </summary>
      static Delegate GetCall_Ljava_lang_Object_Handler ()
      {
        if (cb_call_Ljava_lang_Object_ == null)
          cb_call_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Call_Ljava_lang_Object_);
        return cb_call_Ljava_lang_Object_;
      }

      /// <summary>
      /// Entry point used when Java calls call(Object) on a managed OnSubscribe. It finds the
      /// managed objects for the receiver and the argument with DoNotTransfer, because both
      /// references belong to the calling JNI frame, then forwards to the managed Call.
      /// </summary>
      static void n_Call_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::RX.Completable.IOnSubscribe __this = global::Java.Lang.Object.GetObject<global::RX.Completable.IOnSubscribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.Call (p0);
      }
#pragma warning restore 0169

      /// <summary>
      /// Method ID for call(Object), looked up against class_ref on first use and cached on this
      /// invoker instance; zero means it has not been looked up yet.
      /// </summary>
      IntPtr id_call_Ljava_lang_Object_;
      /// <summary>
      /// Direction from managed code to Java: invokes call(Object) on the wrapped Java object.
      /// </summary>
      public unsafe void Call (global::Java.Lang.Object p0)
      {
        if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
          id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)V");
        // Gives this method its own local reference for p0, which is deleted right after the call
        // returns.
        IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // CallVoidMethod dispatches virtually, so the wrapped object's own implementation of call
        // runs.
        JNIEnv.CallVoidMethod (Handle, id_call_Ljava_lang_Object_, __args);
        JNIEnv.DeleteLocalRef (native_p0);
      }

      /// <summary>
      /// Member table for the interface rx/Completable$OnSubscribe, tied to this invoker type;
      /// java_class_ref, JniPeerMembers and ThresholdType all read it.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Completable$OnSubscribe", typeof (global::RX.Completable.IOnSubscribeInvoker));
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='rx']/class[@name='Completable']/interface[@name='Completable.Operator']"
    [global::Android.Runtime.Register ("rx/Completable$Operator", DoNotGenerateAcw=true)]
    internal class IOperatorInvoker : global::Java.Lang.Object, global::RX.Completable.IOperator {
      /// <summary>
      /// Global reference to the concrete Java class of the wrapped Operator; it is set in the
      /// constructor and released in Dispose.
      /// </summary>
      IntPtr class_ref;

      /// <summary>
      /// Typed GetObject helper for IOperator, hiding the inherited member of the same name.
      /// </summary>
      public static new global::RX.Completable.IOperator GetObject (IntPtr handle, JniHandleOwnership transfer)
      {
        return global::Java.Lang.Object.GetObject<global::RX.Completable.IOperator> (handle, transfer);
      }

      /// <summary>
      /// Handle of the rx/Completable$Operator interface, taken from this invoker's own _members,
      /// which shadows the outer table inside this class.
      /// </summary>
      static IntPtr java_class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      /// <summary>
      /// Returns the Operator invoker's member table.
      /// </summary>
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      /// <summary>
      /// Per-instance concrete class, as in IOnSubscribeInvoker.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      /// <summary>
      /// The managed type recorded in _members, which is IOperatorInvoker.
      /// </summary>
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Rejects, before the base constructor wraps it, a handle whose object does not implement
      /// rx.Completable$Operator; the InvalidCastException names the object's actual class.
      /// </summary>
      static IntPtr Validate (IntPtr handle)
      {
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
          throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "rx.Completable.Operator"));
        return handle;
      }

      /// <summary>
      /// Frees the class global reference once and zeroes the field, so a second Dispose does not
      /// free it again, and then lets the base release the object reference.
      /// </summary>
      protected override void Dispose (bool disposing)
      {
        if (this.class_ref != IntPtr.Zero)
          JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
      }

      /// <summary>
      /// Promotes the object's class from a local to a global reference so method lookups in Call
      /// keep working after the constructor's JNI frame is gone.
      /// </summary>
      public IOperatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      {
        IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        JNIEnv.DeleteLocalRef (local_ref);
      }

      /// <summary>
      /// Cached delegate for calls from Java to call(Object) on a managed Operator.
      /// </summary>
      static Delegate cb_call_Ljava_lang_Object_;
#pragma warning disable 0169
      /// <summary>
      /// Built on first use; _JniMarshal_PPL_L is the marshal delegate type whose result is a
      /// returned handle, unlike the void type used for OnSubscribe.
      /// </summary>
      static Delegate GetCall_Ljava_lang_Object_Handler ()
      {
        if (cb_call_Ljava_lang_Object_ == null)
          cb_call_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Call_Ljava_lang_Object_);
        return cb_call_Ljava_lang_Object_;
      }

      /// <summary>
      /// Converts the managed Call result with ToLocalJniHandle into a new local reference and
      /// returns it to Java. The incoming receiver and argument are looked up with DoNotTransfer
      /// because the caller's frame owns them.
      /// </summary>
      static IntPtr n_Call_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::RX.Completable.IOperator __this = global::Java.Lang.Object.GetObject<global::RX.Completable.IOperator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Call (p0));
        return __ret;
      }
#pragma warning restore 0169

      /// <summary>
      /// Lazily resolved and cached method ID for call(Object) returning Object, looked up on
      /// class_ref.
      /// </summary>
      IntPtr id_call_Ljava_lang_Object_;
      /// <summary>
      /// Managed-to-Java call that returns an object. The returned local reference is taken over by
      /// GetObject through TransferLocalRef, so only the argument's local reference has to be
      /// deleted afterwards.
      /// </summary>
      public unsafe global::Java.Lang.Object Call (global::Java.Lang.Object p0)
      {
        if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
          id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)Ljava/lang/Object;");
        // A separate local reference for p0, released right after the call.
        IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // CallObjectMethod dispatches virtually on the wrapped object; the result is wrapped
        // before the argument reference is deleted.
        global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_call_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
        JNIEnv.DeleteLocalRef (native_p0);
        return __ret;
      }

      /// <summary>
      /// Member table for rx/Completable$Operator, tied to IOperatorInvoker.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Completable$Operator", typeof (global::RX.Completable.IOperatorInvoker));
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='rx']/class[@name='Completable']/interface[@name='Completable.Transformer']"
    [global::Android.Runtime.Register ("rx/Completable$Transformer", DoNotGenerateAcw=true)]
    internal class ITransformerInvoker : global::Java.Lang.Object, global::RX.Completable.ITransformer {
      /// <summary>
      /// Global reference to the concrete Java class of the wrapped Transformer. The lifecycle is
      /// the same as in the other two invokers: set in the constructor, used by Call and
      /// ThresholdClass, released in Dispose.
      /// </summary>
      IntPtr class_ref;

      /// <summary>
      /// Typed GetObject helper for ITransformer.
      /// </summary>
      public static new global::RX.Completable.ITransformer GetObject (IntPtr handle, JniHandleOwnership transfer)
      {
        return global::Java.Lang.Object.GetObject<global::RX.Completable.ITransformer> (handle, transfer);
      }

      /// <summary>
      /// Handle of the rx/Completable$Transformer interface, from this invoker's own _members.
      /// </summary>
      static IntPtr java_class_ref {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      /// <summary>
      /// Returns the Transformer invoker's member table rather than Completable's.
      /// </summary>
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      /// <summary>
      /// Threshold class is the concrete class captured in the constructor.
      /// </summary>
      protected override IntPtr ThresholdClass {
        get { return class_ref; }
      }

      /// <summary>
      /// The managed type recorded in _members, which is ITransformerInvoker.
      /// </summary>
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Checks before the base wrap that the object implements rx.Completable$Transformer, and
      /// throws InvalidCastException with the actual class name otherwise.
      /// </summary>
      static IntPtr Validate (IntPtr handle)
      {
        if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
          throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
              JNIEnv.GetClassNameFromInstance (handle), "rx.Completable.Transformer"));
        return handle;
      }

      /// <summary>
      /// Deletes the class global reference once, zeroes the field so repeated calls skip the
      /// delete, then disposes the base.
      /// </summary>
      protected override void Dispose (bool disposing)
      {
        if (this.class_ref != IntPtr.Zero)
          JNIEnv.DeleteGlobalRef (this.class_ref);
        this.class_ref = IntPtr.Zero;
        base.Dispose (disposing);
      }

      /// <summary>
      /// Local class reference promoted to a global one and the local one deleted, so class_ref
      /// stays valid for later calls to Call.
      /// </summary>
      public ITransformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      {
        IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
        this.class_ref = JNIEnv.NewGlobalRef (local_ref);
        JNIEnv.DeleteLocalRef (local_ref);
      }

      /// <summary>
      /// Cached delegate for calls from Java to call(Object) on a managed Transformer.
      /// </summary>
      static Delegate cb_call_Ljava_lang_Object_;
#pragma warning disable 0169
      /// <summary>
      /// Created on first request with the returning marshal delegate type _JniMarshal_PPL_L, the
      /// same type used by the Operator invoker.
      /// </summary>
      static Delegate GetCall_Ljava_lang_Object_Handler ()
      {
        if (cb_call_Ljava_lang_Object_ == null)
          cb_call_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Call_Ljava_lang_Object_);
        return cb_call_Ljava_lang_Object_;
      }

      /// <summary>
      /// Looks up the managed receiver and argument without taking ownership, calls the managed
      /// Call, and returns its result to Java as a new local reference.
      /// </summary>
      static IntPtr n_Call_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      {
        global::RX.Completable.ITransformer __this = global::Java.Lang.Object.GetObject<global::RX.Completable.ITransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
        IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Call (p0));
        return __ret;
      }
#pragma warning restore 0169

      /// <summary>
      /// Per-instance cache for the call(Object) method ID; zero until the first Call.
      /// </summary>
      IntPtr id_call_Ljava_lang_Object_;
      /// <summary>
      /// Same steps as IOperatorInvoker.Call: resolve the method ID once, pass p0 as its own local
      /// reference, wrap the returned local reference with TransferLocalRef, then delete the
      /// argument reference.
      /// </summary>
      public unsafe global::Java.Lang.Object Call (global::Java.Lang.Object p0)
      {
        if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
          id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)Ljava/lang/Object;");
        IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // Virtual JNI call on the wrapped Transformer; the result wrapper owns the returned local
        // reference.
        global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_call_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
        JNIEnv.DeleteLocalRef (native_p0);
        return __ret;
      }

      /// <summary>
      /// Member table for rx/Completable$Transformer, tied to ITransformerInvoker.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Completable$Transformer", typeof (global::RX.Completable.ITransformerInvoker));
    }

  }
}
