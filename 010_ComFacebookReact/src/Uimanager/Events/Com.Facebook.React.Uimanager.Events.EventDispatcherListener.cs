/*
 * Wraps a Java object that implements the Java EventDispatcherListener interface so managed code
 * can call it through IEventDispatcherListener. The constructor checks the handle against the
 * interface class, then keeps a global reference to the object's own runtime class, which Dispose
 * releases. OnEventDispatch looks up the Java method ID on that class once per instance and
 * forwards the event handle. The static delegate and the n_ handler carry calls the other way,
 * from Java into a managed implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Facebook.React.Uimanager.Events;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Uimanager.Events
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.events']/interface[@name='EventDispatcherListener']"
    [Register ("com/facebook/react/uimanager/events/EventDispatcherListener", DoNotGenerateAcw=true)]
    internal class IEventDispatcherListenerInvoker : Java.Lang.Object, IEventDispatcherListener {
        /// <summary>
        /// Resolves the Java interface class from the shared peer members; Validate tests every
        /// incoming handle against it.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, owned by this instance and
        /// zero after Dispose.
        /// </summary>
        IntPtr class_ref;

		public static new IEventDispatcherListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IEventDispatcherListener> (handle, transfer);
		}
		
        static IntPtr Validate (IntPtr handle)
        {
            // A handle whose object doesn't implement the interface fails here, before the base
            // constructor takes ownership of it.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.events.EventDispatcherListener"));
            return handle;
        }

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so a second Dispose does not delete the same global reference again.
			this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
		}
		
        public unsafe IEventDispatcherListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current native
            // frame, so a global copy is kept for later method lookups and the local one is
            // deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

		static Delegate cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_;
#pragma warning disable 0169
		static Delegate GetOnEventDispatch_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			// The delegate is built on the first request and kept in a static field, so every
			// request returns the same delegate.
			if (cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ == null)
				cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventDispatch_Lcom_facebook_react_uimanager_events_Event_);
			return cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_;
		}
		
		static void n_OnEventDispatch_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so DoNotTransfer leaves their references
			// untouched.
			var __this = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEventDispatch (p0);
		}
#pragma warning restore 0169

		IntPtr id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_;
		public unsafe void OnEventDispatch (Com.Facebook.React.Uimanager.Events.Event p0)
		{
			// The method ID is looked up on the concrete class once and reused by later calls on
			// this instance.
			if (id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ == IntPtr.Zero)
				id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ = JNIEnv.GetMethodID (class_ref, "onEventDispatch", "(Lcom/facebook/react/uimanager/events/Event;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_, __args);
		}
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/EventDispatcherListener", typeof (IEventDispatcherListenerInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

	}
}
