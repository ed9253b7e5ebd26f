/*
 * Lets managed code create a Java device-info module from either of two Java constructors, read
 * its name, trigger its dimensions event, and call its host destroy, pause and resume methods. The
 * class also declares ILifecycleEventListener and ITurboModule, so managed code can hold it
 * through those interface types. Each Java method has three managed parts: a public virtual method
 * that calls out through the JNI table in _members, and a static n_ entry point that Java uses
 * when a managed subclass overrides the method. The third part is a connector that builds the n_
 * delegate once and caches it. None of the bound methods take arguments apart from the
 * constructors.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Deviceinfo
{
    /// <summary>
    /// The Java class is already present, so the build emits no Java wrapper for this type.
    /// </summary>
    [Register ("com/facebook/react/modules/deviceinfo/DeviceInfoModule", DoNotGenerateAcw = true)]
    public class DeviceInfoModule : global::Com.Facebook.React.Bridge.BaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule
    {
        /// <summary>
        /// JNI lookups for this class, shared by the two constructors and every forwarding method.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/deviceinfo/DeviceInfoModule", typeof (DeviceInfoModule));

        /// <summary>
        /// Five delegate caches, one for each method Java can call back into, filled lazily by
        /// their connectors.
        /// </summary>
        static Delegate cb_getName;
        static Delegate cb_emitUpdateDimensionsEvent;
        static Delegate cb_onHostDestroy;
        static Delegate cb_onHostPause;
        static Delegate cb_onHostResume;

        /// <summary>
        /// Hides the inherited class_ref so this type reports its own JNI class handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java class and managed type of this binding,
        /// which base-class code compares with an instance's actual type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime path for wrapping a Java object that already exists.
        /// </summary>
        protected DeviceInfoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe DeviceInfoModule (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This signature selects the Java constructor that takes a Context.
            const string __id = "(Landroid/content/Context;)V";

            // Returns early when a Java object is already attached, so no second object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as a null reference.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // Takes over the local reference from JNI as this instance's handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the context alive until the Java constructor has finished using its
                // handle.
                GC.KeepAlive (context);
            }
        }

        [Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe DeviceInfoModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This signature selects the other Java constructor, which takes the React application
            // context.
            const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Converts the context to its JNI handle, or to a null reference when it is null.
                __args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // Adopts the local reference before the construction is completed.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction, calling the Java constructor if the first step only
                // allocated the object.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                GC.KeepAlive (reactContext);
            }
        }

        /// <summary>
        /// Connector for the name getter, used when a managed subclass overrides Name.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetName));
            return cb_getName;
        }

        /// <summary>
        /// Looks up the managed peer without owning the reference and returns its Name as a new
        /// Java string.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
        }

        public override unsafe string Name {
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
                // GetString both converts the returned string and releases its local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds the delegate for the dimensions event on first use and then reuses it.
        /// </summary>
        static Delegate GetEmitUpdateDimensionsEventHandler ()
        {
            if (cb_emitUpdateDimensionsEvent == null)
                cb_emitUpdateDimensionsEvent = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_EmitUpdateDimensionsEvent));
            return cb_emitUpdateDimensionsEvent;
        }

        /// <summary>
        /// Java calls this entry point when emitUpdateDimensionsEvent runs on a managed subclass.
        /// </summary>
        static void n_EmitUpdateDimensionsEvent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DeviceInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EmitUpdateDimensionsEvent ();
        }

        [Register ("emitUpdateDimensionsEvent", "()V", "GetEmitUpdateDimensionsEventHandler")]
        public virtual unsafe void EmitUpdateDimensionsEvent ()
        {
            // The event is produced by the Java implementation; this call passes nothing and
            // returns nothing.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("emitUpdateDimensionsEvent.()V", this, null);
        }

        static Delegate GetOnHostDestroyHandler ()
        {
            // Connector for the destroy callback, cached in cb_onHostDestroy.
            if (cb_onHostDestroy == null)
                cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnHostDestroy));
            return cb_onHostDestroy;
        }

        static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards the destroy call to the managed override on the peer.
            var __this = global::Java.Lang.Object.GetObject<DeviceInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHostDestroy ();
        }

        [Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
        public virtual unsafe void OnHostDestroy ()
        {
            // Calls the Java onHostDestroy with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onHostDestroy.()V", this, null);
        }

        static Delegate GetOnHostPauseHandler ()
        {
            // Builds the pause callback delegate the first time it is requested.
            if (cb_onHostPause == null)
                cb_onHostPause = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnHostPause));
            return cb_onHostPause;
        }

        static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java object and runs its OnHostPause.
            var __this = global::Java.Lang.Object.GetObject<DeviceInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHostPause ();
        }

        [Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
        public virtual unsafe void OnHostPause ()
        {
            // Forwards to the Java onHostPause with a null argument list.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onHostPause.()V", this, null);
        }

        static Delegate GetOnHostResumeHandler ()
        {
            // Builds the resume callback delegate once and keeps it for later registrations.
            if (cb_onHostResume == null)
                cb_onHostResume = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnHostResume));
            return cb_onHostResume;
        }

        static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
        {
            // Hands the resume call from Java to the managed override.
            var __this = global::Java.Lang.Object.GetObject<DeviceInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHostResume ();
        }

        [Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
        public virtual unsafe void OnHostResume ()
        {
            // Calls the Java onHostResume; the key pairs the method name with its ()V signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onHostResume.()V", this, null);
        }
    }
}
