/*
 * Wraps a Java registry of JSI modules. RegisterModules passes a managed list of specs to Java,
 * GetModule looks a module up by JSIModuleType, and NotifyJSInstanceDestroy passes on a teardown
 * notice. Each outgoing call resolves its Java method through _members by name and signature, and
 * each managed argument is held with GC.KeepAlive until the call returns. The static n_ methods
 * carry the same three calls from Java into managed overrides, first turning raw JNI handles into
 * wrappers.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;
using Object = Java.Lang.Object;

namespace Com.Facebook.React.Bridge
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JSIModuleRegistry']"
    [Register("com/facebook/react/bridge/JSIModuleRegistry", DoNotGenerateAcw = true)]
    public class JSIModuleRegistry : Object
    {
        /// <summary>
        /// This is the shared lookup table for this class, and the three delegates below are filled
        /// lazily by their handler getters.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/bridge/JSIModuleRegistry", typeof(JSIModuleRegistry));

        static Delegate cb_getModule_Lcom_facebook_react_bridge_JSIModuleType_;
        static Delegate cb_notifyJSInstanceDestroy;
        static Delegate cb_registerModules_Ljava_util_List_;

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

        protected JSIModuleRegistry(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JSIModuleRegistry']/constructor[@name='JSIModuleRegistry' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe JSIModuleRegistry() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Parameterless construction keeps the same order: create the Java object, adopt its
            // local reference as this peer's handle, then finish construction.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Once created, the delegate is kept in the static field, so later requests reuse it.
        /// </summary>
        static Delegate GetGetModule_Lcom_facebook_react_bridge_JSIModuleType_Handler()
        {
            if (cb_getModule_Lcom_facebook_react_bridge_JSIModuleType_ == null)
                cb_getModule_Lcom_facebook_react_bridge_JSIModuleType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetModule_Lcom_facebook_react_bridge_JSIModuleType_);
            return cb_getModule_Lcom_facebook_react_bridge_JSIModuleType_;
        }

        static IntPtr n_GetModule_Lcom_facebook_react_bridge_JSIModuleType_(IntPtr jnienv, IntPtr native__this, IntPtr native_moduleType)
        {
            // Both references are still owned by the Java caller, so they are wrapped with
            // DoNotTransfer. The module returned by GetModule, possibly an override, goes back to
            // Java as a new local reference.
            var __this = Object.GetObject<JSIModuleRegistry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var moduleType = Object.GetObject<JSIModuleType>(native_moduleType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetModule(moduleType));
        }

        [Register("getModule", "(Lcom/facebook/react/bridge/JSIModuleType;)Lcom/facebook/react/bridge/JSIModule;", "GetGetModule_Lcom_facebook_react_bridge_JSIModuleType_Handler")]
        public virtual unsafe global::Com.Facebook.React.Bridge.IJSIModule GetModule(JSIModuleType moduleType)
        {
            global::Com.Facebook.React.Bridge.IJSIModule rtn;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null moduleType becomes a null Java reference.
                __args[0] = new JniArgumentValue(moduleType == null ? IntPtr.Zero : moduleType.Handle);
                // The returned wrapper adopts the local reference from the call, and a null result
                // gives null.
                rtn = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModule>(_members.InstanceMethods.InvokeVirtualObjectMethod("getModule.(Lcom/facebook/react/bridge/JSIModuleType;)Lcom/facebook/react/bridge/JSIModule;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return rtn;
            }
            finally
            {
                // Keeps the enum wrapper alive until the call returns, so its handle stays valid
                // during the JNI call.
                GC.KeepAlive(moduleType);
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
            var __this = Object.GetObject<JSIModuleRegistry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call is dispatched through the virtual method, so a managed override receives
            // it.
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

        static Delegate GetRegisterModules_Ljava_util_List_Handler()
        {
            if (cb_registerModules_Ljava_util_List_ == null)
                cb_registerModules_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RegisterModules_Ljava_util_List_);
            return cb_registerModules_Ljava_util_List_;
        }

        static void n_RegisterModules_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_jsiModules)
        {
            var __this = Object.GetObject<JSIModuleRegistry>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming java.util.List as a managed IList of specs and leaves ownership
            // of the reference with the caller.
            var jsiModules = JavaList<IJSIModuleSpec>.FromJniHandle(native_jsiModules, JniHandleOwnership.DoNotTransfer);
            __this.RegisterModules(jsiModules);
        }

        [Register("registerModules", "(Ljava/util/List;)V", "GetRegisterModules_Ljava_util_List_Handler")]
        public virtual unsafe void RegisterModules(IList<IJSIModuleSpec> jsiModules)
        {
            // Turns the managed list into a local reference to a Java list, which the finally
            // block deletes once the call returns or throws.
            IntPtr native_jsiModules = JavaList<IJSIModuleSpec>.ToLocalJniHandle(jsiModules);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_jsiModules);
                _members.InstanceMethods.InvokeVirtualVoidMethod("registerModules.(Ljava/util/List;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_jsiModules);
                // Keeps the managed list reachable until after the JNI call, because the Java list
                // reference was produced from it.
                GC.KeepAlive(jsiModules);
            }
        }
    }
}
