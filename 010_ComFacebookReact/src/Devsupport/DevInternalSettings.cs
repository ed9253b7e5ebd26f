/*
 * Managed binding over a Java developer-settings class. Each property and method forwards to the
 * Java object through JNI, so all setting values live on the Java side. For each Java method, a
 * static delegate field, its connector (named in the member's `Register` attribute) and a static
 * `n_` entry point let Java calls reach a managed override: the entry point finds the managed peer
 * and calls the virtual member. Public members look up the Java method by a "name.signature" key
 * in the shared `_members` table and invoke it. An instance comes from the public constructor or
 * from the static `WithoutNativeDeltaClient`, and both pass a context and an `IListener` through
 * to Java.
 */
using System;
using System.Text;
using Android.Content;
using Android.Runtime;
using Com.Facebook.React.Packagerconnection;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Facebook.React.Devsupport
{
    /// <summary>
    /// Helper class for accessing settings exposed (and persisted) by {@link DevSupportManager}.
    /// These settings used early on during app startup, before {@link DevSupportManager} is created.
    /// since {@link DevSupportManager} depends on specific instance of {@link JSBundleLoader} to be
    /// created first.
    /// </summary>
    [Register("com/facebook/react/devsupport/DevInternalSettings", DoNotGenerateAcw = true)]
    public partial class DevInternalSettings : Object, ISharedPreferencesOnSharedPreferenceChangeListener, global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings
    {
        /// <summary>
        /// One table per class, keyed by the Java class name; it caches the method IDs behind the
        /// "name.signature" keys used by every Invoke call below, so each Java method is resolved
        /// once.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/devsupport/DevInternalSettings", typeof(DevInternalSettings));

        /// <summary>
        /// Class handle of the Java `DevInternalSettings` type, read from `_members`; every
        /// instance shares it.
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
        /// Tell the runtime which Java class and managed type this binding stands for; that lets
        /// calls made on a managed subclass be told apart from calls on this exact type.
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
        /// Wraps a Java object that already exists, given by a raw handle; the runtime uses this
        /// constructor when such an object surfaces in managed code.
        /// </summary>
        protected DevInternalSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call creates a peer with no handle; the body then creates the Java object and
        /// binds to it.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/facebook/react/devsupport/DevInternalSettings$Listener;)V", "")]
        public unsafe DevInternalSettings(Context applicationContext, IListener listener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Lcom/facebook/react/devsupport/DevInternalSettings$Listener;)V";

            // A handle that is already set means the Java side created this peer, so a second Java
            // object must not be made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two JNI arguments on the stack; a null context or listener is passed as
                // `IntPtr.Zero`, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue((applicationContext == null) ? IntPtr.Zero : ((Object) applicationContext).Handle);
                __args [1] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((Object) listener).Handle);
                // Passing `GetType()` lets a managed subclass get an instance of its own Java-side
                // type rather than the base class.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // The peer takes ownership of the new local reference, so this code must not
                // delete it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor only after the handle is bound, so Java callbacks made
                // during construction can find this managed peer.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Only raw handles went to Java, so these calls keep the managed wrappers from
                // being collected before the JNI call has finished.
                GC.KeepAlive(applicationContext);
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Created on the first request and then reused; the same lazy pattern recurs for every
        /// `cb_` field in this class.
        /// </summary>
        static Delegate cb_isBundleDeltasCppEnabled;
        /// <summary>
        /// Connector named in the getter's `Register` attribute; it hands the runtime a delegate to
        /// register for the Java method.
        /// </summary>
        static Delegate GetIsBundleDeltasCppEnabledHandler()
        {
            if (cb_isBundleDeltasCppEnabled == null)
                cb_isBundleDeltasCppEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsBundleDeltasCppEnabled);
            return cb_isBundleDeltasCppEnabled;
        }

        /// <summary>
        /// Called from Java with the raw `this` handle, which is not adopted (`DoNotTransfer`); it
        /// returns the value of the managed virtual getter, so an override decides the answer.
        /// </summary>
        static bool n_IsBundleDeltasCppEnabled(IntPtr jnienv, IntPtr native__this)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BundleDeltasCppEnabled;
        }

        /// <summary>
        /// Cached delegate for the setter's Java entry point, built on first use.
        /// </summary>
        static Delegate cb_setBundleDeltasCppEnabled_Z;
        static Delegate GetSetBundleDeltasCppEnabled_ZHandler()
        {
            if (cb_setBundleDeltasCppEnabled_Z == null)
                cb_setBundleDeltasCppEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetBundleDeltasCppEnabled_Z);
            return cb_setBundleDeltasCppEnabled_Z;
        }

        /// <summary>
        /// Java-to-managed setter path; the boolean arrives already marshalled and goes to the
        /// virtual property setter.
        /// </summary>
        static void n_SetBundleDeltasCppEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BundleDeltasCppEnabled = enabled;
        }

        /// <summary>
        /// Whether Cpp Bundle Deltas has been enabled for bundle transfer within devs settings.
        /// </summary>
        public virtual unsafe bool BundleDeltasCppEnabled
        {
            // `()Z` is the JNI signature for a method with no parameters that returns a boolean.
            [Register("isBundleDeltasCppEnabled", "()Z", "GetIsBundleDeltasCppEnabledHandler")]
            get {
                try {
                    // When the instance is a managed subclass, the runtime makes a non-virtual
                    // call to the Java method, so an override that calls the base getter does not
                    // loop back into itself through Java.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isBundleDeltasCppEnabled.()Z", this, null);
                } finally {
                }
            }
            // `(Z)V` takes one boolean and returns nothing; each boolean setter in this class uses
            // this signature.
            [Register("setBundleDeltasCppEnabled", "(Z)V", "GetSetBundleDeltasCppEnabled_ZHandler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Wraps the managed bool as a JNI boolean argument in a single stack slot.
                    __args [0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setBundleDeltasCppEnabled.(Z)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same getter and setter pattern as `BundleDeltasCppEnabled`, for a separate Java flag
        /// with its own accessor names.
        /// </summary>
        static Delegate cb_isBundleDeltasEnabled;
        static Delegate GetIsBundleDeltasEnabledHandler()
        {
            if (cb_isBundleDeltasEnabled == null)
                cb_isBundleDeltasEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsBundleDeltasEnabled);
            return cb_isBundleDeltasEnabled;
        }

        /// <summary>
        /// Forwards a Java read of this flag to the managed property.
        /// </summary>
        static bool n_IsBundleDeltasEnabled(IntPtr jnienv, IntPtr native__this)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BundleDeltasEnabled;
        }

        static Delegate cb_setBundleDeltasEnabled_Z;
        static Delegate GetSetBundleDeltasEnabled_ZHandler()
        {
            if (cb_setBundleDeltasEnabled_Z == null)
                cb_setBundleDeltasEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetBundleDeltasEnabled_Z);
            return cb_setBundleDeltasEnabled_Z;
        }

        /// <summary>
        /// Forwards a Java write of this flag to the managed property.
        /// </summary>
        static void n_SetBundleDeltasEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BundleDeltasEnabled = enabled;
        }

        /// <summary>
        /// Whether Bundle Deltas has been enabled for bundle transfer within devs settings.
        /// </summary>
        public virtual unsafe bool BundleDeltasEnabled
        {
            [Register("isBundleDeltasEnabled", "()Z", "GetIsBundleDeltasEnabledHandler")]
            get {
                try {
                    // Reads the value by a virtual JNI call keyed by name and signature.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isBundleDeltasEnabled.()Z", this, null);
                } finally {
                }
            }
            [Register("setBundleDeltasEnabled", "(Z)V", "GetSetBundleDeltasEnabled_ZHandler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(value);
                    // Writes the flag through the Java setter; any change notification happens on
                    // the Java side.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setBundleDeltasEnabled.(Z)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Hot module replacement flag; it follows the same paired getter and setter delegates as
        /// the flags above.
        /// </summary>
        static Delegate cb_isHotModuleReplacementEnabled;
        static Delegate GetIsHotModuleReplacementEnabledHandler()
        {
            if (cb_isHotModuleReplacementEnabled == null)
                cb_isHotModuleReplacementEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsHotModuleReplacementEnabled);
            return cb_isHotModuleReplacementEnabled;
        }

        static bool n_IsHotModuleReplacementEnabled(IntPtr jnienv, IntPtr native__this)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HotModuleReplacementEnabled;
        }

        static Delegate cb_setHotModuleReplacementEnabled_Z;
        static Delegate GetSetHotModuleReplacementEnabled_ZHandler()
        {
            if (cb_setHotModuleReplacementEnabled_Z == null)
                cb_setHotModuleReplacementEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetHotModuleReplacementEnabled_Z);
            return cb_setHotModuleReplacementEnabled_Z;
        }

        static void n_SetHotModuleReplacementEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HotModuleReplacementEnabled = enabled;
        }

        /// <summary>
        /// Whether HMR is enabled.
        /// </summary>
        public virtual unsafe bool HotModuleReplacementEnabled
        {
            [Register("isHotModuleReplacementEnabled", "()Z", "GetIsHotModuleReplacementEnabledHandler")]
            get {
                try {
                    // The value comes straight from the Java getter on every read; nothing is
                    // cached in managed code.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isHotModuleReplacementEnabled.()Z", this, null);
                } finally {
                }
            }
            [Register("setHotModuleReplacementEnabled", "(Z)V", "GetSetHotModuleReplacementEnabled_ZHandler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(value);
                    // Each assignment makes one JNI call, even when the value is unchanged.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setHotModuleReplacementEnabled.(Z)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// This flag has only a getter here; no managed setter or setter delegate is bound for it.
        /// </summary>
        static Delegate cb_isAnimationFpsDebugEnabled;
        static Delegate GetIsAnimationFpsDebugEnabledHandler()
        {
            if (cb_isAnimationFpsDebugEnabled == null)
                cb_isAnimationFpsDebugEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsAnimationFpsDebugEnabled);
            return cb_isAnimationFpsDebugEnabled;
        }

        static bool n_IsAnimationFpsDebugEnabled(IntPtr jnienv, IntPtr native__this)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAnimationFpsDebugEnabled;
        }

        /// <summary>
        /// Returns whether animation FPS debug info is enabled.
        /// </summary>
        public virtual unsafe bool IsAnimationFpsDebugEnabled
        {
            [Register("isAnimationFpsDebugEnabled", "()Z", "GetIsAnimationFpsDebugEnabledHandler")]
            get {
                try {
                    // Read-only JNI boolean call; the value is whatever the Java object reports at
                    // that moment.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAnimationFpsDebugEnabled.()Z", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// The getter is bound here; writes go through the separate method
        /// `SetElementInspectorEnabled`, not a property setter.
        /// </summary>
        static Delegate cb_isElementInspectorEnabled;
        static Delegate GetIsElementInspectorEnabledHandler()
        {
            if (cb_isElementInspectorEnabled == null)
                cb_isElementInspectorEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsElementInspectorEnabled);
            return cb_isElementInspectorEnabled;
        }

        static bool n_IsElementInspectorEnabled(IntPtr jnienv, IntPtr native__this)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsElementInspectorEnabled;
        }

        /// <summary>
        /// Returns whether element inspector should be enabled. Element inspector can be used to view
        /// hierarchy of a touched component and possibly open its representation in IDE.
        /// </summary>
        public virtual unsafe bool IsElementInspectorEnabled
        {
            [Register("isElementInspectorEnabled", "()Z", "GetIsElementInspectorEnabledHandler")]
            get {
                try {
                    // Reads the inspector flag; it pairs with `SetElementInspectorEnabled`.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isElementInspectorEnabled.()Z", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// The getter is bound here; writes go through `SetFpsDebugEnabled`.
        /// </summary>
        static Delegate cb_isFpsDebugEnabled;
        static Delegate GetIsFpsDebugEnabledHandler()
        {
            if (cb_isFpsDebugEnabled == null)
                cb_isFpsDebugEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsFpsDebugEnabled);
            return cb_isFpsDebugEnabled;
        }

        static bool n_IsFpsDebugEnabled(IntPtr jnienv, IntPtr native__this)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFpsDebugEnabled;
        }

        /// <summary>
        /// Returns whether FPS debug info should be shown or not.
        /// </summary>
        public virtual unsafe bool IsFpsDebugEnabled
        {
            [Register("isFpsDebugEnabled", "()Z", "GetIsFpsDebugEnabledHandler")]
            get {
                try {
                    // Reads the FPS flag that `SetFpsDebugEnabled` writes.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isFpsDebugEnabled.()Z", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// The getter is bound here; writes go through `SetJSDevModeEnabled`.
        /// </summary>
        static Delegate cb_isJSDevModeEnabled;
        static Delegate GetIsJSDevModeEnabledHandler()
        {
            if (cb_isJSDevModeEnabled == null)
                cb_isJSDevModeEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsJSDevModeEnabled);
            return cb_isJSDevModeEnabled;
        }

        static bool n_IsJSDevModeEnabled(IntPtr jnienv, IntPtr native__this)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsJSDevModeEnabled;
        }

        /// <summary>
        /// Returns whether JS dev mode should be enabled.
        /// </summary>
        public virtual unsafe bool IsJSDevModeEnabled
        {
            [Register("isJSDevModeEnabled", "()Z", "GetIsJSDevModeEnabledHandler")]
            get {
                try {
                    // Reads the dev-mode flag that `SetJSDevModeEnabled` writes.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isJSDevModeEnabled.()Z", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Read-only flag; nothing in this binding writes it.
        /// </summary>
        static Delegate cb_isJSMinifyEnabled;
        static Delegate GetIsJSMinifyEnabledHandler()
        {
            if (cb_isJSMinifyEnabled == null)
                cb_isJSMinifyEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsJSMinifyEnabled);
            return cb_isJSMinifyEnabled;
        }

        static bool n_IsJSMinifyEnabled(IntPtr jnienv, IntPtr native__this)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsJSMinifyEnabled;
        }

        /// <summary>
        /// Returns whether js minify should be enabled.
        /// </summary>
        public virtual unsafe bool IsJSMinifyEnabled
        {
            [Register("isJSMinifyEnabled", "()Z", "GetIsJSMinifyEnabledHandler")]
            get {
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isJSMinifyEnabled.()Z", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Read-only flag; the Java method name is kept exactly as `isNuclideJSDebugEnabled`.
        /// </summary>
        static Delegate cb_isNuclideJSDebugEnabled;
        static Delegate GetIsNuclideJSDebugEnabledHandler()
        {
            if (cb_isNuclideJSDebugEnabled == null)
                cb_isNuclideJSDebugEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsNuclideJSDebugEnabled);
            return cb_isNuclideJSDebugEnabled;
        }

        static bool n_IsNuclideJSDebugEnabled(IntPtr jnienv, IntPtr native__this)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNuclideJSDebugEnabled;
        }

        /// <summary>
        /// Returns whether native dev tools should be enabled.
        /// </summary>
        public virtual unsafe bool IsNuclideJSDebugEnabled
        {
            [Register("isNuclideJSDebugEnabled", "()Z", "GetIsNuclideJSDebugEnabledHandler")]
            get {
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isNuclideJSDebugEnabled.()Z", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Read-only flag whose Java getter is `isStartSamplingProfilerOnInit`.
        /// </summary>
        static Delegate cb_isStartSamplingProfilerOnInit;
        static Delegate GetIsStartSamplingProfilerOnInitHandler()
        {
            if (cb_isStartSamplingProfilerOnInit == null)
                cb_isStartSamplingProfilerOnInit = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsStartSamplingProfilerOnInit);
            return cb_isStartSamplingProfilerOnInit;
        }

        static bool n_IsStartSamplingProfilerOnInit(IntPtr jnienv, IntPtr native__this)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsStartSamplingProfilerOnInit;
        }

        /// <summary>
        /// Should the profiler start right at app initialization.
        /// </summary>
        public virtual unsafe bool IsStartSamplingProfilerOnInit
        {
            [Register("isStartSamplingProfilerOnInit", "()Z", "GetIsStartSamplingProfilerOnInitHandler")]
            get {
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isStartSamplingProfilerOnInit.()Z", this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// The delegate type returns an object handle rather than a boolean, because the Java
        /// method returns an object.
        /// </summary>
        static Delegate cb_getPackagerConnectionSettings;
        static Delegate GetGetPackagerConnectionSettingsHandler()
        {
            if (cb_getPackagerConnectionSettings == null)
                cb_getPackagerConnectionSettings = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetPackagerConnectionSettings);
            return cb_getPackagerConnectionSettings;
        }

        static IntPtr n_GetPackagerConnectionSettings(IntPtr jnienv, IntPtr native__this)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java expects a local reference as the return value, so the managed object is
            // converted into a fresh local handle that Java then owns.
            return JNIEnv.ToLocalJniHandle(__this.PackagerConnectionSettings);
        }

        /// <summary>
        /// Returns the settings used to connect to the packager.
        /// </summary>
        public virtual unsafe global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings PackagerConnectionSettings
        {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='getPackagerConnectionSettings' and count(parameter)=0]"
            [Register("getPackagerConnectionSettings", "()Lcom/facebook/react/packagerconnection/PackagerConnectionSettings;", "GetGetPackagerConnectionSettingsHandler")]
            get
            {
                try
                {
                    // The signature's return type names the Java class
                    // `PackagerConnectionSettings`, whose handle comes back as a local reference.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPackagerConnectionSettings.()Lcom/facebook/react/packagerconnection/PackagerConnectionSettings;", this, null);
                    // `TransferLocalRef` gives the returned local reference to the managed
                    // wrapper, which may be an existing peer for the same Java object.
                    return Object.GetObject<global::Com.Facebook.React.Packagerconnection.PackagerConnectionSettings>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Paired getter and setter delegates, as for the other writable boolean flags.
        /// </summary>
        static Delegate cb_isReloadOnJSChangeEnabled;
        static Delegate GetIsReloadOnJSChangeEnabledHandler()
        {
            if (cb_isReloadOnJSChangeEnabled == null)
                cb_isReloadOnJSChangeEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsReloadOnJSChangeEnabled);
            return cb_isReloadOnJSChangeEnabled;
        }

        static bool n_IsReloadOnJSChangeEnabled(IntPtr jnienv, IntPtr native__this)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ReloadOnJSChangeEnabled;
        }

        static Delegate cb_setReloadOnJSChangeEnabled_Z;
        static Delegate GetSetReloadOnJSChangeEnabled_ZHandler()
        {
            if (cb_setReloadOnJSChangeEnabled_Z == null)
                cb_setReloadOnJSChangeEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetReloadOnJSChangeEnabled_Z);
            return cb_setReloadOnJSChangeEnabled_Z;
        }

        /// <summary>
        /// Forwards a Java write to the managed property setter, so an override sees the change.
        /// </summary>
        static void n_SetReloadOnJSChangeEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReloadOnJSChangeEnabled = enabled;
        }

        /// <summary>
        /// Whether JS will reload on changes to JS files.
        /// </summary>
        public virtual unsafe bool ReloadOnJSChangeEnabled
        {
            [Register("isReloadOnJSChangeEnabled", "()Z", "GetIsReloadOnJSChangeEnabledHandler")]
            get {
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isReloadOnJSChangeEnabled.()Z", this, null);
                } finally {
                }
            }
            [Register("setReloadOnJSChangeEnabled", "(Z)V", "GetSetReloadOnJSChangeEnabled_ZHandler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(value);
                    // One boolean argument, passed through the `(Z)V` setter.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setReloadOnJSChangeEnabled.(Z)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same paired pattern for the remote debug flag.
        /// </summary>
        static Delegate cb_isRemoteJSDebugEnabled;
        static Delegate GetIsRemoteJSDebugEnabledHandler()
        {
            if (cb_isRemoteJSDebugEnabled == null)
                cb_isRemoteJSDebugEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsRemoteJSDebugEnabled);
            return cb_isRemoteJSDebugEnabled;
        }

        static bool n_IsRemoteJSDebugEnabled(IntPtr jnienv, IntPtr native__this)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteJSDebugEnabled;
        }

        static Delegate cb_setRemoteJSDebugEnabled_Z;
        static Delegate GetSetRemoteJSDebugEnabled_ZHandler()
        {
            if (cb_setRemoteJSDebugEnabled_Z == null)
                cb_setRemoteJSDebugEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetRemoteJSDebugEnabled_Z);
            return cb_setRemoteJSDebugEnabled_Z;
        }

        /// <summary>
        /// The parameter is named `remoteJSDebugEnabled` instead of `enabled`, but the flow is the
        /// same as the other setters.
        /// </summary>
        static void n_SetRemoteJSDebugEnabled_Z(IntPtr jnienv, IntPtr native__this, bool remoteJSDebugEnabled)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoteJSDebugEnabled = remoteJSDebugEnabled;
        }

        /// <summary>
        /// Whether to connect to an app hosted at a remote location or localhost (e.g. when using an
        /// emulator)
        /// </summary>
        public virtual unsafe bool RemoteJSDebugEnabled
        {
            [Register("isRemoteJSDebugEnabled", "()Z", "GetIsRemoteJSDebugEnabledHandler")]
            get {
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isRemoteJSDebugEnabled.()Z", this, null);
                } finally {
                }
            }
            [Register("setRemoteJSDebugEnabled", "(Z)V", "GetSetRemoteJSDebugEnabled_ZHandler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue(value);
                    // Writes the remote debug flag through the Java setter.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setRemoteJSDebugEnabled.(Z)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// The delegate type takes two object handles and returns nothing, matching the
        /// two-argument Java callback.
        /// </summary>
        static Delegate cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_;
        static Delegate GetOnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_Handler()
        {
            if (cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ == null)
                cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_OnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_);
            return cb_onSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for the preference-change callback when a managed subclass overrides
        /// `OnSharedPreferenceChanged`.
        /// </summary>
        static void n_OnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sharedPreferences, IntPtr native_key)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the preferences handle without taking ownership, since the reference belongs
            // to the calling Java frame.
            ISharedPreferences sharedPreferences = Object.GetObject<ISharedPreferences>(native_sharedPreferences, JniHandleOwnership.DoNotTransfer);
            // Copies the Java key string into a managed string.
            string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            __this.OnSharedPreferenceChanged(sharedPreferences, key);
        }

        /// <summary>
        /// Called when a sharedPreference is changed, added, or removed. This may be called even if a
        /// preference is set to its existing value.
        /// 
        /// <para>This callback will be run on your main thread.</para>
        /// </summary>
        /// <param name="sharedPreferences">The <c>sharedPreferences</c> in which the preference was changed.</param>
        /// <param name="key">The <c>key</c> of the preference that was changed, added, or removed.</param>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='onSharedPreferenceChanged' and count(parameter)=2 and parameter[1][@type='android.content.SharedPreferences'] and parameter[2][@type='java.lang.String']]"
        [Register("onSharedPreferenceChanged", "(Landroid/content/SharedPreferences;Ljava/lang/String;)V", "GetOnSharedPreferenceChanged_Landroid_content_SharedPreferences_Ljava_lang_String_Handler")]
        public virtual unsafe void OnSharedPreferenceChanged(global::Android.Content.ISharedPreferences sharedPreferences, string key)
        {
            // Creates a local Java string for the key; it is deleted in `finally` so it does not
            // pile up in the JNI frame even if the call throws.
            IntPtr native_key = JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The cast to `Java.Lang.Object` obtains the JNI handle, so the preferences object
                // must be a Java peer; a null object is passed as a null handle.
                __args [0] = new JniArgumentValue((sharedPreferences == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedPreferences).Handle);
                    __args [1] = new JniArgumentValue(native_key);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onSharedPreferenceChanged.(Landroid/content/SharedPreferences;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
                // Keeps the preferences wrapper reachable until after the JNI call, because only
                // its raw handle was passed.
                GC.KeepAlive (sharedPreferences);
            }
        }

        /// <summary>
        /// Cached delegate for the Java method `setElementInspectorEnabled`, exposed as a method
        /// rather than a property setter.
        /// </summary>
        static Delegate cb_setElementInspectorEnabled_Z;
        static Delegate GetSetElementInspectorEnabled_ZHandler()
        {
            if (cb_setElementInspectorEnabled_Z == null)
                cb_setElementInspectorEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetElementInspectorEnabled_Z);
            return cb_setElementInspectorEnabled_Z;
        }

        static void n_SetElementInspectorEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routes a Java call to the virtual method, so managed overrides run.
            __this.SetElementInspectorEnabled(enabled);
        }

        /// <summary>
        /// Toggle Element Inspector.
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='setElementInspectorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setElementInspectorEnabled", "(Z)V", "GetSetElementInspectorEnabled_ZHandler")]
        public virtual unsafe void SetElementInspectorEnabled(bool enabled)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(enabled);
                // One boolean argument; the Java side stores the inspector flag that
                // `IsElementInspectorEnabled` reads.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setElementInspectorEnabled.(Z)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for `setFpsDebugEnabled`, the write half of `IsFpsDebugEnabled`.
        /// </summary>
        static Delegate cb_setFpsDebugEnabled_Z;
        static Delegate GetSetFpsDebugEnabled_ZHandler()
        {
            if (cb_setFpsDebugEnabled_Z == null)
                cb_setFpsDebugEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetFpsDebugEnabled_Z);
            return cb_setFpsDebugEnabled_Z;
        }

        static void n_SetFpsDebugEnabled_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFpsDebugEnabled(enabled);
        }

        /// <summary>
        /// Toggle FPS debug
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='setFpsDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setFpsDebugEnabled", "(Z)V", "GetSetFpsDebugEnabled_ZHandler")]
        public virtual unsafe void SetFpsDebugEnabled(bool enabled)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(enabled);
                // Writes the FPS flag through a virtual JNI call.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFpsDebugEnabled.(Z)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for `setJSDevModeEnabled`, the write half of `IsJSDevModeEnabled`.
        /// </summary>
        static Delegate cb_setJSDevModeEnabled_Z;
        static Delegate GetSetJSDevModeEnabled_ZHandler()
        {
            if (cb_setJSDevModeEnabled_Z == null)
                cb_setJSDevModeEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetJSDevModeEnabled_Z);
            return cb_setJSDevModeEnabled_Z;
        }

        static void n_SetJSDevModeEnabled_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            DevInternalSettings __this = Object.GetObject<DevInternalSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetJSDevModeEnabled(value);
        }

        /// <summary>
        /// Toggle JS dev mode
        /// </summary>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevInternalSettings']/method[@name='setJSDevModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setJSDevModeEnabled", "(Z)V", "GetSetJSDevModeEnabled_ZHandler")]
        public virtual unsafe void SetJSDevModeEnabled(bool value)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(value);
                // Writes the dev-mode flag; the parameter is named `value` but is marshalled like
                // the other boolean setters.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setJSDevModeEnabled.(Z)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Static factory; its empty connector means no managed override can replace it, and it
        /// calls the Java static method directly instead of a constructor.
        /// </summary>
        [Register("withoutNativeDeltaClient", "(Landroid/content/Context;Lcom/facebook/react/devsupport/DevInternalSettings$Listener;)Lcom/facebook/react/devsupport/DevInternalSettings;", "")]
        public static unsafe DevInternalSettings WithoutNativeDeltaClient(Context applicationContext, IListener listener)
        {
            // The signature takes a context and a listener and returns a `DevInternalSettings`.
            const string __id = "withoutNativeDeltaClient.(Landroid/content/Context;Lcom/facebook/react/devsupport/DevInternalSettings$Listener;)Lcom/facebook/react/devsupport/DevInternalSettings;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // As in the constructor, null arguments are passed as `IntPtr.Zero`.
                __args [0] = new JniArgumentValue((applicationContext == null) ? IntPtr.Zero : ((Object) applicationContext).Handle);
                __args [1] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((Object) listener).Handle);
                // A static call, so no instance is involved; the result arrives as a local
                // reference.
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // `TransferLocalRef` gives the returned reference to the wrapper, which the
                // runtime may build through the protected handle constructor.
                return Object.GetObject<DevInternalSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps both argument wrappers alive until the static JNI call has returned.
                GC.KeepAlive(applicationContext);
                GC.KeepAlive(listener);
            }
        }
    }
}
