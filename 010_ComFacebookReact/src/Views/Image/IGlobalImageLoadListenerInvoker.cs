/*
 * Wraps any Java object that implements the image-load listener interface, so managed code can
 * call its onLoadAttempt, and routes Java calls of that method into a managed implementation. The
 * constructor checks that the handle really implements the interface, then holds a global
 * reference to the object's runtime class. OnLoadAttempt resolves its method ID against that class
 * on first use and calls it directly through JNIEnv. Dispose releases the class reference before
 * the base wrapper is torn down.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.Image {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.image']/interface[@name='GlobalImageLoadListener']"
	[Register ("com/facebook/react/views/image/GlobalImageLoadListener", DoNotGenerateAcw=true)]
	internal class IGlobalImageLoadListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Views.Image.IGlobalImageLoadListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/image/GlobalImageLoadListener", typeof (IGlobalImageLoadListenerInvoker));

		/// <summary>
		/// Handle of the interface type itself, used only to check instances in Validate; class_ref
		/// instead holds the object's concrete class.
		/// </summary>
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
		/// Global reference to the wrapped object's runtime class; it is set in the constructor and
		/// released in Dispose, ThresholdClass returns it, and method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.React.Views.Image.IGlobalImageLoadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.IGlobalImageLoadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the handle does not
			// implement the interface, before the base constructor takes the reference.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.views.image.GlobalImageLoadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a second Dispose skip the release instead of deleting
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGlobalImageLoadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLoadAttempt_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetOnLoadAttempt_Landroid_net_Uri_Handler ()
		{
			if (cb_onLoadAttempt_Landroid_net_Uri_ == null)
				cb_onLoadAttempt_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadAttempt_Landroid_net_Uri_);
			return cb_onLoadAttempt_Landroid_net_Uri_;
		}

		static void n_OnLoadAttempt_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed implementation bound to the Java this without taking its
			// reference, and wraps the Uri the same way.
			global::Com.Facebook.React.Views.Image.IGlobalImageLoadListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Image.IGlobalImageLoadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadAttempt (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onLoadAttempt method ID; zero means it has not been resolved
		/// yet.
		/// </summary>
		IntPtr id_onLoadAttempt_Landroid_net_Uri_;
		public unsafe void OnLoadAttempt (global::Android.Net.Uri p0)
		{
			// GetMethodID needs class_ref, so this call only works after the constructor has set
			// it and before Dispose clears it.
			if (id_onLoadAttempt_Landroid_net_Uri_ == IntPtr.Zero)
				id_onLoadAttempt_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "onLoadAttempt", "(Landroid/net/Uri;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Uri is passed to Java as a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod dispatches virtually, so the implementing Java class's onLoadAttempt
			// runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLoadAttempt_Landroid_net_Uri_, __args);
		}

	}
}
