/*
 * Wraps a Java object that implements the lifecycle listener interface so managed code can call
 * it, and routes calls arriving from Java to a managed implementation. The constructor checks the
 * handle's type, then holds the object's runtime class as a global reference, which method lookups
 * and Dispose depend on. Calls from managed code look up a JNI method ID on first use and cache it
 * per instance. Calls from Java go through static n_ methods whose delegates are built once and
 * cached.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/LifecycleEventListener", DoNotGenerateAcw=true)]
	internal partial class ILifecycleEventListenerInvoker : global::Java.Lang.Object, ILifecycleEventListener {

		/// <summary>
		/// Static peer metadata keyed by the Java interface name; java_class_ref reads the
		/// interface's class handle from it for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/LifecycleEventListener", typeof (ILifecycleEventListenerInvoker));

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
		/// Global reference to the wrapped object's actual runtime class, not the interface; it is
		/// nonzero from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ILifecycleEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILifecycleEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so an object of the wrong Java type is rejected
		/// before this wrapper takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.LifecycleEventListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a second Dispose call from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILifecycleEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current native
			// frame, so it is promoted to a global reference and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHostDestroy));
			return cb_onHostDestroy;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the Java caller; the receiver is
		/// resolved to its managed object and the call is forwarded to it.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILifecycleEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		IntPtr id_onHostDestroy;
		public unsafe void OnHostDestroy ()
		{
			// The method ID is resolved against class_ref by name and JNI signature on the first
			// call only; "()V" means no arguments and no return value.
			if (id_onHostDestroy == IntPtr.Zero)
				id_onHostDestroy = JNIEnv.GetMethodID (class_ref, "onHostDestroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHostDestroy);
		}

		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHostPause));
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILifecycleEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		IntPtr id_onHostPause;
		public unsafe void OnHostPause ()
		{
			if (id_onHostPause == IntPtr.Zero)
				id_onHostPause = JNIEnv.GetMethodID (class_ref, "onHostPause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHostPause);
		}

		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHostResume));
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILifecycleEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		IntPtr id_onHostResume;
		public unsafe void OnHostResume ()
		{
			if (id_onHostResume == IntPtr.Zero)
				id_onHostResume = JNIEnv.GetMethodID (class_ref, "onHostResume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHostResume);
		}

	}
}
