/*
 * Wraps a Java view group that accepts an intercept-touch listener, so C# can pass a listener to
 * it. It also lets Java hand a listener to a C# implementation through a static callback. The
 * invoker checks the handle type and keeps a global reference to the object's concrete class for
 * method-ID lookup. It releases that reference on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Touch {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.touch']/interface[@name='ReactInterceptingViewGroup']"
	[global::Android.Runtime.Register ("com/facebook/react/touch/ReactInterceptingViewGroup", DoNotGenerateAcw=true)]
	internal partial class IReactInterceptingViewGroupInvoker : global::Java.Lang.Object, IReactInterceptingViewGroup {

		/// <summary>
		/// Owned global class reference; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IReactInterceptingViewGroup GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactInterceptingViewGroup> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object is not an instance of the interface, naming both
			// classes in the InvalidCastException message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.touch.ReactInterceptingViewGroup"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactInterceptingViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, valid only in the current native frame,
			// so a global copy is kept and the local is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate in a static field, so every caller after the first gets the
		/// same delegate instance.
		/// </summary>
		static Delegate GetSetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_Handler ()
		{
			if (cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ == null)
				cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_);
			return cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
		}

		static void n_SetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IReactInterceptingViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java keeps ownership of the listener reference, so it is wrapped with DoNotTransfer
			// and the wrapper does not free it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnInterceptTouchEventListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
		public unsafe void SetOnInterceptTouchEventListener (global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener p0)
		{
			// Resolved against class_ref, the object's concrete class, once per invoker instance.
			if (id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ == IntPtr.Zero)
				id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ = JNIEnv.GetMethodID (class_ref, "setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue built from the listener carries its JNI handle; one slot matches the
			// single parameter of the Java signature.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/touch/ReactInterceptingViewGroup", typeof (IReactInterceptingViewGroupInvoker));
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
		/// Handle of the interface's own Java class from the peer members, used by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
