/*
 * Lets managed code subscribe to Java event-dispatch callbacks with a .NET event handler. The
 * implementor is created as a Java instance, and each OnEventDispatch call from Java is wrapped in
 * EventDispatcherEventArgs and raised on Handler with the stored sender.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Facebook.React.Uimanager.Events;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Uimanager.Events
{
    public class EventDispatcherEventArgs : System.EventArgs {
    
        public EventDispatcherEventArgs (Com.Facebook.React.Uimanager.Events.Event p0)
        {
            this.p0 = p0;
        }
        Com.Facebook.React.Uimanager.Events.Event p0;
        public Com.Facebook.React.Uimanager.Events.Event P0 {
            get { return p0; }
        }
    }

    [global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/events/EventDispatcherListenerImplementor")]
    internal sealed class IEventDispatcherListenerImplementor : global::Java.Lang.Object, IEventDispatcherListener {
        
		object sender;
		public IEventDispatcherListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/events/EventDispatcherListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
			// The Java object is allocated first, and its constructor runs only after the managed
			// handle is attached.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;

        }

        public global::System.EventHandler<EventDispatcherEventArgs> Handler;
        
        public void OnEventDispatch (Com.Facebook.React.Uimanager.Events.Event p0)
        {
            // Copied to a local so that a handler removed between the null check and the call
            // cannot cause a null invocation.
            var __h = Handler;
            if (__h != null)
                __h (sender, new EventDispatcherEventArgs (p0));
        }

        internal static bool __IsEmpty (IEventDispatcherListenerImplementor value)
        {
            // True when no handlers remain; value itself must not be null, or this throws.
            return value.Handler == null;
        }
    }
}
