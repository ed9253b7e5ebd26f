/*
 * Wraps a Java object that implements the activity-event listener interface so C# can call it, and
 * lets Java call a managed implementation. Outgoing calls look up the Java method ID on first use
 * and pack the arguments into a stack array of JNI values. They then call the method on the
 * wrapped handle. Incoming calls arrive at static n_ methods through lazily built delegates; these
 * wrap the raw handles without taking ownership and forward to the managed object. The constructor
 * validates the handle before the base class stores it, and keeps a global reference to the
 * object's runtime class until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/ActivityEventListener", DoNotGenerateAcw=true)]
	internal partial class IActivityEventListenerInvoker : global::Java.Lang.Object, IActivityEventListener {

		/// <summary>
		/// Keyed by the interface name. Validate checks handles against this table's class, while
		/// method IDs come from the runtime class held in class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ActivityEventListener", typeof (IActivityEventListenerInvoker));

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
		/// Global reference to the wrapped object's runtime class, set by the constructor and
		/// cleared by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IActivityEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IActivityEventListener> (handle, transfer);
		}

		/// <summary>
		/// Fails with InvalidCastException, naming the object's real Java class, when the handle
		/// does not implement the interface. Because it runs as the base-constructor argument, no
		/// wrapper is built for a wrong handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ActivityEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleted only when set, then zeroed, so a second Dispose does not free it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActivityEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current native
			// frame. It is promoted to a global reference for later calls, and the local one is
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and kept in the static field, so later requests return the
		/// same delegate.
		/// </summary>
		static Delegate GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == null)
				cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIL_V (n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_));
			return cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		}

		static void n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			// Handles are wrapped with DoNotTransfer because the Java caller still owns these
			// references, so the wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<IActivityEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		public unsafe void OnActivityResult (global::Android.App.Activity p0, int p1, int p2, global::Android.Content.Intent p3)
		{
			// Zero until the first call on this wrapper; after that it holds the cached method ID.
			if (id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == IntPtr.Zero)
				id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [4];
			// A null activity or intent goes to Java as a null reference. Otherwise the existing
			// handle is passed, so nothing needs deleting afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_, __args);
		}

		static Delegate cb_onNewIntent_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnNewIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_onNewIntent_Landroid_content_Intent_ == null)
				cb_onNewIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnNewIntent_Landroid_content_Intent_));
			return cb_onNewIntent_Landroid_content_Intent_;
		}

		static void n_OnNewIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IActivityEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIntent (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNewIntent_Landroid_content_Intent_;
		public unsafe void OnNewIntent (global::Android.Content.Intent p0)
		{
			if (id_onNewIntent_Landroid_content_Intent_ == IntPtr.Zero)
				id_onNewIntent_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onNewIntent", "(Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewIntent_Landroid_content_Intent_, __args);
		}

	}
}
