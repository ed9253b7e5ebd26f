/*
 * Lets C# call a Java object that implements the touch-intercept listener, and gives Java a native
 * entry point into a C# implementation. Construction checks the handle's type and keeps the
 * object's runtime class as a global reference. The one forwarding method looks up its Java method
 * ID against that class once and caches it. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Touch {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='OnInterceptTouchEventListener']"
	[global::Android.Runtime.Register ("com/facebook/react/touch/OnInterceptTouchEventListener", DoNotGenerateAcw=true)]
	internal partial class IOnInterceptTouchEventListenerInvoker : global::Java.Lang.Object, IOnInterceptTouchEventListener {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, owned by this instance and
		/// freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IOnInterceptTouchEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnInterceptTouchEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked against the interface's class, so a handle to an unrelated object fails here
			// with InvalidCastException before the base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.touch.OnInterceptTouchEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after release keeps a second Dispose from deleting the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnInterceptTouchEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which lives only for the current native
			// frame, so it is promoted to a global one and the local is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that Java invokes; the first call creates it and
		/// later calls reuse it.
		/// </summary>
		static Delegate GetOnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ == null)
				cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_);
			return cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
		}

		static bool n_OnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The target and both arguments are wrapped with DoNotTransfer because Java still owns
			// those references during the callback.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnInterceptTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
		public unsafe bool OnInterceptTouchEvent (global::Android.Views.ViewGroup p0, global::Android.Views.MotionEvent p1)
		{
			// IntPtr.Zero means the ID has not been looked up yet; it is resolved on the first
			// call and reused afterwards.
			if (id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z");
			// Two-slot argument array on the stack, in the order of the Java signature: view group
			// first, motion event second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_, __args);
			return __ret;
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/touch/OnInterceptTouchEventListener", typeof (IOnInterceptTouchEventListenerInvoker));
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
