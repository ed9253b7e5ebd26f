/*
 * Bridges the Java RootView interface in both directions for its two void methods, handleException
 * and onChildStartedNativeGesture. Managed callers go through HandleException and
 * OnChildStartedNativeGesture, which resolve a method ID on the wrapped object's concrete class
 * once per wrapper and invoke it with the argument's handle. Java callers land in the static n_
 * methods, which map both the receiver and the argument handles back to managed wrappers before
 * forwarding. The global class reference taken in the constructor is shared by both lookups and
 * ThresholdClass, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='RootView']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/RootView", DoNotGenerateAcw=true)]
	internal partial class IRootViewInvoker : global::Java.Lang.Object, IRootView {

		IntPtr class_ref;

		public static new IRootView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRootView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement RootView before the base constructor
			// takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.RootView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRootViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes a global one and is freed immediately, so it does
			// not linger in the JNI local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_handleException_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once with the _JniMarshal_PPL_V shape (env, this and one object
		/// in, nothing out) and is kept in the static field.
		/// </summary>
		static Delegate GetHandleException_Ljava_lang_Throwable_Handler ()
		{
			if (cb_handleException_Ljava_lang_Throwable_ == null)
				cb_handleException_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleException_Ljava_lang_Throwable_);
			return cb_handleException_Ljava_lang_Throwable_;
		}

		static void n_HandleException_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Throwable handle is borrowed from the Java caller, so DoNotTransfer leaves
			// ownership with Java.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleException_Ljava_lang_Throwable_;
		public unsafe void HandleException (global::Java.Lang.Throwable p0)
		{
			// The signature (Ljava/lang/Throwable;)V must match the Java declaration exactly, or
			// the lookup on class_ref finds no method.
			if (id_handleException_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_handleException_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the Throwable's existing JNI handle is placed in the argument slot; no new
			// reference is created for the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_handleException_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_ == null)
				cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_);
			return cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
		}

		static void n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IRootView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MotionEvent is wrapped the same way as the Throwable above, without taking
			// ownership of the handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnChildStartedNativeGesture (p0);
		}
#pragma warning restore 0169

		IntPtr id_onChildStartedNativeGesture_Landroid_view_MotionEvent_;
		public unsafe void OnChildStartedNativeGesture (global::Android.Views.MotionEvent p0)
		{
			// Cached separately from the handleException ID, because each method of the interface
			// has its own lazily filled field.
			if (id_onChildStartedNativeGesture_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onChildStartedNativeGesture_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onChildStartedNativeGesture", "(Landroid/view/MotionEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onChildStartedNativeGesture_Landroid_view_MotionEvent_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/RootView", typeof (IRootViewInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
