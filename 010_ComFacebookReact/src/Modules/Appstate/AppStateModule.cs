/*
 * Lets managed code call a Java module object, and lets Java reach managed overrides of its
 * methods. Calls go two ways. A public method packs its arguments into a stack array of JNI values
 * and invokes the Java method by name and JNI signature through the shared _members table. In the
 * other direction, Java reaches a managed subclass through the handler named in each Register
 * attribute. That handler lazily builds and caches a delegate to an n_ method, which wraps the raw
 * references and calls the public virtual method. No instance state is kept beyond the Java
 * handle.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;

namespace Com.Facebook.React.Modules.Appstate
{
    /// <summary>
    /// Android native module responsible for providing information about the state of the app, whether it's in the foreground or background.
    /// </summary>
    [Register("com/facebook/react/modules/appstate/AppStateModule", DoNotGenerateAcw = true)]
    public class AppStateModule : ReactContextBaseJavaModule, ILifecycleEventListener, IWindowFocusChangeListener
    {
        /// <summary>
        /// The Register attribute ties this constant to the Java field of that name; the C# value
        /// must stay equal to the Java one.
        /// </summary>
        [Register("APP_STATE_ACTIVE")]
        public const string AppStateActive = "active";

        [Register("APP_STATE_BACKGROUND")]
        public const string AppStateBackground = "background";

        /// <summary>
        /// Per-type JNI lookup table built from the Java class path and the managed type. Every
        /// method, property and constructor below resolves through it, so the path must match the
        /// class-level Register attribute.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/modules/appstate/AppStateModule", typeof(AppStateModule));

        /// <summary>
        /// Each cb_ field caches one delegate and stays null until its GetXxxHandler first runs.
        /// Because the field is static, the delegate stays reachable for as long as native code may
        /// call it.
        /// </summary>
        private static Delegate cb_getName;
        private static Delegate cb_getCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        private static Delegate cb_onHostDestroy;
        private static Delegate cb_onHostPause;
        private static Delegate cb_onHostResume;
        private static Delegate cb_onWindowFocusChange_Z;

        /// <summary>
        /// The JNI handle of the Java class itself, resolved through _members. It is the same value
        /// that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding base class which Java class and
        /// managed type this level of the hierarchy stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
        /// the given reference.
        /// </summary>
        protected AppStateModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe AppStateModule(ReactApplicationContext reactContext) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached to this instance, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One slot, matching the single parameter in the constructor signature. A null
                // context is passed as a null JNI reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(reactContext == null ? IntPtr.Zero : reactContext.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType(), args);
                // The handle must be attached before FinishCreateInstance, which receives this.
                // TransferLocalRef makes the wrapper own the local reference from
                // StartCreateInstance and release it.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, args);
            }
            finally
            {
                // Keeps reactContext from being collected, and its handle released, until the JNI
                // call that used the raw handle has returned.
                GC.KeepAlive(reactContext);
            }
        }

        private static Delegate GetGetNameHandler()
        {
            // The delegate is created once and reused on every later request.
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetName));
            return cb_getName;
        }

        private static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller. Name may be a
            // managed override, and the result is returned to Java as a new string reference.
            AppStateModule module = Java.Lang.Object.GetObject<AppStateModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(module.Name);
        }

        public override unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // Calls Java getName; GetString takes over the returned local reference and frees
                // it after converting it.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler()
        {
            if (cb_getCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
                cb_getCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_GetCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_));
            return cb_getCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
        }

        private static void n_GetCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_success, IntPtr native_error)
        {
            // Wraps the Java object and both callback references without taking ownership, then
            // forwards to the possibly overridden managed method.
            AppStateModule module = Java.Lang.Object.GetObject<AppStateModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ICallback success = Java.Lang.Object.GetObject<ICallback>(native_success, JniHandleOwnership.DoNotTransfer);
            ICallback error = Java.Lang.Object.GetObject<ICallback>(native_error, JniHandleOwnership.DoNotTransfer);
            module.GetCurrentAppState(success, error);
        }

        /// <summary>
        /// Gets current state of the host activity.
        /// </summary>
        /// <param name='success'>
        /// Success.
        /// </param>
        /// <param name='error'>
        /// Error.
        /// </param>
        [Register("getCurrentAppState", "(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentAppState_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
        public virtual unsafe void GetCurrentAppState(ICallback success, ICallback error)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Each callback is cast to Java.Lang.Object to reach its handle. A non-null
                // ICallback that is not a Java.Lang.Object throws InvalidCastException here. Null
                // is passed as a null reference.
                args[0] = new JniArgumentValue(success == null ? IntPtr.Zero : ((Java.Lang.Object)success).Handle);
                args[1] = new JniArgumentValue(error == null ? IntPtr.Zero : ((Java.Lang.Object)error).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getCurrentAppState.(Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", this, args);
            }
            finally
            {
                // Both callbacks stay alive until the Java call that used their raw handles has
                // finished.
                GC.KeepAlive(success);
                GC.KeepAlive(error);
            }
        }

        private static Delegate GetOnHostDestroyHandler()
        {
            if (cb_onHostDestroy == null)
                cb_onHostDestroy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnHostDestroy));
            return cb_onHostDestroy;
        }

        private static void n_OnHostDestroy(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer and forwards, so a managed override runs when Java signals
            // destruction.
            AppStateModule module = Java.Lang.Object.GetObject<AppStateModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            module.OnHostDestroy();
        }

        /// <summary>
        /// Called when host Activity is destroyed.
        /// </summary>
        [Register("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
        public virtual unsafe void OnHostDestroy()
        {
            // No arguments, so a null argument pointer is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onHostDestroy.()V", this, null);
        }

        private static Delegate GetOnHostPauseHandler()
        {
            if (cb_onHostPause == null)
                cb_onHostPause = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnHostPause));
            return cb_onHostPause;
        }

        private static void n_OnHostPause(IntPtr jnienv, IntPtr native__this)
        {
            // Same forwarding as the destroy handler, for pause.
            AppStateModule module = Java.Lang.Object.GetObject<AppStateModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            module.OnHostPause();
        }

        /// <summary>
        /// Called when host Activity is paused.
        /// </summary>
        [Register("onHostPause", "()V", "GetOnHostPauseHandler")]
        public virtual unsafe void OnHostPause()
        {
            // No arguments, so a null argument pointer is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onHostPause.()V", this, null);
        }

        private static Delegate GetOnHostResumeHandler()
        {
            if (cb_onHostResume == null)
                cb_onHostResume = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnHostResume));
            return cb_onHostResume;
        }

        private static void n_OnHostResume(IntPtr jnienv, IntPtr native__this)
        {
            // Same forwarding as the destroy handler, for resume.
            AppStateModule module = Java.Lang.Object.GetObject<AppStateModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            module.OnHostResume();
        }

        /// <summary>
        /// Called when host Activity is resumed.
        /// </summary>
        [Register("onHostResume", "()V", "GetOnHostResumeHandler")]
        public virtual unsafe void OnHostResume()
        {
            // No arguments, so a null argument pointer is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onHostResume.()V", this, null);
        }

        private static Delegate GetOnWindowFocusChange_ZHandler()
        {
            if (cb_onWindowFocusChange_Z == null)
                cb_onWindowFocusChange_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnWindowFocusChange_Z));
            return cb_onWindowFocusChange_Z;
        }

        private static void n_OnWindowFocusChange_Z(IntPtr jnienv, IntPtr native__this, bool hasFocus)
        {
            // hasFocus arrives already as a bool, so only the module reference needs wrapping.
            AppStateModule module = Java.Lang.Object.GetObject<AppStateModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            module.OnWindowFocusChange(hasFocus);
        }

        /// <summary>
        /// Called when host Activity's onWindowFocusChanged is called
        /// </summary>
        /// <param name='hasFocus'>
        /// Has focus.
        /// </param>
        [Register("onWindowFocusChange", "(Z)V", "GetOnWindowFocusChange_ZHandler")]
        public virtual unsafe void OnWindowFocusChange(bool hasFocus)
        {
            // The bool goes straight into a JNI value. No object handle is involved, so no
            // try/finally or KeepAlive is needed.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(hasFocus);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onWindowFocusChange.(Z)V", this, args);
        }
    }
}
