/*
 * Exposes a Java WebSocket listener class and its nested callback interface to managed code, so C#
 * can construct it, call its methods and override them. Each Java method has three parts: a public
 * virtual wrapper that converts managed arguments into JNI references and calls the Java method, a
 * static delegate cached on first request, and a static n_ entry point that Java invokes when a
 * managed subclass overrides the method. All wrappers share one static members table that resolves
 * the Java class and methods by name and signature. The nested invoker wraps Java callback objects
 * that have no managed peer, so Java-created callbacks can be used through the managed interface.
 */
using Android.Runtime;
using Com.Facebook.React.Devsupport;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Facebook.React.Devsupport
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSDebuggerWebSocketClient']"
    [global::Android.Runtime.Register("com/facebook/react/devsupport/JSDebuggerWebSocketClient", DoNotGenerateAcw = true)]
    public class JSDebuggerWebSocketClient : global::Okhttp3.WebSocketListener
    {
        /// <summary>
        /// Single shared lookup table for this Java class; every wrapper and property below
        /// resolves class and method handles through it, so the string here must match the
        /// registered Java name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/devsupport/JSDebuggerWebSocketClient", typeof (JSDebuggerWebSocketClient));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared members table rather than from
        /// any instance.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime the static members table so instance calls made through the base type
        /// resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Class handle the runtime compares against to decide whether a call is on this exact type
        /// or on a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; together they let the runtime tell this type
        /// apart from types derived from it in C#.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; transfer states whether this
        /// wrapper takes over the passed reference or leaves it to the caller.
        /// </summary>
        protected JSDebuggerWebSocketClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSDebuggerWebSocketClient']/constructor[@name='JSDebuggerWebSocketClient' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe JSDebuggerWebSocketClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when Java
            // created it and the runtime is building its managed peer, so creating a second Java
            // instance would orphan one of them.
            if (Handle != IntPtr.Zero)
                return;
            try {
                {
                    // Passing GetType() rather than a fixed type lets a managed subclass be
                    // created as its own Java class, with "()V" selecting the no-argument
                    // constructor.
                    JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                    // The handle must be set before FinishCreateInstance because that call
                    // receives this and needs its Java reference; TransferLocalRef makes the
                    // wrapper own the local reference.
                    SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the object allocated above, completing creation
                    // in the required start, set-handle, finish order.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                }
            } finally {
            }
        }

        /// <summary>
        /// Created once on first request and reused afterwards, so Java is bound to a single
        /// delegate instance for closeQuietly.
        /// </summary>
        static Delegate cb_closeQuietly;

        /// <summary>
        /// Named in the Register attribute on CloseQuietly; the runtime calls it when registering a
        /// managed override of the Java method.
        /// </summary>
        static Delegate GetCloseQuietlyHandler ()
        {
            if (cb_closeQuietly == null)
                cb_closeQuietly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseQuietly);
            return cb_closeQuietly;
        }

        /// <summary>
        /// Entry point Java calls when a managed subclass overrides closeQuietly: it finds the
        /// managed peer for the Java this and calls the virtual method, which reaches the override.
        /// </summary>
        static void n_CloseQuietly (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the Java reference owned by the calling JNI frame; the peer
            // only looks it up.
            JSDebuggerWebSocketClient __this = global::Java.Lang.Object.GetObject<JSDebuggerWebSocketClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseQuietly ();
        }

        /// <summary>
        /// Links the Java name and void no-argument signature to the handler getter above so
        /// overrides can be registered.
        /// </summary>
        [global::Android.Runtime.Register ("closeQuietly", "()V", "GetCloseQuietlyHandler")]
        public virtual unsafe void CloseQuietly ()
        {
            try {
                // The "name.signature" string selects the Java method; this wrapper passes no
                // arguments and ignores any result, since the signature returns void.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("closeQuietly.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for connect, built like the others on first request and then reused.
        /// </summary>
        static Delegate cb_connect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;

        static Delegate GetConnect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler ()
        {
            if (cb_connect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ == null)
                cb_connect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Connect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_);
            return cb_connect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;
        }

        /// <summary>
        /// Four IntPtr parameters (env, Java this, url, callback) match the two-pointer,
        /// two-reference delegate type used to build the handler.
        /// </summary>
        static void n_Connect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native__callback)
        {
            JSDebuggerWebSocketClient __this = global::Java.Lang.Object.GetObject<JSDebuggerWebSocketClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            // Maps the Java callback to its managed form; a Java object with no managed peer is
            // wrapped by IJSDebuggerCallbackInvoker, as named in the interface's Register
            // attribute.
            global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.Connect (url, _callback);
        }

        [global::Android.Runtime.Register ("connect", "(Ljava/lang/String;Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", "GetConnect_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler")]
        public virtual unsafe void Connect (string url, global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback callback)
        {
            // Creates a new local Java string reference that this method owns and must delete
            // after the call.
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_url);
                // A null callback becomes a Java null; otherwise the handle of the managed peer is
                // passed, so callback must also be a Java.Lang.Object or the cast throws.
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", this, __args);
            } finally {
                // Runs even if the Java call throws, so the local string reference is released on
                // every path.
                JNIEnv.DeleteLocalRef (native_url);
                // Keeps the managed callback reachable until the Java call has returned, so its
                // handle stays valid while Java is using it.
                GC.KeepAlive (callback);
            }
        }

        static Delegate cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;

        static Delegate GetExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler ()
        {
            if (cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ == null)
                cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_);
            return cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;
        }

        static void n_ExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_methodName, IntPtr native_jsonArgsArray, IntPtr native__callback)
        {
            JSDebuggerWebSocketClient __this = global::Java.Lang.Object.GetObject<JSDebuggerWebSocketClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string methodName = JNIEnv.GetString (native_methodName, JniHandleOwnership.DoNotTransfer);
            string jsonArgsArray = JNIEnv.GetString (native_jsonArgsArray, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.ExecuteJSCall (methodName, jsonArgsArray, _callback);
        }

        [global::Android.Runtime.Register ("executeJSCall", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", "GetExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler")]
        public virtual unsafe void ExecuteJSCall (string methodName, string jsonArgsArray, global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback callback)
        {
            // Two local strings are created, one per string argument, and both are released in the
            // finally block below.
            IntPtr native_methodName = JNIEnv.NewString (methodName);
            IntPtr native_jsonArgsArray = JNIEnv.NewString (jsonArgsArray);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_methodName);
                __args [1] = new JniArgumentValue (native_jsonArgsArray);
                __args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("executeJSCall.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", this, __args);
            } finally {
                // Deleted in the same finally as the call, so a failing Java call still frees both
                // string references.
                JNIEnv.DeleteLocalRef (native_methodName);
                JNIEnv.DeleteLocalRef (native_jsonArgsArray);
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cached delegate for loadApplicationScript; the three-reference delegate type matches the
        /// sourceURL, map and callback parameters.
        /// </summary>
        static Delegate cb_loadApplicationScript_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;

        static Delegate GetLoadApplicationScript_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler ()
        {
            if (cb_loadApplicationScript_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ == null)
                cb_loadApplicationScript_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadApplicationScript_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_);
            return cb_loadApplicationScript_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;
        }

        static void n_LoadApplicationScript_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceURL, IntPtr native_injectedObjects, IntPtr native__callback)
        {
            JSDebuggerWebSocketClient __this = global::Java.Lang.Object.GetObject<JSDebuggerWebSocketClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sourceURL = JNIEnv.GetString (native_sourceURL, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java map as a managed string-to-string dictionary without taking
            // ownership of the reference.
            global::System.Collections.Generic.IDictionary<string, string> injectedObjects = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_injectedObjects, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.LoadApplicationScript (sourceURL, injectedObjects, _callback);
        }

        [global::Android.Runtime.Register ("loadApplicationScript", "(Ljava/lang/String;Ljava/util/HashMap;Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", "GetLoadApplicationScript_Ljava_lang_String_Ljava_util_HashMap_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler")]
        public virtual unsafe void LoadApplicationScript (string sourceURL, global::System.Collections.Generic.IDictionary<string, string> injectedObjects, global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback callback)
        {
            IntPtr native_sourceURL = JNIEnv.NewString (sourceURL);
            // Converts the managed dictionary into a local Java map reference to match the HashMap
            // parameter in the Java signature.
            IntPtr native_injectedObjects = JavaDictionary<string, string>.ToLocalJniHandle (injectedObjects);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_sourceURL);
                __args [1] = new JniArgumentValue (native_injectedObjects);
                __args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("loadApplicationScript.(Ljava/lang/String;Ljava/util/HashMap;Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_sourceURL);
                // The map reference is local to this call and is freed together with the URL
                // string, whether or not the call succeeds.
                JNIEnv.DeleteLocalRef (native_injectedObjects);
                // Keeps the managed dictionary reachable until the Java call returns, in the same
                // way as the callback.
                GC.KeepAlive (injectedObjects);
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Cached delegate for prepareJSRuntime, whose only argument is the callback.
        /// </summary>
        static Delegate cb_prepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;

        static Delegate GetPrepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler ()
        {
            if (cb_prepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ == null)
                cb_prepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_);
            return cb_prepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_;
        }

        /// <summary>
        /// Three IntPtr parameters (env, Java this, callback) match the single-reference delegate
        /// type used to create the handler.
        /// </summary>
        static void n_PrepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            JSDebuggerWebSocketClient __this = global::Java.Lang.Object.GetObject<JSDebuggerWebSocketClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.PrepareJSRuntime (_callback);
        }

        [global::Android.Runtime.Register ("prepareJSRuntime", "(Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", "GetPrepareJSRuntime_Lcom_facebook_react_devsupport_JSDebuggerWebSocketClient_JSDebuggerCallback_Handler")]
        public virtual unsafe void PrepareJSRuntime (global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback callback)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A one-slot argument array is enough here because the callback is the only
                // parameter; as elsewhere, null is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("prepareJSRuntime.(Lcom/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback;)V", this, __args);
            } finally {
                // No Java string is created here, so the only cleanup is keeping the callback
                // reachable until Java returns.
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Registered under the Java callback interface name so the runtime can wrap a Java object
        /// implementing it that has no managed peer.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback", DoNotGenerateAcw=true)]
        internal class IJSDebuggerCallbackInvoker : global::Java.Lang.Object, IJSDebuggerCallback {

            /// <summary>
            /// Separate members table for the callback interface; its class handle is what Validate
            /// checks incoming objects against.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback", typeof (IJSDebuggerCallbackInvoker));

            /// <summary>
            /// Handle of the interface class, unlike the instance field class_ref, which holds the
            /// concrete class of the wrapped object.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the concrete class captured in the constructor, not the interface class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's own runtime class; method IDs are looked up
            /// on it and it is released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Hides the base GetObject so lookups through this type return the interface; the
            /// runtime may reuse an existing peer instead of creating a new invoker.
            /// </summary>
            public static new global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor so a handle that does not implement the Java
            /// interface fails with a message naming its actual class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // An object whose class does not implement the interface, for example a plain Java
                // string, throws here and no wrapper is created.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.JSDebuggerWebSocketClient.JSDebuggerCallback"));
                return handle;
            }

            /// <summary>
            /// Releases the global class reference before the base disposes the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // The zero check and the reset below keep a second Dispose from deleting the same
                // global reference twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validation happens inside the base call, so the class lookup below only runs on a
            /// handle already known to implement the interface.
            /// </summary>
            public IJSDebuggerCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is valid only in the current JNI
                // frame.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // Promotes it to a global reference so the class handle stays valid for later
                // calls from any frame.
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is no longer needed once the global one exists.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for onFailure, used when a managed type implementing the interface
            /// is exposed to Java.
            /// </summary>
            static Delegate cb_onFailure_Ljava_lang_Throwable_;

            static Delegate GetOnFailure_Ljava_lang_Throwable_Handler ()
            {
                if (cb_onFailure_Ljava_lang_Throwable_ == null)
                    cb_onFailure_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Ljava_lang_Throwable_);
                return cb_onFailure_Ljava_lang_Throwable_;
            }

            /// <summary>
            /// Entry point Java calls for onFailure on a managed implementation; it resolves the
            /// peer and the throwable and calls the interface method.
            /// </summary>
            static void n_OnFailure_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java throwable as its managed type without taking over the reference.
                global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnFailure (p0);
            }

#pragma warning disable 0169
            /// <summary>
            /// Method ID cached per invoker on first use; it is valid for the class_ref it was
            /// looked up on.
            /// </summary>
            IntPtr id_onFailure_Ljava_lang_Throwable_;
            public unsafe void OnFailure (global::Java.Lang.Throwable p0)
            {
                // The ID is looked up against the object's concrete class rather than the
                // interface class, so the call resolves to that class's onFailure.
                if (id_onFailure_Ljava_lang_Throwable_ == IntPtr.Zero)
                    id_onFailure_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Ljava/lang/Throwable;)V");
                JValue* __args = stackalloc JValue [1];
                // A null throwable is passed to Java as a null reference.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
                // Calls the Java method directly by ID on the wrapped object, bypassing the shared
                // members table used by the outer class.
                JNIEnv.CallVoidMethod (Handle, id_onFailure_Ljava_lang_Throwable_, __args);
            }
#pragma warning restore 0169

            static Delegate cb_onSuccess_Ljava_lang_String_;

            static Delegate GetOnSuccess_Ljava_lang_String_Handler ()
            {
                if (cb_onSuccess_Ljava_lang_String_ == null)
                    cb_onSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_lang_String_);
                return cb_onSuccess_Ljava_lang_String_;
            }

            /// <summary>
            /// Entry point Java calls for onSuccess on a managed implementation, converting the
            /// Java string into a managed one first.
            /// </summary>
            static void n_OnSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient.IJSDebuggerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java string into a managed string; the Java reference stays owned by
                // the caller.
                string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnSuccess (p0);
            }

#pragma warning disable 0169
            /// <summary>
            /// Cached onSuccess method ID, stored and looked up in the same way as the onFailure
            /// one.
            /// </summary>
            IntPtr id_onSuccess_Ljava_lang_String_;
            public unsafe void OnSuccess (string p0)
            {
                if (id_onSuccess_Ljava_lang_String_ == IntPtr.Zero)
                    id_onSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/lang/String;)V");
                // Creates a local Java string that this method owns and deletes after the call.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod (Handle, id_onSuccess_Ljava_lang_String_, __args);
                // Frees the local string reference once the Java call has returned.
                JNIEnv.DeleteLocalRef (native_p0);
            }
#pragma warning restore 0169

        }
        /// <summary>
        /// The third Register argument names the invoker type, so Java objects implementing this
        /// interface without a managed peer are wrapped by IJSDebuggerCallbackInvoker.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/react/devsupport/JSDebuggerWebSocketClient$JSDebuggerCallback", "", "Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient/IJSDebuggerCallbackInvoker")]
        public interface IJSDebuggerCallback : IJavaObject, IDisposable, IJavaPeerable {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSDebuggerWebSocketClient']/interface[@name='JSDebuggerWebSocketClient.JSDebuggerCallback']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
            [global::Android.Runtime.Register ("onFailure", "(Ljava/lang/Throwable;)V", "GetOnFailure_Ljava_lang_Throwable_Handler:Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient/IJSDebuggerCallbackInvoker, react-native-0.61.5-galleno.2")]
            void OnFailure (global::Java.Lang.Throwable p0);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSDebuggerWebSocketClient']/interface[@name='JSDebuggerWebSocketClient.JSDebuggerCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Facebook.React.Devsupport.JSDebuggerWebSocketClient/IJSDebuggerCallbackInvoker, react-native-0.61.5-galleno.2")]
            void OnSuccess (string p0);
        }
    }
}
