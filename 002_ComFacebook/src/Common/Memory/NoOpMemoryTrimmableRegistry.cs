/*
 * Binds a Java memory-trimmable registry class whose register and unregister methods are reached
 * from managed code through JNI, and whose Java calls can be routed back to a managed subclass
 * override. Outgoing calls go through the shared _members metadata by method name and signature.
 * Incoming calls arrive at the static n_ callbacks, whose delegates are built once by the Handler
 * getters named in the Register attributes. An instance can also be obtained from Java's static
 * getInstance through Instance.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Facebook.Common.Memory
{
    [global::Android.Runtime.Register("com/facebook/common/memory/NoOpMemoryTrimmableRegistry", DoNotGenerateAcw = true)]
    public class NoOpMemoryTrimmableRegistry : global::Java.Lang.Object, global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/common/memory/NoOpMemoryTrimmableRegistry", typeof(NoOpMemoryTrimmableRegistry));

        /// <summary>
        /// JNI handle for the Java class, taken from the shared metadata on each read.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer says whether its
        /// reference is taken over.
        /// </summary>
        protected NoOpMemoryTrimmableRegistry(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe NoOpMemoryTrimmableRegistry() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The wrapper starts with no handle; if one is already attached by the time the body
            // runs, the Java object exists and nothing is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing GetType lets a managed subclass get a matching Java object, and the new
                // local reference is bound to this wrapper before the finish step runs.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally { }
        }

        static Delegate cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;

        /// <summary>
        /// Builds the delegate for the register callback once and caches it; the Register attribute
        /// on RegisterMemoryTrimmable names this getter.
        /// </summary>
        static Delegate GetRegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler()
        {
            if (cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == null)
                cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_);
            return cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
        }

        /// <summary>
        /// Wraps both handles without taking ownership, then calls the virtual method so a managed
        /// override receives calls made from Java.
        /// </summary>
        static void n_RegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_(IntPtr jnienv, IntPtr native__this, IntPtr native_trimmable)
        {
            var __this = global::Java.Lang.Object.GetObject<NoOpMemoryTrimmableRegistry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var trimmable = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmable>(native_trimmable, JniHandleOwnership.DoNotTransfer);
            __this.RegisterMemoryTrimmable(trimmable);
        }

        [Register("registerMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V", "GetRegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler")]
        public virtual unsafe void RegisterMemoryTrimmable(global::Com.Facebook.Common.Memory.IMemoryTrimmable trimmable)
        {
            const string __id = "registerMemoryTrimmable.(Lcom/facebook/common/memory/MemoryTrimmable;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null trimmable passes a null Java reference; a non-null one must derive from
                // Java.Lang.Object, or the cast throws InvalidCastException.
                __args[0] = new JniArgumentValue((trimmable == null) ? IntPtr.Zero : ((global::Java.Lang.Object)trimmable).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps trimmable reachable until the Java call returns, so its handle cannot be
                // released by collection mid-call.
                GC.KeepAlive(trimmable);
            }
        }

        static Delegate cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;

        static Delegate GetUnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler()
        {
            if (cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == null)
                cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_UnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_);
            return cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
        }

        /// <summary>
        /// Mirror of the register callback, routing Java unregister calls to the virtual managed
        /// method.
        /// </summary>
        static void n_UnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_(IntPtr jnienv, IntPtr native__this, IntPtr native_trimmable)
        {
            var __this = global::Java.Lang.Object.GetObject<NoOpMemoryTrimmableRegistry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var trimmable = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmable>(native_trimmable, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterMemoryTrimmable(trimmable);
        }

        [Register("unregisterMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V", "GetUnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler")]
        public virtual unsafe void UnregisterMemoryTrimmable(global::Com.Facebook.Common.Memory.IMemoryTrimmable trimmable)
        {
            const string __id = "unregisterMemoryTrimmable.(Lcom/facebook/common/memory/MemoryTrimmable;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same argument rule as registration: null goes through as a null reference.
                __args[0] = new JniArgumentValue((trimmable == null) ? IntPtr.Zero : ((global::Java.Lang.Object)trimmable).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(trimmable);
            }
        }

        public static unsafe global::Com.Facebook.Common.Memory.NoOpMemoryTrimmableRegistry Instance
        {
            [Register("getInstance", "()Lcom/facebook/common/memory/NoOpMemoryTrimmableRegistry;", "")]
            get
            {
                const string __id = "getInstance.()Lcom/facebook/common/memory/NoOpMemoryTrimmableRegistry;";
                try
                {
                    // Each read calls the Java static method again; the returned local reference
                    // is owned by the wrapper.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.NoOpMemoryTrimmableRegistry>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

    }
}
