/*
 * Adapts the Java UIBlock interface, whose single method execute receives a
 * NativeViewHierarchyManager. Managed Execute calls into the Java object through a method ID
 * cached per wrapper on the object's concrete class. The static n_Execute receives Java calls,
 * wraps the receiver and the manager without taking ownership, and forwards them to the managed
 * implementation. The constructor's class reference feeds both the method lookup and
 * ThresholdClass, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='UIBlock']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIBlock", DoNotGenerateAcw=true)]
	internal partial class IUIBlockInvoker : global::Java.Lang.Object, IUIBlock {

		IntPtr class_ref;

		public static new IUIBlock GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIBlock> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked against the UIBlock interface class, so any implementing Java class is
			// accepted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.UIBlock"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared before base.Dispose so the field never holds a deleted reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIBlockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_Handler ()
		{
			// Filled on the first request and reused afterwards; the delegate wraps n_Execute for
			// JNI marshalling.
			if (cb_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_ == null)
				cb_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_);
			return cb_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_;
		}

		static void n_Execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The manager is looked up as the concrete NativeViewHierarchyManager class to match
			// the Java parameter type.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Execute (p0);
		}
#pragma warning restore 0169

		IntPtr id_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_;
		public unsafe void Execute (global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager p0)
		{
			// The signature takes one NativeViewHierarchyManager object and returns void.
			if (id_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_ == IntPtr.Zero)
				id_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/facebook/react/uimanager/NativeViewHierarchyManager;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the manager's existing handle directly; no new JNI reference is created.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_execute_Lcom_facebook_react_uimanager_NativeViewHierarchyManager_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIBlock", typeof (IUIBlockInvoker));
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
		/// The class of the interface itself, as opposed to class_ref, which holds the wrapped
		/// object's runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
