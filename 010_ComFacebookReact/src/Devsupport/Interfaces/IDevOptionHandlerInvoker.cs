/*
 * Wraps a Java DevOptionHandler object so managed code can call its onOptionSelected method, and
 * provides n_OnOptionSelected, through which Java calls a managed implementation. The constructor
 * checks the handle's type and keeps a global reference to the object's class, which
 * OnOptionSelected needs to resolve its method ID and Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevOptionHandler']"
	[Register ("com/facebook/react/devsupport/interfaces/DevOptionHandler", DoNotGenerateAcw=true)]
	internal class IDevOptionHandlerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/DevOptionHandler", typeof (IDevOptionHandlerInvoker));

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

		IntPtr class_ref;

		public static new global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java object is not a DevOptionHandler throws InvalidCastException
			// here, before the base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.DevOptionHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so a repeated Dispose does not delete the global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDevOptionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Global reference so the class stays valid after this JNI frame ends; the local one
			// is freed next.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onOptionSelected;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the two-argument delegate for n_OnOptionSelected; it is static
		/// and shared by all instances.
		/// </summary>
		static Delegate GetOnOptionSelectedHandler ()
		{
			if (cb_onOptionSelected == null)
				cb_onOptionSelected = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOptionSelected);
			return cb_onOptionSelected;
		}

		static void n_OnOptionSelected (IntPtr jnienv, IntPtr native__this)
		{
			// The target handle belongs to the JNI call, so it is wrapped with DoNotTransfer
			// before forwarding.
			global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnOptionSelected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; then holds the onOptionSelected ID resolved against this
		/// object's class.
		/// </summary>
		IntPtr id_onOptionSelected;
		public unsafe void OnOptionSelected ()
		{
			if (id_onOptionSelected == IntPtr.Zero)
				id_onOptionSelected = JNIEnv.GetMethodID (class_ref, "onOptionSelected", "()V");
			// The ()V signature takes no arguments, so no JValue array is built.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOptionSelected);
		}

	}
}
