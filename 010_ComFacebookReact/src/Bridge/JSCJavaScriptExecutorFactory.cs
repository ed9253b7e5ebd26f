/*
 * Wraps a Java executor-factory object so managed code can build it from an app name and a device
 * name, ask it for a JavaScriptExecutor, and start or stop its sampling profiler. Outgoing calls
 * resolve their Java method through the shared _members table by a "name.signature" key. Incoming
 * calls arrive through the static n_ methods, which the handler getters named in each Register
 * attribute supply, so a managed subclass can override Create and both profiler methods. Each
 * string sent to Java becomes a JNI local reference that is deleted once the call returns.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;

namespace Com.Facebook.React.Bridge
{
    [Register("com/facebook/react/bridge/JSCJavaScriptExecutorFactory", DoNotGenerateAcw = true)]
    public class JSCJavaScriptExecutorFactory : Java.Lang.Object, IJavaScriptExecutorFactory
    {
        /// <summary>
        /// Binds this managed type to its Java class name, and every method lookup below goes
        /// through this one instance; each lookup key joins the Java method name and its JNI
        /// signature with a dot.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/bridge/JSCJavaScriptExecutorFactory", typeof(JSCJavaScriptExecutorFactory));

        /// <summary>
        /// Callback delegates start out null, are built on first request by the matching handler
        /// getter, and are then reused.
        /// </summary>
        static Delegate cb_create;
        static Delegate cb_startSamplingProfiler;
        static Delegate cb_stopSamplingProfiler_Ljava_lang_String_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this exact Java class and managed type, so the
        /// runtime can tell an instance of this type from one of a managed subclass when it
        /// dispatches the virtual calls below.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected JSCJavaScriptExecutorFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe JSCJavaScriptExecutorFactory(string appName, string deviceName) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this managed peer is being attached to a Java object that
            // already exists, so no second Java instance may be created.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_appName = JNIEnv.NewString(appName);
            IntPtr native_deviceName = JNIEnv.NewString(deviceName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_appName);
                __args[1] = new JniArgumentValue(native_deviceName);
                // StartCreateInstance creates the Java object, or for a managed subclass only
                // allocates it, then SetHandle adopts its local reference and FinishCreateInstance
                // completes construction. The handle is set before the finish step so any managed
                // callback made during construction can reach this peer.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Both strings are released even if construction throws, because JNI local
                // references are a limited per-thread resource.
                JNIEnv.DeleteLocalRef(native_appName);
                JNIEnv.DeleteLocalRef(native_deviceName);
            }
        }

        static Delegate GetCreateHandler()
        {
            if (cb_create == null)
                cb_create = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Create);
            return cb_create;
        }

        static IntPtr n_Create(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller keeps ownership of the this reference.
            // The result of the virtual Create, possibly an override, is returned to Java as a
            // fresh local reference.
            var __this = global::Java.Lang.Object.GetObject<JSCJavaScriptExecutorFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Create());
        }

        [Register("create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;", "GetCreateHandler")]
        public virtual unsafe JavaScriptExecutor Create()
        {
            // The returned wrapper adopts the local reference, so no separate delete is needed,
            // and a null result from Java yields null.
            return global::Java.Lang.Object.GetObject<JavaScriptExecutor>(_members.InstanceMethods.InvokeVirtualObjectMethod("create.()Lcom/facebook/react/bridge/JavaScriptExecutor;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetStartSamplingProfilerHandler()
        {
            if (cb_startSamplingProfiler == null)
                cb_startSamplingProfiler = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StartSamplingProfiler);
            return cb_startSamplingProfiler;
        }

        static void n_StartSamplingProfiler(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<JSCJavaScriptExecutorFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartSamplingProfiler();
        }

        [Register("startSamplingProfiler", "()V", "GetStartSamplingProfilerHandler")]
        public virtual unsafe void StartSamplingProfiler()
        {
            const string __id = "startSamplingProfiler.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate GetStopSamplingProfiler_Ljava_lang_String_Handler()
        {
            if (cb_stopSamplingProfiler_Ljava_lang_String_ == null)
                cb_stopSamplingProfiler_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_StopSamplingProfiler_Ljava_lang_String_);
            return cb_stopSamplingProfiler_Ljava_lang_String_;
        }

        static void n_StopSamplingProfiler_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
        {
            var __this = global::Java.Lang.Object.GetObject<JSCJavaScriptExecutorFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var filename = JNIEnv.GetString(native_filename, JniHandleOwnership.DoNotTransfer);
            __this.StopSamplingProfiler(filename);
        }

        [Register("stopSamplingProfiler", "(Ljava/lang/String;)V", "GetStopSamplingProfiler_Ljava_lang_String_Handler")]
        public virtual unsafe void StopSamplingProfiler(string filename)
        {
            // The filename becomes a local reference, which the finally block releases whether the
            // Java call succeeds or throws.
            IntPtr native_filename = JNIEnv.NewString(filename);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_filename);
                _members.InstanceMethods.InvokeVirtualVoidMethod("stopSamplingProfiler.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_filename);
            }
        }
    }
}
