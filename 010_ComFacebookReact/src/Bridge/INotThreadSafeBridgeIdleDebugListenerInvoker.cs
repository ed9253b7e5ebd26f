/*
 * Lets managed code call the three notifications of a Java NotThreadSafeBridgeIdleDebugListener
 * (bridge destroyed, transition to busy, transition to idle) and lets Java deliver them to a
 * managed implementation. None of them takes arguments or returns a value, so every path is a bare
 * "()V" call. Outgoing calls use a cached method ID and CallVoidMethod; incoming calls go through
 * a static n_ method that resolves the receiver and forwards. The wrapper holds a global reference
 * to the object's runtime class from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener", DoNotGenerateAcw=true)]
	internal partial class INotThreadSafeBridgeIdleDebugListenerInvoker : global::Java.Lang.Object, INotThreadSafeBridgeIdleDebugListener {

		/// <summary>
		/// Static metadata for the Java interface, shared by all instances; java_class_ref reads
		/// its class handle for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener", typeof (INotThreadSafeBridgeIdleDebugListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Global reference to the wrapped object's concrete class, used as ThresholdClass and for
		/// every method ID lookup in this wrapper.
		/// </summary>
		IntPtr class_ref;

		public static INotThreadSafeBridgeIdleDebugListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INotThreadSafeBridgeIdleDebugListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Only an object that is an instance of the interface is accepted; otherwise the
			// InvalidCastException names the object's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.NotThreadSafeBridgeIdleDebugListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking for zero and resetting after deletion keep repeated disposal from freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INotThreadSafeBridgeIdleDebugListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onBridgeDestroyed;
#pragma warning disable 0169
		static Delegate GetOnBridgeDestroyedHandler ()
		{
			// The delegate is built on the first request and cached in a static field, so all
			// wrappers share one delegate per callback.
			if (cb_onBridgeDestroyed == null)
				cb_onBridgeDestroyed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnBridgeDestroyed));
			return cb_onBridgeDestroyed;
		}

		static void n_OnBridgeDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves native__this to its managed object without taking ownership of the
			// reference, then forwards the call.
			var __this = global::Java.Lang.Object.GetObject<INotThreadSafeBridgeIdleDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBridgeDestroyed ();
		}
#pragma warning restore 0169

		IntPtr id_onBridgeDestroyed;
		public unsafe void OnBridgeDestroyed ()
		{
			// The ID is fetched once per wrapper on the first call, and later calls reuse it.
			if (id_onBridgeDestroyed == IntPtr.Zero)
				id_onBridgeDestroyed = JNIEnv.GetMethodID (class_ref, "onBridgeDestroyed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBridgeDestroyed);
		}

		static Delegate cb_onTransitionToBridgeBusy;
#pragma warning disable 0169
		static Delegate GetOnTransitionToBridgeBusyHandler ()
		{
			if (cb_onTransitionToBridgeBusy == null)
				cb_onTransitionToBridgeBusy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnTransitionToBridgeBusy));
			return cb_onTransitionToBridgeBusy;
		}

		static void n_OnTransitionToBridgeBusy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INotThreadSafeBridgeIdleDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransitionToBridgeBusy ();
		}
#pragma warning restore 0169

		IntPtr id_onTransitionToBridgeBusy;
		public unsafe void OnTransitionToBridgeBusy ()
		{
			// Same lazy lookup as OnBridgeDestroyed, for onTransitionToBridgeBusy.
			if (id_onTransitionToBridgeBusy == IntPtr.Zero)
				id_onTransitionToBridgeBusy = JNIEnv.GetMethodID (class_ref, "onTransitionToBridgeBusy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTransitionToBridgeBusy);
		}

		static Delegate cb_onTransitionToBridgeIdle;
#pragma warning disable 0169
		static Delegate GetOnTransitionToBridgeIdleHandler ()
		{
			if (cb_onTransitionToBridgeIdle == null)
				cb_onTransitionToBridgeIdle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnTransitionToBridgeIdle));
			return cb_onTransitionToBridgeIdle;
		}

		static void n_OnTransitionToBridgeIdle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INotThreadSafeBridgeIdleDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransitionToBridgeIdle ();
		}
#pragma warning restore 0169

		IntPtr id_onTransitionToBridgeIdle;
		public unsafe void OnTransitionToBridgeIdle ()
		{
			// Same pattern for onTransitionToBridgeIdle; the three IDs are cached separately, so
			// calling one method does not resolve the others.
			if (id_onTransitionToBridgeIdle == IntPtr.Zero)
				id_onTransitionToBridgeIdle = JNIEnv.GetMethodID (class_ref, "onTransitionToBridgeIdle", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTransitionToBridgeIdle);
		}
	}
}
