/*
 * Lets managed code use any Java object that implements the DeveloperSettings interface through
 * the managed IDeveloperSettings interface. The constructor checks that the handle really is such
 * an object, then keeps a global reference to that object's concrete class. Each property uses
 * that class to look up its Java method ID on first use and caches the ID per instance. Reads and
 * the one setter call the Java methods directly through JNIEnv. The static n_ methods and their
 * cached delegates go the other way, letting Java calls reach the managed property of the
 * implementing object. Dispose releases the class reference.
 */
using Android.Runtime;
using Com.Facebook.React.Modules.Debug.Interfaces;
using Java.Interop;
using System;
namespace Com.Facebook.React.Modules.Debug.Interfaces
{
    [global::Android.Runtime.Register ("com/facebook/react/modules/debug/interfaces/DeveloperSettings", DoNotGenerateAcw=true)]
    internal class IDeveloperSettingsInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings
    {
        /// <summary>
        /// Holds the interface's own class, which backs the instance check in Validate and the
        /// managed type reported by ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/debug/interfaces/DeveloperSettings", typeof (IDeveloperSettingsInvoker));

        /// <summary>
        /// Each cb_ delegate is static and shared by all instances, built on first request. Each
        /// id_ field is per instance, because it is looked up on that instance's own class_ref.
        /// </summary>
        static Delegate cb_isAnimationFpsDebugEnabled;
#pragma warning disable 0169
        IntPtr id_isAnimationFpsDebugEnabled;
        static Delegate cb_isElementInspectorEnabled;
#pragma warning restore 0169
        IntPtr id_isElementInspectorEnabled;

        static Delegate cb_isFpsDebugEnabled;
#pragma warning disable 0169
        IntPtr id_isFpsDebugEnabled;
        static Delegate cb_isJSDevModeEnabled;
#pragma warning restore 0169
        IntPtr id_isJSDevModeEnabled;


        static Delegate cb_isJSMinifyEnabled;
#pragma warning disable 0169
        IntPtr id_isJSMinifyEnabled;
        static Delegate cb_isNuclideJSDebugEnabled;
#pragma warning restore 0169
        IntPtr id_isNuclideJSDebugEnabled;

        static Delegate cb_isStartSamplingProfilerOnInit;
#pragma warning disable 0169
        IntPtr id_isStartSamplingProfilerOnInit;

        static Delegate cb_isRemoteJSDebugEnabled;
        static Delegate cb_setRemoteJSDebugEnabled_Z;
        IntPtr id_isRemoteJSDebugEnabled;
        IntPtr id_setRemoteJSDebugEnabled_Z;
#pragma warning restore 0169

        /// <summary>
        /// The interface class itself; Validate uses it only to test whether a handle implements
        /// DeveloperSettings.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class, made in the constructor and
        /// deleted in Dispose. A local reference would not stay valid past the constructor's JNI
        /// call.
        /// </summary>
        IntPtr class_ref;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the concrete class held in class_ref, not the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed object for the handle; transfer decides whether the reference is
        /// taken over.
        /// </summary>
        public static Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle to an object that does not implement
        /// DeveloperSettings fails with an InvalidCastException naming its real class, before any
        /// wrapper exists.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.facebook.react.modules.debug.interfaces.DeveloperSettings"));
            return handle;
        }

        /// <summary>
        /// The class reference is deleted and then zeroed, so a second Dispose does not delete it
        /// again; the base class then handles the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IDeveloperSettingsInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass gives the runtime class of whichever object implements the interface;
            // that local reference is promoted to a global one and the local is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Builds and caches the delegate wrapping n_IsAnimationFpsDebugEnabled; later requests
        /// return the same delegate.
        /// </summary>
        static Delegate GetIsAnimationFpsDebugEnabledHandler()
        {
            if (cb_isAnimationFpsDebugEnabled == null)
                cb_isAnimationFpsDebugEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsAnimationFpsDebugEnabled);
            return cb_isAnimationFpsDebugEnabled;
        }

        /// <summary>
        /// Java-to-managed entry: finds the managed IDeveloperSettings for the Java this without
        /// taking over the reference and returns its property value.
        /// </summary>
        static bool n_IsAnimationFpsDebugEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAnimationFpsDebugEnabled;
        }

        public bool IsAnimationFpsDebugEnabled {
            get {
                // The first read looks the method up on class_ref and caches the ID, and every
                // read then calls it on Handle. An ID found on the concrete class is valid for
                // this object.
                if (id_isAnimationFpsDebugEnabled == IntPtr.Zero)
                    id_isAnimationFpsDebugEnabled = JNIEnv.GetMethodID (class_ref, "isAnimationFpsDebugEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isAnimationFpsDebugEnabled);
            }
        }

        static Delegate GetIsElementInspectorEnabledHandler()
        {
            // Same lazy, shared delegate pattern as the handler above, here for
            // isElementInspectorEnabled.
            if (cb_isElementInspectorEnabled == null)
                cb_isElementInspectorEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsElementInspectorEnabled);
            return cb_isElementInspectorEnabled;
        }

        static bool n_IsElementInspectorEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsElementInspectorEnabled;
        }

        public bool IsElementInspectorEnabled {
            get {
                // Cached per instance on first read; zero means the lookup has not happened yet.
                if (id_isElementInspectorEnabled == IntPtr.Zero)
                    id_isElementInspectorEnabled = JNIEnv.GetMethodID (class_ref, "isElementInspectorEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isElementInspectorEnabled);
            }
        }

        static Delegate GetIsFpsDebugEnabledHandler()
        {
            // Same lazy, shared delegate pattern, here for isFpsDebugEnabled.
            if (cb_isFpsDebugEnabled == null)
                cb_isFpsDebugEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsFpsDebugEnabled);
            return cb_isFpsDebugEnabled;
        }

        static bool n_IsFpsDebugEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFpsDebugEnabled;
        }

        public bool IsFpsDebugEnabled {
            get {
                // Looked up once per instance, then reused for every call.
                if (id_isFpsDebugEnabled == IntPtr.Zero)
                    id_isFpsDebugEnabled = JNIEnv.GetMethodID (class_ref, "isFpsDebugEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isFpsDebugEnabled);
            }
        }

        static Delegate GetIsJSDevModeEnabledHandler()
        {
            // Same lazy, shared delegate pattern, here for isJSDevModeEnabled.
            if (cb_isJSDevModeEnabled == null)
                cb_isJSDevModeEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsJSDevModeEnabled);
            return cb_isJSDevModeEnabled;
        }

        static bool n_IsJSDevModeEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsJSDevModeEnabled;
        }

        public bool IsJSDevModeEnabled {
            get {
                // The signature "()Z" means no arguments and a boolean result, which is why
                // CallBooleanMethod is used.
                if (id_isJSDevModeEnabled == IntPtr.Zero)
                    id_isJSDevModeEnabled = JNIEnv.GetMethodID (class_ref, "isJSDevModeEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isJSDevModeEnabled);
            }
        }

        static Delegate GetIsJSMinifyEnabledHandler()
        {
            // Same lazy, shared delegate pattern, here for isJSMinifyEnabled.
            if (cb_isJSMinifyEnabled == null)
                cb_isJSMinifyEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsJSMinifyEnabled);
            return cb_isJSMinifyEnabled;
        }

        static bool n_IsJSMinifyEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsJSMinifyEnabled;
        }

        public bool IsJSMinifyEnabled {
            get {
                // Looked up once per instance on class_ref, then called on Handle.
                if (id_isJSMinifyEnabled == IntPtr.Zero)
                    id_isJSMinifyEnabled = JNIEnv.GetMethodID (class_ref, "isJSMinifyEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isJSMinifyEnabled);
            }
        }

        static Delegate GetIsNuclideJSDebugEnabledHandler()
        {
            // Same lazy, shared delegate pattern, here for isNuclideJSDebugEnabled.
            if (cb_isNuclideJSDebugEnabled == null)
                cb_isNuclideJSDebugEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsNuclideJSDebugEnabled);
            return cb_isNuclideJSDebugEnabled;
        }

        static bool n_IsNuclideJSDebugEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNuclideJSDebugEnabled;
        }

        public bool IsNuclideJSDebugEnabled {
            get {
                // Looked up once per instance on class_ref, then called on Handle.
                if (id_isNuclideJSDebugEnabled == IntPtr.Zero)
                    id_isNuclideJSDebugEnabled = JNIEnv.GetMethodID (class_ref, "isNuclideJSDebugEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isNuclideJSDebugEnabled);
            }
        }
        static Delegate GetIsStartSamplingProfilerOnInitHandler()
        {
            // Same lazy, shared delegate pattern, here for isStartSamplingProfilerOnInit.
            if (cb_isStartSamplingProfilerOnInit == null)
                cb_isStartSamplingProfilerOnInit = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsStartSamplingProfilerOnInit);
            return cb_isStartSamplingProfilerOnInit;
        }

        static bool n_IsStartSamplingProfilerOnInit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsStartSamplingProfilerOnInit;
        }

        public bool IsStartSamplingProfilerOnInit {
            get {
                // Looked up once per instance on class_ref, then called on Handle.
                if (id_isStartSamplingProfilerOnInit == IntPtr.Zero)
                    id_isStartSamplingProfilerOnInit = JNIEnv.GetMethodID (class_ref, "isStartSamplingProfilerOnInit", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isStartSamplingProfilerOnInit);
            }
        }

        static Delegate GetIsRemoteJSDebugEnabledHandler()
        {
            // Delegate for Java's isRemoteJSDebugEnabled, built on first request and then reused.
            if (cb_isRemoteJSDebugEnabled == null)
                cb_isRemoteJSDebugEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsRemoteJSDebugEnabled);
            return cb_isRemoteJSDebugEnabled;
        }

        static bool n_IsRemoteJSDebugEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java getter maps to the managed RemoteJSDebugEnabled property, which also
            // carries the setter, instead of to an Is-prefixed property.
            return __this.RemoteJSDebugEnabled;
        }

        static Delegate GetSetRemoteJSDebugEnabled_ZHandler()
        {
            // Delegate for Java's setRemoteJSDebugEnabled(boolean), built on first request and
            // then reused.
            if (cb_setRemoteJSDebugEnabled_Z == null)
                cb_setRemoteJSDebugEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetRemoteJSDebugEnabled_Z);
            return cb_setRemoteJSDebugEnabled_Z;
        }

        /// <summary>
        /// Java's setter call arrives here and assigns the managed property, so the implementer's
        /// own setter runs with the given value.
        /// </summary>
        static void n_SetRemoteJSDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoteJSDebugEnabled = p0;
        }
        public unsafe bool RemoteJSDebugEnabled {
            get {
                // The getter and the setter cache their method IDs in separate fields, so each is
                // looked up only when it is first used.
                if (id_isRemoteJSDebugEnabled == IntPtr.Zero)
                    id_isRemoteJSDebugEnabled = JNIEnv.GetMethodID (class_ref, "isRemoteJSDebugEnabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isRemoteJSDebugEnabled);
            }
            set {
                if (id_setRemoteJSDebugEnabled_Z == IntPtr.Zero)
                    id_setRemoteJSDebugEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRemoteJSDebugEnabled", "(Z)V");
                // One JValue slot carries the bool, matching the "(Z)V" signature: one boolean
                // argument and no result.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setRemoteJSDebugEnabled_Z, __args);
            }
        }
    }
}
