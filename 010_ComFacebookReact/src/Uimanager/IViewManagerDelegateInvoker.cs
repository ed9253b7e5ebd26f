/*
 * Wraps a Java ViewManagerDelegate so managed code can call setProperty, and lets Java call
 * setProperty on a managed implementation. The managed side types the view argument as
 * Java.Lang.Object, while the Java signature requires an android.view.View, so the object passed
 * must be a View on the Java side. The property name is the only argument that needs conversion in
 * each direction: a new Java string outbound, and a managed string inbound. Method lookups use the
 * concrete class captured in the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ViewManagerDelegate']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewManagerDelegate", DoNotGenerateAcw=true)]
	internal partial class IViewManagerDelegateInvoker : global::Java.Lang.Object, IViewManagerDelegate {

		/// <summary>
		/// Global reference to the wrapped object's concrete class; it is valid from the
		/// constructor until Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		public static new IViewManagerDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IViewManagerDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ViewManagerDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewManagerDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// _JniMarshal_PPLLL_V takes env, this and three object handles and returns nothing;
			// the delegate is built once and cached.
			if (cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IViewManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view is wrapped only as Java.Lang.Object, matching the managed parameter type.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string handle to a managed string and leaves the Java reference
			// with the caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe void SetProperty (global::Java.Lang.Object p0, string p1, global::Java.Lang.Object p2)
		{
			if (id_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V");
			// The property name needs a Java string, and NewString creates a local reference that
			// has to be freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots in Java parameter order: view, name, value.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setProperty_Landroid_view_View_Ljava_lang_String_Ljava_lang_Object_, __args);
			// Freed here because, unlike p0 and p2, native_p1 was created by this method.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewManagerDelegate", typeof (IViewManagerDelegateInvoker));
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
		/// Used by Validate to test the object against the interface class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
