/*
 * Lets managed code and Java share the dev-support helper contract, which has two read-only
 * properties and three void callbacks. Calls from managed code into a Java implementation go
 * through IReactInstanceManagerDevHelperInvoker. It validates the handle, keeps a global reference
 * to the object's runtime class, and looks up each JNI method ID on first use, caching it per
 * instance. Calls from Java into a managed implementation enter through the static n_ methods,
 * reached by delegates that the handler getters named in each Register attribute build once. Each
 * n_ method finds the managed peer of the Java object and forwards to the matching member.
 */
using System;
using Android.Runtime;
using Android.Views;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Devsupport
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceManagerDevHelper']"
    [Register ("com/facebook/react/devsupport/ReactInstanceManagerDevHelper", "", "Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker")]
    public interface IReactInstanceManagerDevHelper : IJavaObject {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceManagerDevHelper']/method[@name='getCurrentActivity' and count(parameter)=0]"
        [Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler:Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker, react-native-0.61.5-galleno.2")]
        unsafe global::Android.App.Activity CurrentActivity {
            // When Java reads this on a managed implementation, n_GetCurrentActivity returns the
            // value as a local JNI reference.
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceManagerDevHelper']/method[@name='getJavaScriptExecutorFactory' and count(parameter)=0]"
        [Register ("getJavaScriptExecutorFactory", "()Lcom/facebook/react/bridge/JavaScriptExecutorFactory;", "GetGetJavaScriptExecutorFactoryHandler:Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker, react-native-0.61.5-galleno.2")]
        unsafe global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory JavaScriptExecutorFactory {
            // Reached from Java through n_GetJavaScriptExecutorFactory, like CurrentActivity.
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceManagerDevHelper']/method[@name='onJSBundleLoadedFromServer' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.NativeDeltaClient']]"
        [Register ("onJSBundleLoadedFromServer", "(Lcom/facebook/react/bridge/NativeDeltaClient;)V", "GetOnJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_Handler:Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker, react-native-0.61.5-galleno.2")]
        unsafe void OnJSBundleLoadedFromServer (global::Com.Facebook.React.Bridge.NativeDeltaClient p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceManagerDevHelper']/method[@name='onReloadWithJSDebugger' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.JavaJSExecutor.Factory']]"
        [Register ("onReloadWithJSDebugger", "(Lcom/facebook/react/bridge/JavaJSExecutor$Factory;)V", "GetOnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_Handler:Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker, react-native-0.61.5-galleno.2")]
        unsafe void OnReloadWithJSDebugger (global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='ReactInstanceManagerDevHelper']/method[@name='toggleElementInspector' and count(parameter)=0]"
        [Register ("toggleElementInspector", "()V", "GetToggleElementInspectorHandler:Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelperInvoker, react-native-0.61.5-galleno.2")]
        unsafe void ToggleElementInspector ();

    }

    /// <summary>
    /// DoNotGenerateAcw keeps any Java class from being generated for this type, because it only
    /// wraps Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register ("com/facebook/react/devsupport/ReactInstanceManagerDevHelper", DoNotGenerateAcw=true)]
    internal class IReactInstanceManagerDevHelperInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper {

        /// <summary>
        /// Bound to the interface type, not the runtime class, and so it supplies java_class_ref
        /// for Validate.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/devsupport/ReactInstanceManagerDevHelper", typeof (IReactInstanceManagerDevHelperInvoker));

        /// <summary>
        /// Global ref to the wrapped object's runtime class. Every method ID lookup below uses it,
        /// so it must stay valid until Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Used by Validate only.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the runtime class rather than the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the existing managed peer for the handle, or a new wrapper. The transfer value
        /// states who frees the handle.
        /// </summary>
        public static IReactInstanceManagerDevHelper GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper> (handle, transfer);
        }

        /// <summary>
        /// Static and called in the base-constructor argument list, so a mismatched object throws
        /// before any wrapper is built.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.ReactInstanceManagerDevHelper"));
            // Returns the same handle unchanged, so it can be passed straight on to the base
            // constructor.
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Guarded and zeroed, so repeated Dispose calls release the class ref only once.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            // Runs after the class ref is freed, so the object handle is still valid while that
            // happens.
            base.Dispose (disposing);
        }

        /// <summary>
        /// For example, a handle whose object implements the interface passes Validate. Its class
        /// is then fetched and kept as a global ref.
        /// </summary>
        public IReactInstanceManagerDevHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local class ref is no longer needed once the global copy exists.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for Java calls into managed getCurrentActivity. It is shared by all
        /// instances.
        /// </summary>
        static Delegate cb_getCurrentActivity;
#pragma warning disable 0169
        /// <summary>
        /// Its name is given in the interface's Register connector string, so renaming it breaks
        /// the binding.
        /// </summary>
        static Delegate GetGetCurrentActivityHandler ()
        {
            if (cb_getCurrentActivity == null)
                cb_getCurrentActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentActivity);
            return cb_getCurrentActivity;
        }

        /// <summary>
        /// The JNI caller owns native__this, so the peer is looked up without taking ownership.
        /// </summary>
        static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local ref that Java takes over when the native call returns.
            return JNIEnv.ToLocalJniHandle (__this.CurrentActivity);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero means not yet looked up. It is set on the first read and reused afterward.
        /// </summary>
        IntPtr id_getCurrentActivity;
        public unsafe global::Android.App.Activity CurrentActivity {
            get {
                if (id_getCurrentActivity == IntPtr.Zero)
                    id_getCurrentActivity = JNIEnv.GetMethodID (class_ref, "getCurrentActivity", "()Landroid/app/Activity;");
                // CallObjectMethod returns a local ref. TransferLocalRef hands it to the wrapper,
                // which frees it.
                return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentActivity), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same caching pattern as cb_getCurrentActivity.
        /// </summary>
        static Delegate cb_getJavaScriptExecutorFactory;
#pragma warning disable 0169
        static Delegate GetGetJavaScriptExecutorFactoryHandler ()
        {
            if (cb_getJavaScriptExecutorFactory == null)
                cb_getJavaScriptExecutorFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJavaScriptExecutorFactory);
            return cb_getJavaScriptExecutorFactory;
        }

        /// <summary>
        /// Forwards a Java call to the managed JavaScriptExecutorFactory getter and returns it as a
        /// local ref.
        /// </summary>
        static IntPtr n_GetJavaScriptExecutorFactory (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.JavaScriptExecutorFactory);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID cache, filled on first read.
        /// </summary>
        IntPtr id_getJavaScriptExecutorFactory;
        public unsafe global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory JavaScriptExecutorFactory {
            get {
                if (id_getJavaScriptExecutorFactory == IntPtr.Zero)
                    id_getJavaScriptExecutorFactory = JNIEnv.GetMethodID (class_ref, "getJavaScriptExecutorFactory", "()Lcom/facebook/react/bridge/JavaScriptExecutorFactory;");
                // The returned local ref is owned by the wrapper, as in CurrentActivity.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory> (JNIEnv.CallObjectMethod  (Handle, id_getJavaScriptExecutorFactory), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls into managed onJSBundleLoadedFromServer.
        /// </summary>
        static Delegate cb_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_;
#pragma warning disable 0169
        static Delegate GetOnJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_Handler ()
        {
            if (cb_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_ == null)
                cb_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_);
            return cb_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_;
        }

        /// <summary>
        /// Both the receiver and the argument belong to the JNI caller, so each is wrapped with
        /// DoNotTransfer.
        /// </summary>
        static void n_OnJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.NativeDeltaClient p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeDeltaClient> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnJSBundleLoadedFromServer (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Resolved against class_ref on the first call.
        /// </summary>
        IntPtr id_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_;
        public unsafe void OnJSBundleLoadedFromServer (global::Com.Facebook.React.Bridge.NativeDeltaClient p0)
        {
            if (id_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_ == IntPtr.Zero)
                id_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_ = JNIEnv.GetMethodID (class_ref, "onJSBundleLoadedFromServer", "(Lcom/facebook/react/bridge/NativeDeltaClient;)V");
            // One slot on the stack for the single argument. It is released when the method
            // returns.
            JValue* __args = stackalloc JValue [1];
            // A null argument is passed as a zero handle, and Java receives null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_onJSBundleLoadedFromServer_Lcom_facebook_react_bridge_NativeDeltaClient_, __args);
        }

        /// <summary>
        /// Delegate cache for Java calls into managed onReloadWithJSDebugger.
        /// </summary>
        static Delegate cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_;
#pragma warning disable 0169
        static Delegate GetOnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_Handler ()
        {
            if (cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ == null)
                cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_);
            return cb_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_;
        }

        /// <summary>
        /// Wraps the receiver and the factory without taking ownership, then calls the managed
        /// method.
        /// </summary>
        static void n_OnReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnReloadWithJSDebugger (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache for the onReloadWithJSDebugger method ID.
        /// </summary>
        IntPtr id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_;
        public unsafe void OnReloadWithJSDebugger (global::Com.Facebook.React.Bridge.IJavaJSExecutorFactory p0)
        {
            // The JNI signature names the nested Java type JavaJSExecutor$Factory, while the
            // managed parameter type is IJavaJSExecutorFactory.
            if (id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ == IntPtr.Zero)
                id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_ = JNIEnv.GetMethodID (class_ref, "onReloadWithJSDebugger", "(Lcom/facebook/react/bridge/JavaJSExecutor$Factory;)V");
            JValue* __args = stackalloc JValue [1];
            // A null factory reaches Java as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_onReloadWithJSDebugger_Lcom_facebook_react_bridge_JavaJSExecutor_Factory_, __args);
        }

        /// <summary>
        /// Delegate cache for Java calls into managed toggleElementInspector.
        /// </summary>
        static Delegate cb_toggleElementInspector;
#pragma warning disable 0169
        static Delegate GetToggleElementInspectorHandler ()
        {
            if (cb_toggleElementInspector == null)
                cb_toggleElementInspector = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ToggleElementInspector);
            return cb_toggleElementInspector;
        }

        /// <summary>
        /// Takes no argument, so only the receiver is resolved before the call is forwarded.
        /// </summary>
        static void n_ToggleElementInspector (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ToggleElementInspector ();
        }
#pragma warning restore 0169

        IntPtr id_toggleElementInspector;
        public void ToggleElementInspector ()
        {
            // Looked up once per instance. The call itself passes no arguments.
            if (id_toggleElementInspector == IntPtr.Zero)
                id_toggleElementInspector = JNIEnv.GetMethodID (class_ref, "toggleElementInspector", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_toggleElementInspector);
        }

    }

}
