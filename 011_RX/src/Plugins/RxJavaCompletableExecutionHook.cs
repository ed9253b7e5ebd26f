/*
 * Wraps the Java class rx.plugins.RxJavaCompletableExecutionHook so managed code can use it
 * through JNI. Each of its four hook methods works in both directions. The public virtual method
 * forwards a managed call to the Java method. A static n_ callback, reached through a delegate
 * built on first use, lets Java call into a managed override. Objects cross as JNI handles and are
 * rewrapped with GetObject, so the ownership flag on each wrap matters.
 * RxJavaCompletableExecutionHookInvoker gives a concrete managed type that can wrap a Java
 * instance of this abstract class.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace RX.Plugins
{
    [Register("rx/plugins/RxJavaCompletableExecutionHook", DoNotGenerateAcw = true)]
    public abstract class RxJavaCompletableExecutionHook : Java.Lang.Object
    {
        /// <summary>
        /// Class-wide peer table for the Java class name, shared by every instance. It resolves the
        /// class, and the invoke calls below look up their Java methods in it by name and JNI
        /// signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("rx/plugins/RxJavaCompletableExecutionHook", typeof(RxJavaCompletableExecutionHook));

        /// <summary>
        /// Handing the runtime this table makes instance calls resolve against this Java class
        /// rather than a base class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type this table was built for. Together with ThresholdClass it tells
        /// the runtime where this binding ends and a managed subclass begins when it chooses how to
        /// dispatch a call.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Raw JNI class handle for other code in the assembly that needs this class. The handle
        /// stays owned by _members, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer value decides whether this wrapper takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        protected RxJavaCompletableExecutionHook(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaCompletableExecutionHook']/constructor[@name='RxJavaCompletableExecutionHook' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe RxJavaCompletableExecutionHook()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when Java
            // created it and the runtime is attaching this managed peer. Creating a second Java
            // instance here would be wrong.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing GetType() means that for a managed subclass the Java class registered
                // for that subclass is allocated, not this base class.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // This wrapper becomes owner of the returned local reference. The handle must be
                // set before FinishCreateInstance so that the Java constructor runs on this
                // object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object just allocated.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        #region deprecated
        /// <summary>
        /// Delegate for the Java-to-managed onCreate callback. It is built on first request and
        /// reused afterwards, and its getter is the handler named in the Register attribute on
        /// OnCreate.
        /// </summary>
        private static Delegate cb_onCreate_Lrx_Completable_OnSubscribe_;
        [Obsolete]
        static Delegate GetOnCreate_Lrx_Completable_OnSubscribe_Handler()
        {
            if (cb_onCreate_Lrx_Completable_OnSubscribe_ == null)
                cb_onCreate_Lrx_Completable_OnSubscribe_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_OnCreate_Lrx_Completable_OnSubscribe_);
            return cb_onCreate_Lrx_Completable_OnSubscribe_;
        }

        [Obsolete]
        static IntPtr n_OnCreate_Lrx_Completable_OnSubscribe_(IntPtr jnienv, IntPtr native__this, IntPtr native_f)
        {
            // Both wraps use DoNotTransfer because the references belong to the Java caller only
            // for the length of this call.
            RxJavaCompletableExecutionHook __this = Java.Lang.Object.GetObject<RxJavaCompletableExecutionHook>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Completable.IOnSubscribe f = Java.Lang.Object.GetObject<Completable.IOnSubscribe>(native_f, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override, then returns a fresh local reference for Java to receive.
            // A null result becomes a null reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OnCreate(f));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaCompletableExecutionHook']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='rx.Completable.OnSubscribe']]"
        [Obsolete("deprecated")]
        [Register("onCreate", "(Lrx/Completable$OnSubscribe;)Lrx/Completable$OnSubscribe;", "GetOnCreate_Lrx_Completable_OnSubscribe_Handler")]
        public virtual unsafe Completable.IOnSubscribe OnCreate(Completable.IOnSubscribe f)
        {
            // Calls Java onCreate. When this object is a managed subclass, the helper calls the
            // Java body non-virtually, so an override can call base.OnCreate without looping back
            // into itself.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is sent as a zero handle, which Java sees as null. The cast
                // exposes Handle on the interface-typed parameter.
                __args[0] = new JniArgumentValue(f == null ? IntPtr.Zero : ((Java.Lang.Object)f).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("onCreate.(Lrx/Completable$OnSubscribe;)Lrx/Completable$OnSubscribe;", this, __args);
                // TransferLocalRef gives the new wrapper ownership of the returned local
                // reference. A zero handle yields null.
                return Java.Lang.Object.GetObject<Completable.IOnSubscribe>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the raw handle of f went to Java, so f is kept reachable until the call
                // returns.
                GC.KeepAlive(f);
            }
        }

        /// <summary>
        /// Cached callback delegate for onLift, built the same way as the onCreate one.
        /// </summary>
        private static Delegate cb_onLift_Lrx_Completable_Operator_;
        [Obsolete]
        static Delegate GetOnLift_Lrx_Completable_Operator_Handler()
        {
            if (cb_onLift_Lrx_Completable_Operator_ == null)
                cb_onLift_Lrx_Completable_Operator_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_OnLift_Lrx_Completable_Operator_);
            return cb_onLift_Lrx_Completable_Operator_;
        }

        [Obsolete]
        static IntPtr n_OnLift_Lrx_Completable_Operator_(IntPtr jnienv, IntPtr native__this, IntPtr native_lift)
        {
            RxJavaCompletableExecutionHook __this = Java.Lang.Object.GetObject<RxJavaCompletableExecutionHook>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The operator reference is borrowed from the Java caller and is not owned by this
            // wrapper.
            Completable.IOperator lift = Java.Lang.Object.GetObject<Completable.IOperator>(native_lift, JniHandleOwnership.DoNotTransfer);
            // The managed OnLift result is turned into a new local reference; null stays null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OnLift(lift));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaCompletableExecutionHook']/method[@name='onLift' and count(parameter)=1 and parameter[1][@type='rx.Completable.Operator']]"
        [Obsolete("deprecated")]
        [Register("onLift", "(Lrx/Completable$Operator;)Lrx/Completable$Operator;", "GetOnLift_Lrx_Completable_Operator_Handler")]
        public virtual unsafe Completable.IOperator OnLift(Completable.IOperator lift)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(lift == null ? IntPtr.Zero : ((Java.Lang.Object)lift).Handle);
                // Forwards to Java onLift with the single operator argument and gets back an
                // operator, possibly a different one.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("onLift.(Lrx/Completable$Operator;)Lrx/Completable$Operator;", this, __args);
                return Java.Lang.Object.GetObject<Completable.IOperator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps lift alive while Java still holds only its handle.
                GC.KeepAlive(lift);
            }
        }

        private static Delegate cb_onSubscribeError_Ljava_lang_Throwable_;
        [Obsolete]
        static Delegate GetOnSubscribeError_Ljava_lang_Throwable_Handler()
        {
            // Built once on first request, like the other handler delegates in this class.
            if (cb_onSubscribeError_Ljava_lang_Throwable_ == null)
                cb_onSubscribeError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_OnSubscribeError_Ljava_lang_Throwable_);
            return cb_onSubscribeError_Ljava_lang_Throwable_;
        }

        [Obsolete]
        static IntPtr n_OnSubscribeError_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            RxJavaCompletableExecutionHook __this = Java.Lang.Object.GetObject<RxJavaCompletableExecutionHook>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Throwable already derives from Java.Lang.Object, so it is wrapped the same way as
            // any other peer.
            Java.Lang.Throwable e = Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_e, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OnSubscribeError(e));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaCompletableExecutionHook']/method[@name='onSubscribeError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [Obsolete("deprecated")]
        [Register("onSubscribeError", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "GetOnSubscribeError_Ljava_lang_Throwable_Handler")]
        public virtual unsafe Java.Lang.Throwable OnSubscribeError(Java.Lang.Throwable e)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // No cast is needed here because Throwable exposes Handle directly.
                __args[0] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("onSubscribeError.(Ljava/lang/Throwable;)Ljava/lang/Throwable;", this, __args);
                // The Java method returns a Throwable, which may be another instance than e;
                // ownership of that local reference moves to the new wrapper.
                return Java.Lang.Object.GetObject<Java.Lang.Throwable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(e);
            }
        }

        private static Delegate cb_onSubscribeStart_Lrx_Completable_Lrx_Completable_OnSubscribe_;
        [Obsolete]
        static Delegate GetOnSubscribeStart_Lrx_Completable_Lrx_Completable_OnSubscribe_Handler()
        {
            if (cb_onSubscribeStart_Lrx_Completable_Lrx_Completable_OnSubscribe_ == null)
                cb_onSubscribeStart_Lrx_Completable_Lrx_Completable_OnSubscribe_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_OnSubscribeStart_Lrx_Completable_Lrx_Completable_OnSubscribe_);
            return cb_onSubscribeStart_Lrx_Completable_Lrx_Completable_OnSubscribe_;
        }

        [Obsolete]
        static IntPtr n_OnSubscribeStart_Lrx_Completable_Lrx_Completable_OnSubscribe_(IntPtr jnienv, IntPtr native__this, IntPtr native_completableInstance, IntPtr native_onSubscribe)
        {
            RxJavaCompletableExecutionHook __this = Java.Lang.Object.GetObject<RxJavaCompletableExecutionHook>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both arguments are borrowed wraps, as in the single-argument callbacks.
            Completable completableInstance = Java.Lang.Object.GetObject<Completable>(native_completableInstance, JniHandleOwnership.DoNotTransfer);
            Completable.IOnSubscribe onSubscribe = Java.Lang.Object.GetObject<Completable.IOnSubscribe>(native_onSubscribe, JniHandleOwnership.DoNotTransfer);
            // Passes the Completable and its OnSubscribe to the managed override in the same order
            // as the Java signature.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.OnSubscribeStart(completableInstance, onSubscribe));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaCompletableExecutionHook']/method[@name='onSubscribeStart' and count(parameter)=2 and parameter[1][@type='rx.Completable'] and parameter[2][@type='rx.Completable.OnSubscribe']]"
        [Obsolete("deprecated")]
        [Register("onSubscribeStart", "(Lrx/Completable;Lrx/Completable$OnSubscribe;)Lrx/Completable$OnSubscribe;", "GetOnSubscribeStart_Lrx_Completable_Lrx_Completable_OnSubscribe_Handler")]
        public virtual unsafe Completable.IOnSubscribe OnSubscribeStart(Completable completableInstance, Completable.IOnSubscribe onSubscribe)
        {
            try
            {
                // Two slots, filled in parameter order to match the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Each argument becomes a zero handle when null.
                __args[0] = new JniArgumentValue(completableInstance == null ? IntPtr.Zero : ((Java.Lang.Object)completableInstance).Handle);
                __args[1] = new JniArgumentValue(onSubscribe == null ? IntPtr.Zero : ((Java.Lang.Object)onSubscribe).Handle);
                // The returned OnSubscribe may be the one passed in or a replacement, whichever
                // the Java method gives back.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("onSubscribeStart.(Lrx/Completable;Lrx/Completable$OnSubscribe;)Lrx/Completable$OnSubscribe;", this, __args);
                return Java.Lang.Object.GetObject<Completable.IOnSubscribe>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both arguments are kept alive until the Java call has finished, because only
                // their raw handles were passed.
                GC.KeepAlive(completableInstance);
                GC.KeepAlive(onSubscribe);
            }
        }
        #endregion
    }

    /// <summary>
    /// Concrete subclass that lets a Java object of this abstract type be wrapped in managed code.
    /// DoNotGenerateAcw means no Java class is produced for it, and it maps to the same Java class
    /// name.
    /// </summary>
    [global::Android.Runtime.Register("rx/plugins/RxJavaCompletableExecutionHook", DoNotGenerateAcw = true)]
    internal class RxJavaCompletableExecutionHookInvoker : RxJavaCompletableExecutionHook {
        /// <summary>
        /// Its own table, keyed to the same Java class but to the invoker's managed type. This is
        /// what JniPeerMembers and ThresholdType report for invoker instances.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaCompletableExecutionHook", typeof (RxJavaCompletableExecutionHookInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor wraps an existing Java object; an invoker never creates one.
        /// </summary>
        public RxJavaCompletableExecutionHookInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }
    }
}
