/*
 * Wraps a Java UIManagerModuleListener so managed code can notify it through
 * WillDispatchViewUpdates. It also routes Java calls of willDispatchViewUpdates on a managed
 * listener through the static n_ callback. Outbound, the method ID is looked up once per wrapper
 * on the object's concrete class, and the module's handle is passed as the only argument. Inbound,
 * the receiver and the module handle are wrapped without taking ownership before the managed
 * method runs. Validation and the class reference must complete in the constructor before any
 * call, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='UIManagerModuleListener']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIManagerModuleListener", DoNotGenerateAcw=true)]
	internal partial class IUIManagerModuleListenerInvoker : global::Java.Lang.Object, IUIManagerModuleListener {

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a handle, taking ownership according to transfer; it
		/// hides the base GetObject so the result has the interface type.
		/// </summary>
		public static new IUIManagerModuleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIManagerModuleListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the object does not
			// implement UIManagerModuleListener.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.UIManagerModuleListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIManagerModuleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the object's concrete class, so later method lookups find that
			// class's implementation; the local reference is exchanged for a global one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_;
#pragma warning disable 0169
		static Delegate GetWillDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_Handler ()
		{
			// Created on the first request with the env, this, one object in, nothing out shape,
			// and cached for reuse.
			if (cb_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_ == null)
				cb_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WillDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_);
			return cb_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_;
		}

		static void n_WillDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIManagerModuleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WillDispatchViewUpdates (p0);
		}
#pragma warning restore 0169

		IntPtr id_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_;
		public unsafe void WillDispatchViewUpdates (global::Com.Facebook.React.Uimanager.UIManagerModule p0)
		{
			// IntPtr.Zero means not yet resolved; the lookup runs once per wrapper instance, not
			// once per class.
			if (id_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_ == IntPtr.Zero)
				id_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_ = JNIEnv.GetMethodID (class_ref, "willDispatchViewUpdates", "(Lcom/facebook/react/uimanager/UIManagerModule;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIManagerModuleListener", typeof (IUIManagerModuleListenerInvoker));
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
