/*
 * Lets managed code use a Java heap-capture module class and its nested callback, exception and
 * JavaScript-module interface types. Managed calls to Name, CaptureComplete and CaptureHeap turn
 * their arguments into JNI values and call the Java methods through the static _members table. The
 * static n_ methods handle calls coming from Java: each finds the managed peer for the Java handle
 * and forwards to the virtual managed member, so a managed subclass override runs. The two invoker
 * classes wrap Java objects that implement the nested interfaces, and each holds a global class
 * reference and method IDs per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
    /// <summary>
    /// Register ties this type to the Java class by its JNI name. DoNotGenerateAcw means no Android
    /// callable wrapper is produced for it, because the Java class already exists.
    /// </summary>
    [Register ("com/facebook/react/devsupport/JSCHeapCapture", DoNotGenerateAcw=true)]
    public class JSCHeapCapture : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
        /// <summary>
        /// Returns the JNI class handle held by _members. The new modifier hides the base module
        /// class's member of the same name, so each bound type reports its own Java class.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Every JNI call in this class goes through this table, which is keyed by the Java class
        /// name.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the bound Java class and its managed type, which
        /// lets the runtime tell this exact type apart from managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance. The ownership value decides
        /// whether this wrapper takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected JSCHeapCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Register links this constructor to the Java constructor that takes a
        /// ReactApplicationContext, so Java-side construction can reach it.
        /// </summary>
        [Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe JSCHeapCapture (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base is given IntPtr.Zero, so normally no handle exists yet. A non-zero handle
            // means a Java object is already bound to this peer, and creating a second one here
            // would orphan it.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                // One stack slot holds the single constructor argument. A null context is passed
                // as a null JNI reference rather than failing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                // Passing this.GetType() makes the Java instance match the runtime type, so a
                // managed subclass is built through its own Java class and not the base one.
                var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this.GetType (), __args);
                // The new local reference is handed to this peer before FinishCreateInstance runs.
                // The Java object is therefore already linked to this managed instance while
                // construction finishes.
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
            } finally {
                // Only the raw handle of reactContext went into the argument array, so the managed
                // object is kept reachable until the JNI calls above have returned.
                global::System.GC.KeepAlive (reactContext);
            }
        }

        /// <summary>
        /// Caches the delegate for the getName callback once it has been built, so later lookups
        /// reuse it.
        /// </summary>
        static Delegate cb_getName;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Name, so the runtime can find it when it binds Java
        /// getName to managed code. It builds the wrapped delegate on first use and returns the
        /// cached one afterwards.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Entry point when Java calls getName on an object backed by a managed peer. The peer is
        /// looked up without taking over the incoming reference. The managed Name, possibly
        /// overridden, is read and returned to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Devsupport.JSCHeapCapture __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getName through a virtual dispatch. GetString with TransferLocalRef converts
        /// the returned reference and releases it in the same step.
        /// </summary>
        public override unsafe string Name {
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the delegate for the captureComplete callback after its first creation.
        /// </summary>
        static Delegate cb_captureComplete_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on CaptureComplete, so the runtime uses it to connect
        /// the Java method to n_CaptureComplete_Ljava_lang_String_Ljava_lang_String_.
        /// </summary>
        static Delegate GetCaptureComplete_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_captureComplete_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_captureComplete_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CaptureComplete_Ljava_lang_String_Ljava_lang_String_);
            return cb_captureComplete_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for captureComplete. Both string references belong to the Java
        /// caller, so they are converted with DoNotTransfer and not freed here. Then the managed
        /// virtual method is called.
        /// </summary>
        static void n_CaptureComplete_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_error)
        {
            global::Com.Facebook.React.Devsupport.JSCHeapCapture __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
            string error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
            __this.CaptureComplete (path, error);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSCHeapCapture']/method[@name='captureComplete' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("captureComplete", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCaptureComplete_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void CaptureComplete (string path, string error)
        {
            // Each string gets a fresh Java local reference. The finally block deletes both even
            // when the Java call throws, so repeated calls do not fill the JNI local reference
            // table.
            IntPtr native_path = JNIEnv.NewString (path);
            IntPtr native_error = JNIEnv.NewString (error);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_path);
                __args [1] = new JniArgumentValue (native_error);
                // The key combines the Java method name with its signature, for example
                // "captureComplete" plus "(Ljava/lang/String;Ljava/lang/String;)V". _members uses
                // it to find and cache the method ID.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("captureComplete.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_path);
                JNIEnv.DeleteLocalRef (native_error);
            }
        }

        /// <summary>
        /// Caches the delegate for the captureHeap callback after its first creation.
        /// </summary>
        static Delegate cb_captureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on CaptureHeap, so the runtime uses it to route Java
        /// calls to
        /// n_CaptureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_.
        /// </summary>
        static Delegate GetCaptureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_Handler ()
        {
            if (cb_captureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_ == null)
                cb_captureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CaptureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_);
            return cb_captureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_;
        }

        /// <summary>
        /// Java-to-managed path for captureHeap. The callback handle is resolved as
        /// ICaptureCallback, and a Java object with no managed peer is wrapped by
        /// ICaptureCallbackInvoker, as the interface's Register attribute names. Neither incoming
        /// reference is taken over.
        /// </summary>
        static void n_CaptureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native__callback)
        {
            global::Com.Facebook.React.Devsupport.JSCHeapCapture __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
            __this.CaptureHeap (path, _callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='JSCHeapCapture']/method[@name='captureHeap' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.JSCHeapCapture.CaptureCallback']]"
        [Register ("captureHeap", "(Ljava/lang/String;Lcom/facebook/react/devsupport/JSCHeapCapture$CaptureCallback;)V", "GetCaptureHeap_Ljava_lang_String_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureCallback_Handler")]
        public virtual unsafe void CaptureHeap (string path, global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback callback)
        {
            // Only the path needs a new local reference. The callback is already a Java object, so
            // its existing handle is passed, or a null reference when callback is null.
            IntPtr native_path = JNIEnv.NewString (path);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_path);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("captureHeap.(Ljava/lang/String;Lcom/facebook/react/devsupport/JSCHeapCapture$CaptureCallback;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_path);
                // The callback's handle went into the argument array as a raw pointer, so the
                // managed wrapper is kept alive until the Java call has returned.
                global::System.GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// The one lookup table for this class, built from the Java class name and bound to this
        /// managed type. Every property, constructor and method above resolves its JNI IDs through
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/JSCHeapCapture", typeof (JSCHeapCapture));

        /// <summary>
        /// Java callback that reports how a capture ended: OnFailure with a CaptureException, or
        /// OnSuccess with the resulting File. The third Register argument names the invoker used to
        /// wrap Java implementations.
        /// </summary>
        [Register ("com/facebook/react/devsupport/JSCHeapCapture$CaptureCallback", "", "Com.Facebook.React.Devsupport.JSCHeapCapture/ICaptureCallbackInvoker")]
        public interface ICaptureCallback : IJavaObject, IJavaPeerable {
            [Register ("onFailure", "(Lcom/facebook/react/devsupport/JSCHeapCapture$CaptureException;)V", "GetOnFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_Handler:Com.Facebook.React.Devsupport.JSCHeapCapture/ICaptureCallbackInvoker, react-native-0.61.5-galleno.2")]
            void OnFailure (global::Com.Facebook.React.Devsupport.JSCHeapCapture.CaptureException p0);

            [Register ("onSuccess", "(Ljava/io/File;)V", "GetOnSuccess_Ljava_io_File_Handler:Com.Facebook.React.Devsupport.JSCHeapCapture/ICaptureCallbackInvoker, react-native-0.61.5-galleno.2")]
            void OnSuccess (global::Java.IO.File p0);
        }

        /// <summary>
        /// Wraps a Java object that implements the callback interface, so managed code can call it
        /// through ICaptureCallback.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/react/devsupport/JSCHeapCapture$CaptureCallback", DoNotGenerateAcw=true)]
        internal class ICaptureCallbackInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback {
            /// <summary>
            /// The interface class itself. It is used only by Validate, while the per-instance
            /// class_ref holds the wrapped object's concrete class.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object. It stays valid
            /// across JNI frames until Dispose deletes it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed view of a handle, reusing an existing peer when there is one.
            /// </summary>
            public static global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor call, so a handle whose object does not implement
            /// the interface throws InvalidCastException before the wrapper keeps it. The message
            /// names the object's actual Java class and the expected interface.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.JSCHeapCapture.CaptureCallback"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference and then clears the field, so a second Dispose
            /// does not delete it twice. Only after that is the base object released.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference that would become invalid when the current
            /// JNI frame ends. It is promoted to a global reference for class_ref, and the local
            /// reference is freed at once.
            /// </summary>
            public ICaptureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Caches the delegate for onFailure after its first creation.
            /// </summary>
            static Delegate cb_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the interface's Register attribute for OnFailure, so the runtime uses it to
            /// link Java onFailure to the managed implementation.
            /// </summary>
            static Delegate GetOnFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_Handler ()
            {
                if (cb_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_ == null)
                    cb_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_);
                return cb_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_;
            }

            /// <summary>
            /// Handles Java calls to onFailure on a managed implementation. It resolves the
            /// receiver and the exception argument without taking over either reference, then calls
            /// the managed OnFailure.
            /// </summary>
            static void n_OnFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Facebook.React.Devsupport.JSCHeapCapture.CaptureException p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture.CaptureException> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnFailure (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for onFailure. It is looked up on the wrapped object's own class on the
            /// first call and reused after that, one per invoker instance.
            /// </summary>
            IntPtr id_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_;
            public unsafe void OnFailure (global::Com.Facebook.React.Devsupport.JSCHeapCapture.CaptureException p0)
            {
                if (id_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_ == IntPtr.Zero)
                    id_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/facebook/react/devsupport/JSCHeapCapture$CaptureException;)V");
                JValue* __args = stackalloc JValue [1];
                // The exception is passed by its Throwable handle, or as a null reference when p0
                // is null.
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
                // JNI CallVoidMethod dispatches virtually, so the Java object's own onFailure
                // implementation runs.
                JNIEnv.CallVoidMethod  (Handle, id_onFailure_Lcom_facebook_react_devsupport_JSCHeapCapture_CaptureException_, __args);
            }

            /// <summary>
            /// Caches the delegate for onSuccess after its first creation.
            /// </summary>
            static Delegate cb_onSuccess_Ljava_io_File_;
#pragma warning disable 0169
            /// <summary>
            /// Named in the interface's Register attribute for OnSuccess, so the runtime links Java
            /// onSuccess through it.
            /// </summary>
            static Delegate GetOnSuccess_Ljava_io_File_Handler ()
            {
                if (cb_onSuccess_Ljava_io_File_ == null)
                    cb_onSuccess_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Ljava_io_File_);
                return cb_onSuccess_Ljava_io_File_;
            }

            /// <summary>
            /// Handles Java calls to onSuccess on a managed implementation. The File argument is
            /// wrapped without taking ownership and passed to the managed OnSuccess.
            /// </summary>
            static void n_OnSuccess_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture.ICaptureCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnSuccess (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for onSuccess, looked up on the first call against class_ref and cached
            /// per instance.
            /// </summary>
            IntPtr id_onSuccess_Ljava_io_File_;
            public unsafe void OnSuccess (global::Java.IO.File p0)
            {
                if (id_onSuccess_Ljava_io_File_ == IntPtr.Zero)
                    id_onSuccess_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Ljava/io/File;)V");
                JValue* __args = stackalloc JValue [1];
                // A null file is passed to Java as a null reference. Otherwise the wrapper's
                // existing handle is used and no new reference is created.
                __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JNIEnv.CallVoidMethod  (Handle, id_onSuccess_Ljava_io_File_, __args);
            }

            /// <summary>
            /// Lookup table keyed by the interface name and bound to the invoker type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/JSCHeapCapture$CaptureCallback", typeof (ICaptureCallbackInvoker));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the wrapped object's concrete class, not the interface class that
            /// java_class_ref holds.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
        }

        /// <summary>
        /// Managed view of the Java exception delivered through OnFailure. Its only constructor
        /// wraps an existing Java handle, so managed code here never creates a new one.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/react/devsupport/JSCHeapCapture$CaptureException", DoNotGenerateAcw=true)]
        public class CaptureException : global::Java.Lang.Exception {
            /// <summary>
            /// Returns the exception class's JNI handle from its own _members table, hiding the
            /// inherited member.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java exception, with transfer deciding
            /// ownership of the reference.
            /// </summary>
            protected CaptureException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Per-type lookup table for the nested exception class, keyed by its JNI name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/JSCHeapCapture$CaptureException", typeof (CaptureException));
        }

        /// <summary>
        /// Java interface that extends IJavaScriptModule and declares one captureHeap method taking
        /// a string. The Register attribute names the invoker used to wrap Java implementations.
        /// </summary>
        [Register ("com/facebook/react/devsupport/JSCHeapCapture$HeapCapture", "", "Com.Facebook.React.Devsupport.JSCHeapCapture/IHeapCaptureInvoker")]
        public interface IHeapCapture : global::Com.Facebook.React.Bridge.IJavaScriptModule, IJavaObject, IJavaPeerable {
            [Register ("captureHeap", "(Ljava/lang/String;)V", "GetCaptureHeap_Ljava_lang_String_Handler:Com.Facebook.React.Devsupport.JSCHeapCapture/IHeapCaptureInvoker, react-native-0.61.5-galleno.2")]
            void CaptureHeap (string p0);
        }

        /// <summary>
        /// Wraps a Java object implementing the heap-capture JavaScript module interface, following
        /// the same pattern as ICaptureCallbackInvoker.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/react/devsupport/JSCHeapCapture$HeapCapture", DoNotGenerateAcw=true)]
        internal class IHeapCaptureInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.JSCHeapCapture.IHeapCapture {
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Global reference to the wrapped object's concrete class, deleted in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed view of a handle as IHeapCapture, reusing an existing peer when
            /// there is one.
            /// </summary>
            public static global::Com.Facebook.React.Devsupport.JSCHeapCapture.IHeapCapture GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture.IHeapCapture> (handle, transfer);
            }

            /// <summary>
            /// Checks the handle against the interface class before the base constructor keeps it.
            /// It throws InvalidCastException, naming the actual class, when the check fails.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.JSCHeapCapture.HeapCapture"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference, clears it so repeated Dispose calls are
            /// harmless, and then disposes the base.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Promotes the object's class reference to global for lasting use and frees the
            /// temporary local reference.
            /// </summary>
            public IHeapCaptureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            static Delegate cb_captureHeap_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the delegate for Java captureHeap on first use and then returns the cached
            /// one. The interface's Register attribute names this method.
            /// </summary>
            static Delegate GetCaptureHeap_Ljava_lang_String_Handler ()
            {
                if (cb_captureHeap_Ljava_lang_String_ == null)
                    cb_captureHeap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CaptureHeap_Ljava_lang_String_);
                return cb_captureHeap_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed path for captureHeap. The string is converted without freeing the
            /// caller's reference, then the managed CaptureHeap is called.
            /// </summary>
            static void n_CaptureHeap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Facebook.React.Devsupport.JSCHeapCapture.IHeapCapture __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.JSCHeapCapture.IHeapCapture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.CaptureHeap (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID for captureHeap, resolved once per instance on the wrapped object's class.
            /// </summary>
            IntPtr id_captureHeap_Ljava_lang_String_;
            public unsafe void CaptureHeap (string p0)
            {
                if (id_captureHeap_Ljava_lang_String_ == IntPtr.Zero)
                    id_captureHeap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "captureHeap", "(Ljava/lang/String;)V");
                // Each call makes a new local reference for the string and deletes it after the
                // Java call returns.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                JNIEnv.CallVoidMethod  (Handle, id_captureHeap_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
            }

            /// <summary>
            /// Lookup table keyed by the HeapCapture interface name and bound to this invoker type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/JSCHeapCapture$HeapCapture", typeof (IHeapCaptureInvoker));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the per-instance concrete class rather than the interface class.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
        }
    }
}
