/*
 * Binds the Java StateWrapperImpl class, which holds a component's state as a map, so managed code
 * can read it and push updates. Calls run in two directions. State, UpdateState and
 * UpdateStateImpl call the Java virtual methods through the shared `_members` table. Each Register
 * attribute also names a Get…Handler method, which gives Java a delegate to an n_ method. That n_
 * method finds the managed wrapper for the Java object and calls the virtual member, so an
 * override in a managed subclass receives the call. The three cb_ fields are shared static state;
 * each is built on first request and then reused.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;
using Java.Interop;

namespace Com.Facebook.React.Fabric
{
    /// <summary>
    /// Holds the state map of a component and lets it be read and updated.
    /// </summary>
    [Register("com/facebook/react/fabric/StateWrapperImpl", DoNotGenerateAcw = true)]
    public class StateWrapperImpl : Java.Lang.Object, IStateWrapper
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/fabric/StateWrapperImpl", typeof(StateWrapperImpl));

        /// <summary>
        /// Delegate caches, null until their handler method first runs; the handlers fill them
        /// lazily.
        /// </summary>
        static Delegate cb_getState;
        static Delegate cb_updateState_Lcom_facebook_react_bridge_WritableMap_;
        static Delegate cb_updateStateImpl_Lcom_facebook_react_bridge_NativeMap_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected StateWrapperImpl(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Named in the State getter's Register attribute; returns the cached delegate that routes
        /// Java calls of getState to n_GetState.
        /// </summary>
        static Delegate GetGetStateHandler()
        {
            if (cb_getState == null)
                cb_getState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
            return cb_getState;
        }

        /// <summary>
        /// DoNotTransfer because the caller still owns native__this; the State result is returned
        /// to Java as a new local JNI reference.
        /// </summary>
        static IntPtr n_GetState(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<StateWrapperImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.State);
        }

        /// <summary>
        /// Gets the state.
        /// </summary>
        public virtual unsafe ReadableNativeMap State
        {
            [Register("getState", "()Lcom/facebook/react/bridge/ReadableNativeMap;", "GetGetStateHandler")]
            get
            {
                // No arguments, so null is passed; the call is virtual, so a Java override of
                // getState runs.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getState.()Lcom/facebook/react/bridge/ReadableNativeMap;", this, null);
                // TransferLocalRef makes the new map wrapper own and release the returned local
                // reference.
                return Java.Lang.Object.GetObject<ReadableNativeMap>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetUpdateState_Lcom_facebook_react_bridge_WritableMap_Handler()
        {
            if (cb_updateState_Lcom_facebook_react_bridge_WritableMap_ == null)
                cb_updateState_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_UpdateState_Lcom_facebook_react_bridge_WritableMap_);
            return cb_updateState_Lcom_facebook_react_bridge_WritableMap_;
        }

        /// <summary>
        /// Entry point for Java calls of updateState; both handles are wrapped with DoNotTransfer
        /// because the Java caller keeps ownership of its references.
        /// </summary>
        static void n_UpdateState_Lcom_facebook_react_bridge_WritableMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_map)
        {
            var self = Java.Lang.Object.GetObject<StateWrapperImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var map = Java.Lang.Object.GetObject<IWritableMap>(native_map, JniHandleOwnership.DoNotTransfer);
            self.UpdateState(map);
        }

        /// <summary>
        /// Updates the state.
        /// </summary>
        /// <param name="map">The map.</param>
        [Register("updateState", "(Lcom/facebook/react/bridge/WritableMap;)V", "GetUpdateState_Lcom_facebook_react_bridge_WritableMap_Handler")]
        public virtual unsafe void UpdateState(IWritableMap map)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null map becomes a null JNI reference. Otherwise the map is cast to
                // Java.Lang.Object to get its handle, so an IWritableMap that is not a
                // Java.Lang.Object throws InvalidCastException here.
                args[0] = new JniArgumentValue(map == null ? IntPtr.Zero : ((Java.Lang.Object) map).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateState.(Lcom/facebook/react/bridge/WritableMap;)V", this, args);
            }
            finally
            {
                // Keeps the map wrapper alive until the Java call returns, so collection cannot
                // release its handle while Java is still using it.
                GC.KeepAlive(map);
            }
        }

        static Delegate GetUpdateStateImpl_Lcom_facebook_react_bridge_NativeMap_Handler()
        {
            if (cb_updateStateImpl_Lcom_facebook_react_bridge_NativeMap_ == null)
                cb_updateStateImpl_Lcom_facebook_react_bridge_NativeMap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_UpdateStateImpl_Lcom_facebook_react_bridge_NativeMap_);
            return cb_updateStateImpl_Lcom_facebook_react_bridge_NativeMap_;
        }

        /// <summary>
        /// Entry point for Java calls of updateStateImpl, following the same lookup-and-dispatch
        /// steps as the updateState callback.
        /// </summary>
        static void n_UpdateStateImpl_Lcom_facebook_react_bridge_NativeMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = Java.Lang.Object.GetObject<StateWrapperImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var map = Java.Lang.Object.GetObject<NativeMap>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.UpdateStateImpl(map);
        }

        /// <summary>
        /// Updates the state implementation.
        /// </summary>
        /// <param name="p0">The native map.</param>
        [Register("updateStateImpl", "(Lcom/facebook/react/bridge/NativeMap;)V", "GetUpdateStateImpl_Lcom_facebook_react_bridge_NativeMap_Handler")]
        public virtual unsafe void UpdateStateImpl(NativeMap p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // NativeMap exposes Handle directly, so no cast is needed; a null map is passed as
                // a null reference.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateStateImpl.(Lcom/facebook/react/bridge/NativeMap;)V", this, args);
            }
            finally
            {
                // Same reason as in UpdateState: the argument must not be collected before the
                // Java call finishes.
                GC.KeepAlive(p0);
            }
        }
    }
}
