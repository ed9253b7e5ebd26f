/*
 * Wraps a Java holder that is built from one JSIModuleSpec, exposing the module it holds through
 * the JSIModule property and passing on a NotifyJSInstanceDestroy call. Outgoing calls resolve
 * their Java method through _members by name and signature. The static n_ methods let Java reach
 * managed overrides of the getter and the notify method, each through a delegate created on first
 * use.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge
{
    [Register("com/facebook/react/bridge/JSIModuleHolder", DoNotGenerateAcw = true)]
    public class JSIModuleHolder : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/bridge/JSIModuleHolder", typeof(JSIModuleHolder));

        static Delegate cb_getJSIModule;
        static Delegate cb_notifyJSInstanceDestroy;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected JSIModuleHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/facebook/react/bridge/JSIModuleSpec;)V", "")]
        public unsafe JSIModuleHolder(IJSIModuleSpec spec) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when the runtime is attaching this peer to an existing Java
            // object.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Lcom/facebook/react/bridge/JSIModuleSpec;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The spec must be a wrapper derived from Java.Lang.Object, or the cast throws
                // InvalidCastException, and a null spec is sent to Java as a null reference.
                __args[0] = new JniArgumentValue(spec == null ? IntPtr.Zero : ((global::Java.Lang.Object)spec).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the spec wrapper reachable until the Java constructor returns, so its
                // handle cannot be released while Java still uses it.
                GC.KeepAlive(spec);
            }
        }

        static Delegate GetGetJSIModuleHandler()
        {
            if (cb_getJSIModule == null)
                cb_getJSIModule = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetJSIModule);
            return cb_getJSIModule;
        }

        static IntPtr n_GetJSIModule(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<JSIModuleHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The property is read through the managed peer so that an overriding getter is used,
            // and its value goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.JSIModule);
        }

        public virtual unsafe global::Com.Facebook.React.Bridge.IJSIModule JSIModule
        {
            // The Register attribute sits on the get accessor, which maps this read-only property
            // to the Java getJSIModule method.
            [Register("getJSIModule", "()Lcom/facebook/react/bridge/JSIModule;", "GetGetJSIModuleHandler")]
            get
            {
                const string __id = "getJSIModule.()Lcom/facebook/react/bridge/JSIModule;";
                try
                {
                    // Every read makes a JNI call, and the returned wrapper adopts the local
                    // reference; a null module from Java gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModule>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        static Delegate GetNotifyJSInstanceDestroyHandler()
        {
            if (cb_notifyJSInstanceDestroy == null)
                cb_notifyJSInstanceDestroy = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_NotifyJSInstanceDestroy);
            return cb_notifyJSInstanceDestroy;
        }

        static void n_NotifyJSInstanceDestroy(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<JSIModuleHolder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java call is forwarded to the virtual method, so it reaches a managed override
            // when one exists.
            __this.NotifyJSInstanceDestroy();
        }

        [Register("notifyJSInstanceDestroy", "()V", "GetNotifyJSInstanceDestroyHandler")]
        public virtual unsafe void NotifyJSInstanceDestroy()
        {
            const string __id = "notifyJSInstanceDestroy.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }
    }
}
