/*
 * Lets Java and .NET code call each other through the Java listener interface
 * `DevInternalSettings$Listener`, whose single callback `onInternalSettingsChanged` takes no
 * arguments. `IListenerInvoker` wraps a Java object that implements the interface, so managed code
 * can call the callback through JNI. `IListenerImplementor` goes the other way: it is a
 * Java-visible object that turns each Java call into an invocation of a managed `EventHandler`.
 * When Java calls a managed implementation of `IListener`, the connector named in the interface's
 * `Register` attribute supplies a cached delegate to `n_OnInternalSettingsChanged`, which finds
 * the managed peer and forwards the call.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Facebook.React.Packagerconnection;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

using Com.Facebook.React.Devsupport;

namespace Com.Facebook.React.Devsupport
{
    public partial class DevInternalSettings
    {
        /// <summary>
        /// Listener for DevInternalSettings events.
        /// </summary>
        [Register ("com/facebook/react/devsupport/DevInternalSettings$Listener", "", "Com.Facebook.React.Devsupport.DevInternalSettings/IListenerInvoker")]
        public interface IListener : IJavaObject, IJavaPeerable
        {

            /// <summary>
            /// Called when a receive a change event for a internal setting
            /// </summary>
            [Register ("onInternalSettingsChanged", "()V", "GetOnInternalSettingsChangedHandler:Com.Facebook.React.Devsupport.DevInternalSettings/IListenerInvoker, react-native-0.61.5-galleno.2")]
            void OnInternalSettingsChanged ();
        }

        /// <summary>
        /// Managed proxy for a Java object that implements the listener interface; instances are
        /// built from a raw JNI handle, which is checked before anything else uses it.
        /// </summary>
        [global::Android.Runtime.Register ("com/facebook/react/devsupport/DevInternalSettings$Listener", DoNotGenerateAcw=true)]
        internal class IListenerInvoker : global::Java.Lang.Object, IListener {

            /// <summary>
            /// Shared by every invoker instance and keyed by the Java interface name;
            /// `java_class_ref` reads the interface's class handle from it for the instance check
            /// in `Validate`.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevInternalSettings$Listener", typeof (IListenerInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the managed peer already registered for the handle or creates one;
            /// `transfer` says whether the caller's JNI reference is adopted or left alone.
            /// </summary>
            public static new IListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings.IListener> (handle, transfer);
            }

            /// <summary>
            /// Global reference to the runtime class of the wrapped object, not the interface, so
            /// method lookups resolve against the concrete class; it is zero once disposed.
            /// </summary>
            private IntPtr class_ref;

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Runs inside the base constructor call, so a handle that does not implement the
            /// interface throws `InvalidCastException` before any peer state is set up.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.DevInternalSettings.Listener"));
                return handle;
            }

            /// <summary>
            /// Deletes the class reference at most once; zeroing it afterwards keeps a second
            /// `Dispose` from deleting an already freed global reference.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// `GetObjectClass` returns a local reference that is only valid in the current JNI
            /// frame, so it is promoted to a global one and the local is freed at once.
            /// </summary>
            public IListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Created on the first request from the runtime and reused for every later
            /// registration.
            /// </summary>
            private static Delegate cb_onInternalSettingsChanged;
#pragma warning disable 0169
            static Delegate GetOnInternalSettingsChangedHandler ()
            {
                if (cb_onInternalSettingsChanged == null)
                    cb_onInternalSettingsChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInternalSettingsChanged);
                return cb_onInternalSettingsChanged;
            }

            /// <summary>
            /// Entry point for Java calls; `DoNotTransfer` leaves the caller's `this` reference
            /// with the caller.
            /// </summary>
            static void n_OnInternalSettingsChanged (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Facebook.React.Devsupport.DevInternalSettings.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevInternalSettings.IListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnInternalSettingsChanged ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Looked up lazily on the first call and cached per instance; `()V` is the JNI
            /// signature for a method with no parameters that returns void.
            /// </summary>
            IntPtr id_onInternalSettingsChanged;
            public void OnInternalSettingsChanged ()
            {
                if (id_onInternalSettingsChanged == IntPtr.Zero)
                    id_onInternalSettingsChanged = JNIEnv.GetMethodID (class_ref, "onInternalSettingsChanged", "()V");
                JNIEnv.CallVoidMethod  (Handle, id_onInternalSettingsChanged);
            }

        }

        /// <summary>
        /// Java object whose callback raises a managed event, so that managed code can listen
        /// without implementing the interface itself.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/facebook/react/devsupport/DevInternalSettings_ListenerImplementor")]
        internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {

            /// <summary>
            /// Passed unchanged as the first argument of each `Handler` invocation.
            /// </summary>
            object sender;

            /// <summary>
            /// `StartCreateInstance` allocates the Java object through its no-argument constructor,
            /// and `TransferLocalRef` gives the resulting local reference to this peer;
            /// `FinishCreateInstance` then runs the Java constructor once the peer is bound to the
            /// handle.
            /// </summary>
            public IListenerImplementor (object sender) : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/DevInternalSettings_ListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

            public EventHandler Handler;
#pragma warning disable 0169
            public void OnInternalSettingsChanged ()
            {
                // Copying to a local first means that a handler removed between the null check and
                // the call cannot turn the call into a null dereference.
                var __h = Handler;
                if (__h != null)
                    __h (sender, new EventArgs ());
            }

            /// <summary>
            /// True when no handler is attached.
            /// </summary>
            internal static bool __IsEmpty (IListenerImplementor value)
            {
                return value.Handler == null;
            }
#pragma warning restore 0169
        }
    }
}
