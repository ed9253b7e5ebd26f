/*
 * Exposes the Java rx.schedulers.TestScheduler to managed code; it is a scheduler whose clock
 * moves only when told to. AdvanceTimeBy, AdvanceTimeTo and TriggerActions forward to the Java
 * methods that move the clock or fire due work. CreateWorker returns workers whose scheduled
 * actions those calls then run. Each bound method also has a static n_ callback and a delegate
 * cached on first use, so a managed subclass can override it and still be reached from Java. All
 * calls go through the shared static _members table.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
using System;

namespace RX.Schedulers
{
    [Register("rx/schedulers/TestScheduler", DoNotGenerateAcw = true)]
    public class TestScheduler : Scheduler
    {
        /// <summary>
        /// Class-wide peer table for rx/schedulers/TestScheduler. Every invoke below finds its Java
        /// method here by name and signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("rx/schedulers/TestScheduler", typeof(TestScheduler));

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type of this table, used by the runtime to tell this binding apart from
        /// managed subclasses when it chooses between virtual and non-virtual calls.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// JNI class handle owned by _members; callers must not release it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Wraps an already existing Java TestScheduler using the given ownership rule.
        /// </summary>
        protected TestScheduler(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='rx.schedulers']/class[@name='TestScheduler']/constructor[@name='TestScheduler' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe TestScheduler()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the Java side already created the object, only this managed peer is being
            // attached, so no new Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Allocates an instance of the Java class that matches the runtime type, which for
                // a managed subclass is that subclass's own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Takes ownership of the new local reference before the constructor runs.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        #region Advance

        /// <summary>
        /// Cached delegate for the advanceTimeBy callback; its getter is the handler named in the
        /// Register attribute.
        /// </summary>
        private static Delegate cb_advanceTimeBy_JLjava_util_concurrent_TimeUnit_;
        static Delegate GetAdvanceTimeBy_JLjava_util_concurrent_TimeUnit_Handler()
        {
            if (cb_advanceTimeBy_JLjava_util_concurrent_TimeUnit_ == null)
                cb_advanceTimeBy_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJL_V)n_AdvanceTimeBy_JLjava_util_concurrent_TimeUnit_);
            return cb_advanceTimeBy_JLjava_util_concurrent_TimeUnit_;
        }

        static void n_AdvanceTimeBy_JLjava_util_concurrent_TimeUnit_(IntPtr jnienv, IntPtr native__this, long delayTime, IntPtr native_unit)
        {
            TestScheduler __this = Java.Lang.Object.GetObject<TestScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TimeUnit unit = Java.Lang.Object.GetObject<TimeUnit>(native_unit, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed override. The long arrives as a plain value and needs no
            // handle conversion.
            __this.AdvanceTimeBy(delayTime, unit);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='TestScheduler']/method[@name='advanceTimeBy' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
        [Register("advanceTimeBy", "(JLjava/util/concurrent/TimeUnit;)V", "GetAdvanceTimeBy_JLjava_util_concurrent_TimeUnit_Handler")]
        public virtual unsafe void AdvanceTimeBy(long delayTime, TimeUnit unit)
        {
            // The Java method adds delayTime in unit to the virtual clock and runs the actions
            // that fall due. For example, with the clock at 2 s, AdvanceTimeBy(3, SECONDS) ends at
            // 5 s.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The long goes straight into the argument slot; only the TimeUnit needs a handle.
                __args[0] = new JniArgumentValue(delayTime);
                // A null unit is sent as a Java null.
                __args[1] = new JniArgumentValue(unit == null ? IntPtr.Zero : ((Java.Lang.Object)unit).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("advanceTimeBy.(JLjava/util/concurrent/TimeUnit;)V", this, __args);
            }
            finally
            {
                // Keeps unit reachable until the Java call returns.
                GC.KeepAlive(unit);
            }
        }

        /// <summary>
        /// Cached delegate for the advanceTimeTo callback, built the same way.
        /// </summary>
        private static Delegate cb_advanceTimeTo_JLjava_util_concurrent_TimeUnit_;
        static Delegate GetAdvanceTimeTo_JLjava_util_concurrent_TimeUnit_Handler()
        {
            if (cb_advanceTimeTo_JLjava_util_concurrent_TimeUnit_ == null)
                cb_advanceTimeTo_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJL_V)n_AdvanceTimeTo_JLjava_util_concurrent_TimeUnit_);
            return cb_advanceTimeTo_JLjava_util_concurrent_TimeUnit_;
        }

        static void n_AdvanceTimeTo_JLjava_util_concurrent_TimeUnit_(IntPtr jnienv, IntPtr native__this, long delayTime, IntPtr native_unit)
        {
            TestScheduler __this = Java.Lang.Object.GetObject<TestScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TimeUnit unit = Java.Lang.Object.GetObject<TimeUnit>(native_unit, JniHandleOwnership.DoNotTransfer);
            __this.AdvanceTimeTo(delayTime, unit);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='TestScheduler']/method[@name='advanceTimeTo' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
        [Register("advanceTimeTo", "(JLjava/util/concurrent/TimeUnit;)V", "GetAdvanceTimeTo_JLjava_util_concurrent_TimeUnit_Handler")]
        public virtual unsafe void AdvanceTimeTo(long delayTime, TimeUnit unit)
        {
            // The Java method treats delayTime as an absolute time in unit, not an amount to add.
            // With the clock at 2 s, AdvanceTimeTo(5, SECONDS) reaches the same point as
            // AdvanceTimeBy(3, SECONDS).
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(delayTime);
                __args[1] = new JniArgumentValue(unit == null ? IntPtr.Zero : ((Java.Lang.Object)unit).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("advanceTimeTo.(JLjava/util/concurrent/TimeUnit;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(unit);
            }
        }

        #endregion

        #region Worker

        /// <summary>
        /// Cached delegate for the createWorker callback.
        /// </summary>
        private static Delegate cb_createWorker;
        static Delegate GetCreateWorkerHandler()
        {
            if (cb_createWorker == null)
                cb_createWorker = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CreateWorker);
            return cb_createWorker;
        }

        static IntPtr n_CreateWorker(IntPtr jnienv, IntPtr native__this)
        {
            TestScheduler value = Java.Lang.Object.GetObject<TestScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the Java object, calls the managed CreateWorker, and returns a new local
            // reference to the worker.
            return JNIEnv.ToLocalJniHandle(value.CreateWorker());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='TestScheduler']/method[@name='createWorker' and count(parameter)=0]"
        [Register("createWorker", "()Lrx/Scheduler$Worker;", "GetCreateWorkerHandler")]
        public override unsafe Scheduler.Worker CreateWorker()
        {
            // Overrides Scheduler.CreateWorker by forwarding to Java. Actions scheduled on the
            // returned worker run only when this scheduler's clock is advanced or triggered.
            try
            {
                // The method takes no arguments, so the argument pointer is null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createWorker.()Lrx/Scheduler$Worker;", this, null);
                // The wrapper takes the returned local reference.
                return Java.Lang.Object.GetObject<Scheduler.Worker>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        #endregion

        #region TriggerActions

        /// <summary>
        /// Cached delegate for the triggerActions callback.
        /// </summary>
        private static Delegate cb_triggerActions;
        static Delegate GetTriggerActionsHandler()
        {
            if (cb_triggerActions == null)
                cb_triggerActions = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_TriggerActions);
            return cb_triggerActions;
        }

        static void n_TriggerActions(IntPtr jnienv, IntPtr native__this)
        {
            TestScheduler value = Java.Lang.Object.GetObject<TestScheduler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed override, which may itself call back into Java.
            value.TriggerActions();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='TestScheduler']/method[@name='triggerActions' and count(parameter)=0]"
        [Register("triggerActions", "()V", "GetTriggerActionsHandler")]
        public virtual unsafe void TriggerActions()
        {
            // Runs the actions already due at the current virtual time without moving the clock.
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("triggerActions.()V", this, null);
            }
            finally
            {
            }
        }
        #endregion
    }
}
