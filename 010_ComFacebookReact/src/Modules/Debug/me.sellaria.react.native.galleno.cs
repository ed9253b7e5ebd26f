/*
 * Lets managed code create a Java module object, read its name, and start or stop an FPS
 * recording. Every member reaches its Java counterpart through the JNI lookups cached in _members.
 * Calls from managed code go out through the InvokeVirtual... helpers, keyed by the Java method
 * name and JNI signature. Java calls come back into a managed subclass through the static n_
 * methods. The runtime gets the delegates for those n_ methods from the Get...Handler connectors
 * named in each Register attribute.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Debug
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type, because
    /// the Java class already exists.
    /// </summary>
    [Register ("com/facebook/react/modules/debug/AnimationsDebugModule", DoNotGenerateAcw = true)]
    public class AnimationsDebugModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule
    {
        /// <summary>
        /// Per-type cache of the JNI class and method lookups, found by the Java class name given
        /// here; each member below goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/debug/AnimationsDebugModule", typeof (AnimationsDebugModule));

        /// <summary>
        /// Marshaling delegates start null and are built by their connector on the first request,
        /// then reused.
        /// </summary>
        static Delegate cb_getName;
        static Delegate cb_startRecordingFps;
        static Delegate cb_stopRecordingFps_D;

        /// <summary>
        /// Hides the base class_ref so this type's JNI class handle is returned instead of the
        /// parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says whether this instance takes over the given reference.
        /// </summary>
        protected AnimationsDebugModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;)V", "")]
        public unsafe AnimationsDebugModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings catalystSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;)V";

            // A non-zero handle means a Java object is already attached, for example when Java
            // constructed it and the runtime made this peer, so a second Java object must not be
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument becomes a null JNI reference rather than a managed exception.
                __args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                __args [1] = new JniArgumentValue (catalystSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) catalystSettings).Handle);
                // Passing GetType() lets a managed subclass create an instance of its own Java
                // type rather than the base Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // Takes the returned local reference over as this instance's handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction, running the Java constructor with the same arguments if
                // the first step only allocated the object.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps both arguments reachable until the JNI calls return, so their handles stay
                // valid while Java reads them.
                GC.KeepAlive (reactContext);
                GC.KeepAlive (catalystSettings);
            }
        }

        /// <summary>
        /// Connector named on the Name getter; the runtime asks it for the native callback when a
        /// managed subclass overrides Name.
        /// </summary>
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetName));
            return cb_getName;
        }

        /// <summary>
        /// Java enters here when getName runs on a managed subclass: the peer is looked up without
        /// taking the reference, and its Name comes back as a new Java string.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AnimationsDebugModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
        }

        public override unsafe string Name {
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
                // The result arrives as a local reference; GetString converts it to a managed
                // string and releases the reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetStartRecordingFpsHandler ()
        {
            if (cb_startRecordingFps == null)
                cb_startRecordingFps = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_StartRecordingFps));
            return cb_startRecordingFps;
        }

        static void n_StartRecordingFps (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<AnimationsDebugModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartRecordingFps ();
        }

        [Register ("startRecordingFps", "()V", "GetStartRecordingFpsHandler")]
        public virtual unsafe void StartRecordingFps ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("startRecordingFps.()V", this, null);
        }

        static Delegate GetStopRecordingFps_DHandler ()
        {
            if (cb_stopRecordingFps_D == null)
                cb_stopRecordingFps_D = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPD_V (n_StopRecordingFps_D));
            return cb_stopRecordingFps_D;
        }

        static void n_StopRecordingFps_D (IntPtr jnienv, IntPtr native__this, double animationStopTimeMs)
        {
            var __this = global::Java.Lang.Object.GetObject<AnimationsDebugModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopRecordingFps (animationStopTimeMs);
        }

        [Register ("stopRecordingFps", "(D)V", "GetStopRecordingFps_DHandler")]
        public virtual unsafe void StopRecordingFps (double animationStopTimeMs)
        {
            // One stack slot holds the double argument and is freed when the method returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (animationStopTimeMs);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("stopRecordingFps.(D)V", this, __args);
        }
    }
}
