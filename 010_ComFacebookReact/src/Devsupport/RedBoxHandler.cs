using System;
using Android.Runtime;
using Android.Text;
using Java.Interop;

namespace Com.Facebook.React.Devsupport
{
#if REPEAT_OF_COM_FACEBOOK_REACT_REDBOXHANDLER // the public copy in Com.Facebook.React.RedBoxHandler.cs is built
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']"
    [Register ("com/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener", "", "Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListenerInvoker")]
    internal interface IRedBoxHandlerReportCompletedListener : IJavaObject {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']/method[@name='onReportError' and count(parameter)=1 and parameter[1][@type='android.text.SpannedString']]"
        [Register ("onReportError", "(Landroid/text/SpannedString;)V", "GetOnReportError_Landroid_text_SpannedString_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListenerInvoker, react-native-0.61.5-galleno.2")]
        unsafe void OnReportError (global::Android.Text.SpannedString p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/interface[@name='RedBoxHandler.ReportCompletedListener']/method[@name='onReportSuccess' and count(parameter)=1 and parameter[1][@type='android.text.SpannedString']]"
        [Register ("onReportSuccess", "(Landroid/text/SpannedString;)V", "GetOnReportSuccess_Landroid_text_SpannedString_Handler:Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListenerInvoker, react-native-0.61.5-galleno.2")]
        unsafe void OnReportSuccess (global::Android.Text.SpannedString p0);

    }

#endif
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxHandler.ErrorType']"
    [global::Android.Runtime.Register ("com/facebook/react/devsupport/RedBoxHandler$ErrorType", DoNotGenerateAcw=true)]
    public sealed class RedBoxHandlerErrorType : global::Java.Lang.Enum {

        /// <summary>
        /// Bound to the Java enum class. Static fields and methods are resolved by "name.signature"
        /// strings through this object.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/devsupport/RedBoxHandler$ErrorType", typeof (RedBoxHandlerErrorType));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxHandler.ErrorType']/field[@name='JS']"
        [Register ("JS")]
        public static global::Com.Facebook.React.Devsupport.RedBoxHandlerErrorType Js {
            // Reads the static field on every access. TransferLocalRef passes the local ref
            // returned by GetObjectValue to the wrapper.
            get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxHandlerErrorType> (_members.StaticFields.GetObjectValue ("JS.Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxHandler.ErrorType']/field[@name='NATIVE']"
        [Register ("NATIVE")]
        public static global::Com.Facebook.React.Devsupport.RedBoxHandlerErrorType Native {
            get { return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxHandlerErrorType> (_members.StaticFields.GetObjectValue ("NATIVE.Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Unlike the invokers, this is the declared enum class itself, shared by all instances,
        /// with no per-instance class ref to release.
        /// </summary>
        internal static IntPtr class_ref {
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
        /// Internal, so instances come only from Java through GetObject, such as Js, Native,
        /// ValueOf or Values.
        /// </summary>
        internal RedBoxHandlerErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxHandler.ErrorType']/method[@name='getName' and count(parameter)=0]"
        public unsafe string Name {
            [Register ("getName", "()Ljava/lang/String;", "")]
            get {
                try {
                    // Looked up by the string "getName.()Ljava/lang/String;". The string must
                    // match the Java method name and signature exactly.
                    JniObjectReference __result =  _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
                    // Takes ownership of the local string ref and frees it. A null Java string
                    // yields null.
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxHandler.ErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;", "")]
        public static unsafe global::Com.Facebook.React.Devsupport.RedBoxHandlerErrorType ValueOf (string name)
        {
            // NewString makes a local ref that the finally block deletes, including when valueOf
            // throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // As with any Java enum, a name that matches no constant makes valueOf throw in
                // Java, and that exception surfaces in managed code.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.RedBoxHandlerErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='RedBoxHandler.ErrorType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;", "")]
        public static unsafe global::Com.Facebook.React.Devsupport.RedBoxHandlerErrorType[] Values ()
        {
            try {
                JniObjectReference __result =  _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/react/devsupport/RedBoxHandler$ErrorType;", null);
                // Java values() returns a new array on each call. It is turned into a managed
                // array of wrappers, and the local array ref is released.
                return (global::Com.Facebook.React.Devsupport.RedBoxHandlerErrorType[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.RedBoxHandlerErrorType));
            } finally {
            }
        }
    }

    /// <summary>
    /// Managed wrapper for a Java ReportCompletedListener, so managed code can call onReportError
    /// and onReportSuccess on it.
    /// </summary>
    [global::Android.Runtime.Register ("com/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener", DoNotGenerateAcw=true)]
    internal class IRedBoxHandlerReportCompletedListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener {

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/devsupport/RedBoxHandler$ReportCompletedListener", typeof (IRedBoxHandlerReportCompletedListenerInvoker));

        /// <summary>
        /// Global ref to the listener's runtime class. Both method IDs are resolved against it, and
        /// Dispose releases it.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static IRedBoxHandlerReportCompletedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // A null handle passes this check, because JNI treats null as an instance of any
            // class.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.RedBoxHandler.ReportCompletedListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after the delete lets Dispose run more than once without a double release.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IRedBoxHandlerReportCompletedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class ref is promoted to global and freed right away, so it outlives the
            // current JNI frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onReportError_Landroid_text_SpannedString_;
#pragma warning disable 0169
        static Delegate GetOnReportError_Landroid_text_SpannedString_Handler ()
        {
            // Created once and cached. The Register connector string on the interface names this
            // method, so the name must not change.
            if (cb_onReportError_Landroid_text_SpannedString_ == null)
                cb_onReportError_Landroid_text_SpannedString_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReportError_Landroid_text_SpannedString_);
            return cb_onReportError_Landroid_text_SpannedString_;
        }

        static void n_OnReportError_Landroid_text_SpannedString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The JNI caller owns native_p0, so the SpannedString is wrapped without taking
            // ownership.
            global::Android.Text.SpannedString p0 = global::Java.Lang.Object.GetObject<global::Android.Text.SpannedString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnReportError (p0);
        }
#pragma warning restore 0169

        IntPtr id_onReportError_Landroid_text_SpannedString_;
        public unsafe void OnReportError (global::Android.Text.SpannedString p0)
        {
            // Looked up once per instance on the runtime class, then reused.
            if (id_onReportError_Landroid_text_SpannedString_ == IntPtr.Zero)
                id_onReportError_Landroid_text_SpannedString_ = JNIEnv.GetMethodID (class_ref, "onReportError", "(Landroid/text/SpannedString;)V");
            JValue* __args = stackalloc JValue [1];
            // A null text is sent as a zero handle, so Java receives null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_onReportError_Landroid_text_SpannedString_, __args);
        }

        static Delegate cb_onReportSuccess_Landroid_text_SpannedString_;
#pragma warning disable 0169
        static Delegate GetOnReportSuccess_Landroid_text_SpannedString_Handler ()
        {
            if (cb_onReportSuccess_Landroid_text_SpannedString_ == null)
                cb_onReportSuccess_Landroid_text_SpannedString_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReportSuccess_Landroid_text_SpannedString_);
            return cb_onReportSuccess_Landroid_text_SpannedString_;
        }

        static void n_OnReportSuccess_Landroid_text_SpannedString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandlerReportCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapped without ownership, as in the error callback.
            global::Android.Text.SpannedString p0 = global::Java.Lang.Object.GetObject<global::Android.Text.SpannedString> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnReportSuccess (p0);
        }
#pragma warning restore 0169

        IntPtr id_onReportSuccess_Landroid_text_SpannedString_;
        public unsafe void OnReportSuccess (global::Android.Text.SpannedString p0)
        {
            if (id_onReportSuccess_Landroid_text_SpannedString_ == IntPtr.Zero)
                id_onReportSuccess_Landroid_text_SpannedString_ = JNIEnv.GetMethodID (class_ref, "onReportSuccess", "(Landroid/text/SpannedString;)V");
            JValue* __args = stackalloc JValue [1];
            // A null p0 reaches Java as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_onReportSuccess_Landroid_text_SpannedString_, __args);
        }

    }
}
