/*
 * Gives managed code an IDefaultHardwareBackBtnHandler view of any Java object that implements the
 * Java interface DefaultHardwareBackBtnHandler. The constructor first checks the object's type. It
 * then keeps a global reference to the object's runtime class, which later method lookups and
 * ThresholdClass use, and Dispose releases that reference. InvokeDefaultOnBackPressed looks up the
 * Java method once per instance and calls it on the wrapped object.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.core']/interface[@name='DefaultHardwareBackBtnHandler']"
	[Register ("com/facebook/react/modules/core/DefaultHardwareBackBtnHandler", DoNotGenerateAcw=true)]
	internal class IDefaultHardwareBackBtnHandlerInvoker : global::Java.Lang.Object, IDefaultHardwareBackBtnHandler {

		/// <summary>
		/// Refers to the interface itself. Validate checks against it, while calls use the object's
		/// own class in class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/DefaultHardwareBackBtnHandler", typeof (IDefaultHardwareBackBtnHandlerInvoker));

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
		/// This global reference is owned by this instance. The constructor sets it and Dispose
		/// releases it.
		/// </summary>
		IntPtr class_ref;

		public static new IDefaultHardwareBackBtnHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDefaultHardwareBackBtnHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement the interface fails here, before the base
			// constructor binds it. The error names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.DefaultHardwareBackBtnHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field keeps a second Dispose from deleting the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDefaultHardwareBackBtnHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local class reference is valid only during this call, so a global reference is
			// kept and the local one is freed at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_invokeDefaultOnBackPressed;
#pragma warning disable 0169
		static Delegate GetInvokeDefaultOnBackPressedHandler ()
		{
			if (cb_invokeDefaultOnBackPressed == null)
				cb_invokeDefaultOnBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvokeDefaultOnBackPressed);
			return cb_invokeDefaultOnBackPressed;
		}

		static void n_InvokeDefaultOnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeDefaultOnBackPressed ();
		}
#pragma warning restore 0169

		IntPtr id_invokeDefaultOnBackPressed;
		public void InvokeDefaultOnBackPressed ()
		{
			// The method ID is looked up on the first call and reused afterwards. Looking it up on
			// the runtime class finds that class's implementation of the interface method.
			if (id_invokeDefaultOnBackPressed == IntPtr.Zero)
				id_invokeDefaultOnBackPressed = JNIEnv.GetMethodID (class_ref, "invokeDefaultOnBackPressed", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_invokeDefaultOnBackPressed);
		}

	}
}
