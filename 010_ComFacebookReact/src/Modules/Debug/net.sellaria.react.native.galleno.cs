/*
 * Lets managed code create a Java debug-settings module from one constructor argument and call its
 * reload, four boolean setters and an inspector toggle. Each Java method is bound by three managed
 * parts. A public virtual method calls out through JNI, keyed by the method name and signature in
 * _members. A static n_ method is the entry point Java calls when a managed subclass overrides
 * that method. A Get...Handler connector, named in the Register attribute, builds and caches the
 * delegate that wraps the n_ method. The boolean setters pass their value as a single JNI 'Z'
 * argument, and the calls without arguments pass null as their argument list.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Debug
{
    /// <summary>
    /// Maps this managed class to the existing Java class; no Java wrapper is generated for it.
    /// </summary>
    [Register ("com/facebook/react/modules/debug/DevSettingsModule", DoNotGenerateAcw = true)]
    public class DevSettingsModule : global::Com.Facebook.React.Bridge.BaseJavaModule
    {
        /// <summary>
        /// Shared JNI lookup table for this type, used by the constructor and by every forwarding
        /// method below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/debug/DevSettingsModule", typeof (DevSettingsModule));

        /// <summary>
        /// Seven cached delegates, one for each bound Java method, each filled by its connector the
        /// first time it is requested.
        /// </summary>
        static Delegate cb_getName;
        static Delegate cb_reload;
        static Delegate cb_setHotLoadingEnabled_Z;
        static Delegate cb_setIsDebuggingRemotely_Z;
        static Delegate cb_setLiveReloadEnabled_Z;
        static Delegate cb_setProfilingEnabled_Z;
        static Delegate cb_toggleElementInspector;

        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding is
        /// declared for, so base-class code can tell a direct instance from one of a managed
        /// subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object instead of creating one.
        /// </summary>
        protected DevSettingsModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V", "")]
        public unsafe DevSettingsModule (global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager devSupportManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/facebook/react/devsupport/interfaces/DevSupportManager;)V";

            // Skips creation when a Java object is already attached, such as when Java built the
            // object first.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null manager is sent as a null JNI reference.
                __args [0] = new JniArgumentValue (devSupportManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) devSupportManager).Handle);
                // Using the runtime type here lets a managed subclass get its own Java object
                // type.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // Adopts the new local reference as the instance handle before the constructor
                // step that follows.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Holds the argument alive until the JNI calls end so its handle is not released
                // early.
                GC.KeepAlive (devSupportManager);
            }
        }

        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetName));
            return cb_getName;
        }

        /// <summary>
        /// Finds the managed peer for the Java object without taking ownership of the reference,
        /// then returns its Name as a new Java string.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevSettingsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
        }

        public override unsafe string Name {
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
                // Converts the returned Java string and releases the local reference in the same
                // call.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for reload; only used when a managed subclass overrides Reload.
        /// </summary>
        static Delegate GetReloadHandler ()
        {
            if (cb_reload == null)
                cb_reload = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Reload));
            return cb_reload;
        }

        /// <summary>
        /// Java calls this when reload runs on a managed subclass, and it forwards to the managed
        /// override.
        /// </summary>
        static void n_Reload (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DevSettingsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Reload ();
        }

        [Register ("reload", "()V", "GetReloadHandler")]
        public virtual unsafe void Reload ()
        {
            // No arguments, so null is passed for the argument list.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("reload.()V", this, null);
        }

        /// <summary>
        /// Connector for the hot-loading setter, with its delegate built once and reused.
        /// </summary>
        static Delegate GetSetHotLoadingEnabled_ZHandler ()
        {
            if (cb_setHotLoadingEnabled_Z == null)
                cb_setHotLoadingEnabled_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetHotLoadingEnabled_Z));
            return cb_setHotLoadingEnabled_Z;
        }

        /// <summary>
        /// Receives the Java boolean as a managed bool and passes it on to the managed setter.
        /// </summary>
        static void n_SetHotLoadingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isHotLoadingEnabled)
        {
            var __this = global::Java.Lang.Object.GetObject<DevSettingsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetHotLoadingEnabled (isHotLoadingEnabled);
        }

        [Register ("setHotLoadingEnabled", "(Z)V", "GetSetHotLoadingEnabled_ZHandler")]
        public virtual unsafe void SetHotLoadingEnabled (bool isHotLoadingEnabled)
        {
            // A single stack slot carries the boolean; the JNI key's (Z)V signature means one
            // boolean argument and no result.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isHotLoadingEnabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setHotLoadingEnabled.(Z)V", this, __args);
        }

        static Delegate GetSetIsDebuggingRemotely_ZHandler ()
        {
            // Builds the remote-debugging callback delegate the first time it is requested.
            if (cb_setIsDebuggingRemotely_Z == null)
                cb_setIsDebuggingRemotely_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetIsDebuggingRemotely_Z));
            return cb_setIsDebuggingRemotely_Z;
        }

        static void n_SetIsDebuggingRemotely_Z (IntPtr jnienv, IntPtr native__this, bool isDebugginRemotelyEnabled)
        {
            var __this = global::Java.Lang.Object.GetObject<DevSettingsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call reaches whichever SetIsDebuggingRemotely override the managed peer has.
            __this.SetIsDebuggingRemotely (isDebugginRemotelyEnabled);
        }

        [Register ("setIsDebuggingRemotely", "(Z)V", "GetSetIsDebuggingRemotely_ZHandler")]
        public virtual unsafe void SetIsDebuggingRemotely (bool isDebugginRemotelyEnabled)
        {
            // The flag travels in one JNI argument that lives only for this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isDebugginRemotelyEnabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setIsDebuggingRemotely.(Z)V", this, __args);
        }

        static Delegate GetSetLiveReloadEnabled_ZHandler ()
        {
            // Builds the live-reload callback delegate once and keeps it in
            // cb_setLiveReloadEnabled_Z.
            if (cb_setLiveReloadEnabled_Z == null)
                cb_setLiveReloadEnabled_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetLiveReloadEnabled_Z));
            return cb_setLiveReloadEnabled_Z;
        }

        static void n_SetLiveReloadEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isLiveReloadEnabled)
        {
            var __this = global::Java.Lang.Object.GetObject<DevSettingsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the Java boolean to the managed setter on the looked-up peer.
            __this.SetLiveReloadEnabled (isLiveReloadEnabled);
        }

        [Register ("setLiveReloadEnabled", "(Z)V", "GetSetLiveReloadEnabled_ZHandler")]
        public virtual unsafe void SetLiveReloadEnabled (bool isLiveReloadEnabled)
        {
            // The stack slot is freed on return, so nothing needs cleanup here.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isLiveReloadEnabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setLiveReloadEnabled.(Z)V", this, __args);
        }

        static Delegate GetSetProfilingEnabled_ZHandler ()
        {
            // Builds the profiling callback delegate on first use, with the same boolean-argument
            // delegate shape as the other setters.
            if (cb_setProfilingEnabled_Z == null)
                cb_setProfilingEnabled_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetProfilingEnabled_Z));
            return cb_setProfilingEnabled_Z;
        }

        static void n_SetProfilingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isProfilingEnabled)
        {
            var __this = global::Java.Lang.Object.GetObject<DevSettingsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the flag to the managed SetProfilingEnabled of the peer.
            __this.SetProfilingEnabled (isProfilingEnabled);
        }

        [Register ("setProfilingEnabled", "(Z)V", "GetSetProfilingEnabled_ZHandler")]
        public virtual unsafe void SetProfilingEnabled (bool isProfilingEnabled)
        {
            // Packs the boolean into one argument slot for the (Z)V call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isProfilingEnabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setProfilingEnabled.(Z)V", this, __args);
        }

        static Delegate GetToggleElementInspectorHandler ()
        {
            // Connector for the inspector toggle; it uses the same no-argument delegate shape as
            // reload.
            if (cb_toggleElementInspector == null)
                cb_toggleElementInspector = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_ToggleElementInspector));
            return cb_toggleElementInspector;
        }

        static void n_ToggleElementInspector (IntPtr jnienv, IntPtr native__this)
        {
            // Java reaches the managed override of ToggleElementInspector through this method.
            var __this = global::Java.Lang.Object.GetObject<DevSettingsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ToggleElementInspector ();
        }

        [Register ("toggleElementInspector", "()V", "GetToggleElementInspectorHandler")]
        public virtual unsafe void ToggleElementInspector ()
        {
            // No arguments, so the argument list is null; what toggling changes is decided on the
            // Java side.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("toggleElementInspector.()V", this, null);
        }
    }
}
