/*
 * Wraps the Java scroll event so .NET code can obtain one, read its event name and dispatch it to
 * an event emitter. There is no public constructor. Instances come from the static Obtain factory,
 * or from the runtime wrapping an existing Java object through the protected constructor. Outgoing
 * calls go through the _members table. The n_ callbacks let Java reach managed overrides of
 * EventName and Dispatch, and their delegates are cached in static fields after the first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEvent']"
    [global::Android.Runtime.Register ("com/facebook/react/views/scroll/ScrollEvent", DoNotGenerateAcw=true)]
    public class ScrollEvent : global::Com.Facebook.React.Uimanager.Events.Event {
        /// <summary>
        /// Cached callback for getEventName; it stays null until the runtime first asks for it.
        /// </summary>
        static Delegate cb_getEventName;
    #pragma warning disable 0169
        static Delegate GetGetEventNameHandler ()
        {
            if (cb_getEventName == null)
                cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
            return cb_getEventName;
        }

        static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Views.Scroll.ScrollEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual EventName, so a subclass override decides the name Java
            // gets, returned as a new local string reference.
            return JNIEnv.NewString (__this.EventName);
        }
    #pragma warning restore 0169

        /// <summary>
        /// Overrides the base event's name. Each read asks Java and copies the result into a .NET
        /// string.
        /// </summary>
        public override unsafe string EventName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEvent']/method[@name='getEventName' and count(parameter)=0]"
            [Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEventName.()Ljava/lang/String;", this, null);
                    // The local reference to the Java string is released once the string has been
                    // converted.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
    #pragma warning disable 0169
        static Delegate GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
        {
            if (cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
                cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_);
            return cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
        }

        static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
        {
            global::Com.Facebook.React.Views.Scroll.ScrollEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The emitter is wrapped as the IRCTEventEmitter interface, and Java keeps ownership
            // of its handle.
            global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
            // Runs the virtual Dispatch, so a managed override handles the emit.
            __this.Dispatch (p0);
        }
    #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
        [Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
        public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The interface reference is cast to Java.Lang.Object to read its handle. An
                // emitter that is not backed by a Java object therefore throws
                // InvalidCastException, and a null emitter is sent as a Java null.
                __args [0] = new JniArgumentValue (rctEventEmitter == null ? IntPtr.Zero : ((global::Java.Lang.Object) rctEventEmitter).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("dispatch.(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", this, __args);
            } finally {
                // Keeps the emitter wrapper alive until dispatch returns, so its Java handle is
                // not released mid-call.
                global::System.GC.KeepAlive (rctEventEmitter);
            }
        }

        /// <summary>
        /// Ties this type to its Java class for instance calls, and for the static obtain call
        /// below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ScrollEvent", typeof (global::Com.Facebook.React.Views.Scroll.ScrollEvent));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    #pragma warning disable 0649
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    #pragma warning restore 0649

        /// <summary>
        /// Wraps an existing Java event; transfer decides who owns the given reference.
        /// </summary>
        protected ScrollEvent (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEvent']/method[@name='obtain' and count(parameter)=10]"
        [Register ("obtain", "(ILcom/facebook/react/views/scroll/ScrollEventType;IIFFIIII)Lcom/facebook/react/views/scroll/ScrollEvent;", "")]
        public static unsafe global::Com.Facebook.React.Views.Scroll.ScrollEvent Obtain (int viewTag, global::Com.Facebook.React.Views.Scroll.ScrollEventType scrollEventType, int scrollX, int scrollY, float xVelocity, float yVelocity, int contentWidth, int contentHeight, int scrollViewWidth, int scrollViewHeight)
        {
            try {
                // The ten slots follow the order of the JNI signature: tag, type, scroll offsets,
                // velocities, content size, then scroll view size.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (viewTag);
                // A null event type is sent to Java as a null reference.
                __args [1] = new JniArgumentValue ((scrollEventType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollEventType).Handle);
                __args [2] = new JniArgumentValue (scrollX);
                __args [3] = new JniArgumentValue (scrollY);
                __args [4] = new JniArgumentValue (xVelocity);
                __args [5] = new JniArgumentValue (yVelocity);
                __args [6] = new JniArgumentValue (contentWidth);
                __args [7] = new JniArgumentValue (contentHeight);
                __args [8] = new JniArgumentValue (scrollViewWidth);
                __args [9] = new JniArgumentValue (scrollViewHeight);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("obtain.(ILcom/facebook/react/views/scroll/ScrollEventType;IIFFIIII)Lcom/facebook/react/views/scroll/ScrollEvent;", __args);
                // The returned local reference is handed to GetObject. It reuses a .NET peer
                // already registered for that Java object, or otherwise creates one.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The type is the only reference argument; the other nine are primitives copied
                // into __args.
                global::System.GC.KeepAlive (scrollEventType);
            }
        }
    }
}
