/*
 * Wraps the Java date picker module class so managed code can create it and call its getName and
 * open methods, and so Java can call managed overrides of them. Calls from managed code go through
 * the shared _members table, which finds Java members by name plus JNI signature and invokes them
 * on this object's handle. Calls from Java enter through the static n_ methods. Their handler
 * getters wrap them as delegates, and the Register attributes name those getters. The managed
 * constructor creates the Java peer first, because every later instance call passes its handle.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Modules.Datepicker;
using Java.Interop;
using System;
namespace Com.Facebook.React.Modules.Datepicker
{
    [global::Android.Runtime.Register ("com/facebook/react/modules/datepicker/DatePickerDialogModule", DoNotGenerateAcw=true)]
    public class DatePickerDialogModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule
    {

        /// <summary>
        /// Being a const, the value is compiled into callers instead of being read from the Java
        /// FRAGMENT_TAG field through JNI at run time.
        /// </summary>
        [global::Android.Runtime.Register ("FRAGMENT_TAG")]
        public const string FragmentTag = "DatePickerAndroid";

        /// <summary>
        /// One table per class, shared by all instances, that caches the Java class reference and
        /// member lookups keyed by strings such as "getName.()Ljava/lang/String;".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/datepicker/DatePickerDialogModule", typeof (DatePickerDialogModule));

        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this type
        /// from a managed subclass, so virtual calls on a subclass can reach its overrides.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected DatePickerDialogModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerDialogModule']/constructor[@name='DatePickerDialogModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
        [Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe DatePickerDialogModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // A non-zero handle means a Java object is already bound to this managed object, so
            // creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A single argument slot on the stack; a null reactContext is passed to Java as a
                // null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                // Creation is split in two: StartCreateInstance makes the Java object for
                // this.GetType(), which may be a subclass, SetHandle binds it here and takes over
                // its local reference, and FinishCreateInstance completes construction with the
                // same arguments and an object that already has its handle.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
            } finally {
                // Keeps reactContext reachable until the JNI call that uses its raw handle has
                // returned.
                global::System.GC.KeepAlive (reactContext);
            }
        }
        /// <summary>
        /// Built on first request by the getter below and reused for every later call from Java to
        /// getName.
        /// </summary>
        static Delegate cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Java-to-managed entry: finds the managed object for the Java this without taking over
        /// that reference, reads Name (possibly an override) and returns it to Java as a new
        /// string.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Modules.Datepicker.DatePickerDialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Datepicker.DatePickerDialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerDialogModule']/method[@name='getName' and count(parameter)=0]"
        public override unsafe string Name {
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                // The key pairs the Java method name with its signature; the call is virtual on
                // this object, and the returned local reference is converted to a managed string
                // and freed.
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
        static Delegate GetOpen_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler ()
        {
            if (cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
                cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
            return cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
        }

        /// <summary>
        /// Java-to-managed entry for open: each handle is wrapped without taking over its
        /// reference, then the virtual Open runs, so a managed override sees the call.
        /// </summary>
        static void n_Open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_promise)
        {
            global::Com.Facebook.React.Modules.Datepicker.DatePickerDialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Datepicker.DatePickerDialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IReadableMap options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
            __this.Open (options, promise);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.datepicker']/class[@name='DatePickerDialogModule']/method[@name='open' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
        [Register ("open", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetOpen_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
        public virtual unsafe void Open (global::Com.Facebook.React.Bridge.IReadableMap options, global::Com.Facebook.React.Bridge.IPromise promise)
        {
            const string __id = "open.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
            try {
                // A null options or promise becomes a null Java reference; what happens then is up
                // to the Java open method.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                __args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both arguments stay reachable until the JNI call that uses their raw handles has
                // returned.
                global::System.GC.KeepAlive (options);
                global::System.GC.KeepAlive (promise);
            }
        }
    }
}
