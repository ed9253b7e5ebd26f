/*
 * Lets managed code call a Java module object that reads blob data and reports results through
 * promises, and lets Java reach managed overrides. Managed calls pack their arguments into
 * stack-allocated JNI values and invoke the Java method through the shared _members table. Java
 * reaches a managed subclass through the handler named in each Register attribute. That handler
 * lazily builds and caches a delegate to an n_ method, which wraps the raw references and forwards
 * to the public virtual method. Results are not returned directly; ReadAsDataURL and ReadAsText
 * return void and report through the IPromise they are given.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;

namespace Com.Facebook.React.Modules.Blob
{
    /// <summary>
    /// Android native module that supports reading the blob data from the WebSocket module and resolving it to a base64 data URI or text string.
    /// </summary>
    [Register("com/facebook/react/modules/blob/FileReaderModule", DoNotGenerateAcw = true)]
    public class FileReaderModule : ReactContextBaseJavaModule
    {
        /// <summary>
        /// Per-type JNI lookup table; the class path must match the class-level Register attribute.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/modules/blob/FileReaderModule", typeof(FileReaderModule));

        /// <summary>
        /// Each delegate field stays null until its handler getter first runs, and is then reused.
        /// Static storage keeps each delegate reachable while native code may call it.
        /// </summary>
        private static Delegate cb_getName;
        private static Delegate cb_readAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
        private static Delegate cb_readAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;

        /// <summary>
        /// The JNI handle of the Java class, the same value ThresholdClass returns.
        /// </summary>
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

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
        /// the reference.
        /// </summary>
        protected FileReaderModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe FileReaderModule(ReactApplicationContext reactContext) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object already attached to this instance means construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is passed to Java as a null reference.
                args[0] = new JniArgumentValue(reactContext == null ? IntPtr.Zero : reactContext.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType(), args);
                // The handle is attached before FinishCreateInstance so the constructor call runs
                // on this object. TransferLocalRef hands the local reference over to the wrapper.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, args);
            }
            finally
            {
                // Keeps the context alive until the JNI constructor call that used its raw handle
                // has returned.
                GC.KeepAlive(reactContext);
            }
        }

        private static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetName));
            return cb_getName;
        }

        /// <summary>
        /// Reads Name, which may be a managed override, and returns it to Java as a new string
        /// reference. native__this is not owned here.
        /// </summary>
        private static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            FileReaderModule module = Java.Lang.Object.GetObject<FileReaderModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(module.Name);
        }

        public override unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // The returned local reference is freed by GetString after conversion.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetReadAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler()
        {
            // The delegate is created once and cached in the static field.
            if (cb_readAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
                cb_readAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_ReadAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_));
            return cb_readAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
        }

        private static void n_ReadAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_(IntPtr jnienv, IntPtr native__this, IntPtr native_blob, IntPtr native_promise)
        {
            // The blob map and promise are wrapped with DoNotTransfer because the Java caller
            // still owns those references.
            FileReaderModule module = Java.Lang.Object.GetObject<FileReaderModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IReadableMap blob = Java.Lang.Object.GetObject<IReadableMap>(native_blob, JniHandleOwnership.DoNotTransfer);
            IPromise promise = Java.Lang.Object.GetObject<IPromise>(native_promise, JniHandleOwnership.DoNotTransfer);
            module.ReadAsDataURL(blob, promise);
        }

        [Register("readAsDataURL", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetReadAsDataURL_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
        public virtual unsafe void ReadAsDataURL(IReadableMap blob, IPromise promise)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A non-null IReadableMap or IPromise that is not a Java.Lang.Object makes these
                // casts throw InvalidCastException before the call.
                args[0] = new JniArgumentValue(blob == null ? IntPtr.Zero : ((Java.Lang.Object)blob).Handle);
                args[1] = new JniArgumentValue(promise == null ? IntPtr.Zero : ((Java.Lang.Object)promise).Handle);
                // Results go to the promise, not to a return value.
                _members.InstanceMethods.InvokeVirtualVoidMethod("readAsDataURL.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", this, args);
            }
            finally
            {
                // Both objects stay alive until the Java call that used their raw handles has
                // finished.
                GC.KeepAlive(blob);
                GC.KeepAlive(promise);
            }
        }

        private static Delegate GetReadAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler()
        {
            // The delegate is created once and cached in the static field.
            if (cb_readAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
                cb_readAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_ReadAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_));
            return cb_readAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
        }

        private static void n_ReadAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_(IntPtr jnienv, IntPtr native__this, IntPtr native_blob, IntPtr native_encoding, IntPtr native_promise)
        {
            // The blob map and promise are wrapped, and the encoding is converted to a managed
            // string. DoNotTransfer leaves all three references owned by the Java caller.
            FileReaderModule module = Java.Lang.Object.GetObject<FileReaderModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IReadableMap blob = Java.Lang.Object.GetObject<IReadableMap>(native_blob, JniHandleOwnership.DoNotTransfer);
            string encoding = JNIEnv.GetString(native_encoding, JniHandleOwnership.DoNotTransfer);
            IPromise promise = Java.Lang.Object.GetObject<IPromise>(native_promise, JniHandleOwnership.DoNotTransfer);
            module.ReadAsText(blob, encoding, promise);
        }

        [Register("readAsText", "(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetReadAsText_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
        public virtual unsafe void ReadAsText(IReadableMap blob, string encoding, IPromise promise)
        {
            // The encoding becomes a JNI local reference before the try, so the finally always
            // frees it.
            IntPtr nativeEncoding = JNIEnv.NewString(encoding);
            try
            {
                // Three slots in JNI signature order: blob, encoding, promise.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(blob == null ? IntPtr.Zero : ((Java.Lang.Object)blob).Handle);
                args[1] = new JniArgumentValue(nativeEncoding);
                args[2] = new JniArgumentValue(promise == null ? IntPtr.Zero : ((Java.Lang.Object)promise).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("readAsText.(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, args);
            }
            finally
            {
                // Only the encoding reference was created here, so it is the only one deleted;
                // blob and promise are kept alive instead.
                JNIEnv.DeleteLocalRef(nativeEncoding);
                GC.KeepAlive(blob);
                GC.KeepAlive(promise);
            }
        }

    }

}
