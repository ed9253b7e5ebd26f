/*
 * Lets .NET call and subclass the Java TimePickerDialogModule. Name and Open call into Java. The
 * handler methods named in their Register attributes give the runtime delegates that route Java
 * calls to getName and open back to the managed virtual members, so a managed override is what
 * Java ends up running. Each handler creates its delegate once and keeps it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Timepicker
{
    [global::Android.Runtime.RegisterAttribute ("com/facebook/react/modules/timepicker/TimePickerDialogModule", DoNotGenerateAcw = true)]
    public class TimePickerDialogModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule
    {

        /// <summary>
        /// A C# const, so its value is copied into calling code at compile time; changing it here
        /// reaches callers only when they are rebuilt.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("FRAGMENT_TAG")]
        public const string FragmentTag = (string) "TimePickerAndroid";
        static Delegate cb_getName;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in Name's Register attribute. The runtime calls it when
        /// registering native methods for a managed subclass, and the delegate built on first use
        /// is returned on later calls.
        /// </summary>
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Java-side entry for getName: finds the managed wrapper for the Java object without
        /// taking over its reference, reads the virtual Name so an override applies, and returns a
        /// new Java string to the caller.
        /// </summary>
        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Modules.Timepicker.TimePickerDialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Timepicker.TimePickerDialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for open, null until its handler first runs.
        /// </summary>
        static Delegate cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
#pragma warning restore 0169

        static Delegate GetOpen_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler()
        {
            if (cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ == null)
                cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_Open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_);
            return cb_open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_;
        }

        /// <summary>
        /// Java-side entry for open: wraps the options map and the promise as managed interfaces
        /// without owning their references, which stay with the calling JNI frame, then calls the
        /// virtual Open.
        /// </summary>
        static void n_Open_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_(IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_promise)
        {
            global::Com.Facebook.React.Modules.Timepicker.TimePickerDialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Timepicker.TimePickerDialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IReadableMap options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
            __this.Open (options, promise);
        }
#pragma warning restore 0169

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/timepicker/TimePickerDialogModule", typeof (global::Com.Facebook.React.Modules.Timepicker.TimePickerDialogModule));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java module for the runtime.
        /// </summary>
        protected TimePickerDialogModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe TimePickerDialogModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the Java object was created first and this wrapper
            // attached to it, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
                // Attach before FinishCreateInstance so calls from the Java constructor back into
                // managed code find this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (reactContext);
            }
        }

        public override unsafe string Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    // For this exact type the call is virtual. For a managed subclass, the member
                    // table calls this Java class's getName directly, so base.Name inside an
                    // override does not loop back through n_GetName.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register ("open", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V", "GetOpen_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Promise_Handler")]
        public unsafe virtual void Open (global::Com.Facebook.React.Bridge.IReadableMap options, global::Com.Facebook.React.Bridge.IPromise promise)
        {
            // The key must match the Java open signature exactly; a mismatch only surfaces as a
            // lookup failure at the first call.
            const string __id = "open.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null options or promise reach Java as null references; the Java method decides
                // what that means.
                __args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                __args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers stay reachable until the Java call returns.
                global::System.GC.KeepAlive (options);
                global::System.GC.KeepAlive (promise);
            }
        }

    }
}
