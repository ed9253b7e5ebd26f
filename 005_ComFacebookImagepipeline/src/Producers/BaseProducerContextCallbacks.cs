/*
 * Exposes a Java callbacks object to .NET through JNI, so that .NET code can create one, call its
 * four notification methods, or override them. All JNI lookups go through one shared peer-members
 * table. Calls in both directions share the same four virtual methods. .NET calls run them, and
 * they forward to the Java method. Java calls enter through a static n_ entry point, which finds
 * the managed object for the Java handle and calls the same virtual method, so a C# override
 * receives Java-side notifications.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
  [global::Android.Runtime.Register("com/facebook/imagepipeline/producers/BaseProducerContextCallbacks", DoNotGenerateAcw = true)]
  public class BaseProducerContextCallbacks : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks
  {
    /// <summary>
    /// This is the per-class JNI table of type handle, managed type and method lookups. Every
    /// property and call below reads it, so the Java class name here must match the Register
    /// attribute.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/producers/BaseProducerContextCallbacks", typeof(BaseProducerContextCallbacks));

    internal static IntPtr class_ref
    {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
      get { return _members; }
    }

    /// <summary>
    /// These overrides report this class's own JNI type and managed type to the Java.Lang.Object
    /// base, instead of the base class's values.
    /// </summary>
    protected override IntPtr ThresholdClass
    {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType
    {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists, rather than creating one. The transfer argument
    /// says whether this wrapper takes over the given JNI reference.
    /// </summary>
    protected BaseProducerContextCallbacks(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe BaseProducerContextCallbacks() :
            base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A nonzero handle means a Java object is already bound to this instance, so creating a
      // second one is skipped.
      if (Handle != IntPtr.Zero)
        return;

      const string __id = "()V";
      try
      {
        // The Java object is built with the no-argument "()V" constructor. SetHandle must run
        // between the start and finish steps, because FinishCreateInstance works on the handle now
        // owned by this wrapper.
        var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
        SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance(__id, this, null);
      }
      finally
      {
      }
    }

    /// <summary>
    /// Each cached delegate is created on the first request from its Get handler and then reused
    /// for every later registration.
    /// </summary>
    static Delegate cb_onCancellationRequested;
    static Delegate cb_onIsIntermediateResultExpectedChanged;
    static Delegate cb_onIsPrefetchChanged;
    static Delegate cb_onPriorityChanged;

    /// <summary>
    /// The Register attribute on OnCancellationRequested names this method as its connector. It
    /// returns a delegate that wraps n_OnCancellationRequested for the JNI native-method table.
    /// </summary>
    static Delegate GetOnCancellationRequestedHandler ()
    {
      if (cb_onCancellationRequested == null)
        cb_onCancellationRequested = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnCancellationRequested);
      return cb_onCancellationRequested;
    }

    /// <summary>
    /// This is the entry point for calls from Java. It takes the Java object handle without taking
    /// ownership (DoNotTransfer), resolves it to the managed instance, and dispatches virtually, so
    /// an override in a C# subclass runs.
    /// </summary>
    static void n_OnCancellationRequested (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Facebook.Imagepipeline.Producers.BaseProducerContextCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnCancellationRequested ();
    }

    /// <summary>
    /// Called from .NET, this invokes the Java onCancellationRequested()V method on the wrapped
    /// object. The three other callbacks below follow the same pattern for their own Java methods.
    /// </summary>
    [global::Android.Runtime.Register ("onCancellationRequested", "()V", "GetOnCancellationRequestedHandler")]
    public virtual unsafe void OnCancellationRequested ()
    {
      try {
        const string __id = "onCancellationRequested.()V";

        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate GetOnIsIntermediateResultExpectedChangedHandler ()
    {
      if (cb_onIsIntermediateResultExpectedChanged == null)
        cb_onIsIntermediateResultExpectedChanged = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnIsIntermediateResultExpectedChanged);
      return cb_onIsIntermediateResultExpectedChanged;
    }

    static void n_OnIsIntermediateResultExpectedChanged (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Facebook.Imagepipeline.Producers.BaseProducerContextCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnIsIntermediateResultExpectedChanged ();
    }

    [global::Android.Runtime.Register ("onIsIntermediateResultExpectedChanged", "()V", "GetOnIsIntermediateResultExpectedChangedHandler")]
    public virtual unsafe void OnIsIntermediateResultExpectedChanged ()
    {
      try {
        const string __id = "onIsIntermediateResultExpectedChanged.()V";

        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate GetOnIsPrefetchChangedHandler ()
    {
      if (cb_onIsPrefetchChanged == null)
        cb_onIsPrefetchChanged = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnIsPrefetchChanged);
      return cb_onIsPrefetchChanged;
    }

    static void n_OnIsPrefetchChanged (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Facebook.Imagepipeline.Producers.BaseProducerContextCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnIsPrefetchChanged ();
    }

    [global::Android.Runtime.Register ("onIsPrefetchChanged", "()V", "GetOnIsPrefetchChangedHandler")]
    public virtual unsafe void OnIsPrefetchChanged ()
    {
      try {
        const string __id = "onIsPrefetchChanged.()V";

        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }

    static Delegate GetOnPriorityChangedHandler ()
    {
      if (cb_onPriorityChanged == null)
        cb_onPriorityChanged = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnPriorityChanged);
      return cb_onPriorityChanged;
    }

    static void n_OnPriorityChanged (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Facebook.Imagepipeline.Producers.BaseProducerContextCallbacks __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BaseProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnPriorityChanged ();
    }

    [global::Android.Runtime.Register ("onPriorityChanged", "()V", "GetOnPriorityChangedHandler")]
    public virtual unsafe void OnPriorityChanged ()
    {
      try {
        const string __id = "onPriorityChanged.()V";

        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
      } finally {
      }
    }
  }
}
