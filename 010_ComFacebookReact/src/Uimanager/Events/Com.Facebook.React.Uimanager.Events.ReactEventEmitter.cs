/*
 * Binds the Java ReactEventEmitter class, which implements RCTEventEmitter. Managed code can
 * create it from a ReactApplicationContext, forward events and touch batches to it, and register
 * or unregister an RCTEventEmitter under an integer manager type. Each public method packs its
 * arguments into a stack array and calls the Java method through the shared peer members, keyed by
 * name and JNI signature. For each method, a cached static delegate and an n_ handler form the
 * reverse path: the Register attribute names the handler getter, and the n_ method turns JNI
 * handles into managed objects before calling the virtual method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Facebook.React.Uimanager.Events;
using Java.Interop;
using Java.Lang;
using Android.Util;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React.Uimanager.Events
{
    [global::Android.Runtime.Register ("com/facebook/react/uimanager/events/ReactEventEmitter", DoNotGenerateAcw=true)]
    public class ReactEventEmitter : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter
    {
        /// <summary>
        /// One instance per type, shared by all objects; it resolves the class and the method IDs
        /// used by every call below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/ReactEventEmitter", typeof (ReactEventEmitter));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Handle of the Java ReactEventEmitter class, resolved through the peer members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the
        /// reference.
        /// </summary>
        protected ReactEventEmitter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ReactEventEmitter']/constructor[@name='ReactEventEmitter' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
        [Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe ReactEventEmitter (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so construction is
            // skipped rather than repeated.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context reaches the Java constructor as null.
                __args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                // The Java object is allocated and bound to this wrapper first, and then
                // FinishCreateInstance runs the Java constructor with the same arguments.
                var __ret = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this.GetType (), __args);
                SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
            } finally {
                // Keeps the context wrapper reachable until the Java constructor has used its
                // handle.
                GC.KeepAlive (reactContext);
            }
        }

        static Delegate cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
        static Delegate GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
        {
            // Built on first use and kept in a static field; the Register attribute on
            // ReceiveEvent names this getter.
            if (cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
                cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_);
            return cb_receiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
        }
        
        static void n_ReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, int targetReactTag, IntPtr native_eventName, IntPtr native_e)
        {
            // Finds the managed object for the Java receiver; DoNotTransfer leaves the caller's
            // references alone.
            global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IWritableMap e = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_e, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual method, so a managed override handles the events Java
            // sends to that object.
            __this.ReceiveEvent (targetReactTag, eventName, e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ReactEventEmitter']/method[@name='receiveEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.WritableMap']]"
        [Register ("receiveEvent", "(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", "GetReceiveEvent_ILjava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler")]
        public virtual unsafe void ReceiveEvent (int targetReactTag, string eventName, global::Com.Facebook.React.Bridge.IWritableMap e)
        {
            // Temporary local Java string; the finally block deletes it even if the call throws.
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (targetReactTag);
                __args [1] = new JniArgumentValue (native_eventName);
                // A null map becomes a Java null.
                __args [2] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                // The key joins the Java method name and its signature with a dot, and it must
                // match the Java declaration exactly for the method lookup to succeed.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("receiveEvent.(ILjava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                // Keeps the map wrapper alive until the Java method has returned, since only its
                // handle was passed.
                System.GC.KeepAlive (e);
            }
        }

        static Delegate cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
#pragma warning disable 0169
        static Delegate GetReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_Handler ()
        {
            // Same lazy caching as the receiveEvent getter; the Register attribute on
            // ReceiveTouches names this one.
            if (cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ == null)
                cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_);
            return cb_receiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_;
        }
        
        static void n_ReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_touches, IntPtr native_changedIndices)
        {
            global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The event name is copied into a managed string, and both arrays are wrapped without
            // taking ownership.
            string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IWritableArray touches = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_touches, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Bridge.IWritableArray changedIndices = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableArray> (native_changedIndices, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a managed subclass's override receive touch batches sent from
            // Java.
            __this.ReceiveTouches (eventName, touches, changedIndices);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ReactEventEmitter']/method[@name='receiveTouches' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.WritableArray'] and parameter[3][@type='com.facebook.react.bridge.WritableArray']]"
        [Register ("receiveTouches", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;Lcom/facebook/react/bridge/WritableArray;)V", "GetReceiveTouches_Ljava_lang_String_Lcom_facebook_react_bridge_WritableArray_Lcom_facebook_react_bridge_WritableArray_Handler")]
        public virtual unsafe void ReceiveTouches (string eventName, global::Com.Facebook.React.Bridge.IWritableArray touches, global::Com.Facebook.React.Bridge.IWritableArray changedIndices)
        {
            // Same pattern as ReceiveEvent: a temporary Java string that the finally block
            // releases.
            IntPtr native_eventName = JNIEnv.NewString (eventName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_eventName);
                // Either array may be null, and is then sent as a Java null.
                __args [1] = new JniArgumentValue (touches == null ? IntPtr.Zero : ((global::Java.Lang.Object) touches).Handle);
                __args [2] = new JniArgumentValue (changedIndices == null ? IntPtr.Zero : ((global::Java.Lang.Object) changedIndices).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("receiveTouches.(Ljava/lang/String;Lcom/facebook/react/bridge/WritableArray;Lcom/facebook/react/bridge/WritableArray;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_eventName);
                // Both array wrappers stay reachable until the call completes.
                System.GC.KeepAlive (touches);
                System.GC.KeepAlive (changedIndices);
            }
        }

        static Delegate cb_register_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;
#pragma warning disable 0169
        static Delegate GetRegister_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
        {
            // Cached on first request; the Register attribute on Register names this getter.
            if (cb_register_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
                cb_register_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Register_ILcom_facebook_react_uimanager_events_RCTEventEmitter_);
            return cb_register_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;
        }
        
        static void n_Register_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, int uiManagerType, IntPtr native_eventEmitter)
        {
            global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The emitter handle is resolved to a managed IRCTEventEmitter without taking over the
            // caller's reference.
            global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter eventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_eventEmitter, JniHandleOwnership.DoNotTransfer);
            __this.Register (uiManagerType, eventEmitter);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ReactEventEmitter']/method[@name='register' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
        [Register ("register", "(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetRegister_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
        public virtual unsafe void Register (int uiManagerType, global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter eventEmitter)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The manager type goes across as a plain int alongside the emitter handle, and a
                // null emitter is sent as a Java null.
                __args [0] = new JniArgumentValue (uiManagerType);
                __args [1] = new JniArgumentValue (eventEmitter == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventEmitter).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("register.(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V", this, __args);
            } finally {
                // Keeps the emitter wrapper alive across the call, since only its handle reached
                // Java.
                GC.KeepAlive (eventEmitter);
            }
        }

        static Delegate cb_unregister_I;
#pragma warning disable 0169
        static Delegate GetUnregister_IHandler ()
        {
            // Cached on first request; the Register attribute on Unregister names this getter.
            if (cb_unregister_I == null)
                cb_unregister_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Unregister_I);
            return cb_unregister_I;
        }
        
        static void n_Unregister_I (IntPtr jnienv, IntPtr native__this, int uiManagerType)
        {
            global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.ReactEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only an int crosses here, so nothing but the receiver needs converting.
            __this.Unregister (uiManagerType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ReactEventEmitter']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("unregister", "(I)V", "GetUnregister_IHandler")]
        public virtual unsafe void Unregister (int uiManagerType)
        {
            // The finally block is empty because the single int argument holds no reference to
            // keep alive or free.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (uiManagerType);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unregister.(I)V", this, __args);
            } finally {
            }
        }

    }
}
