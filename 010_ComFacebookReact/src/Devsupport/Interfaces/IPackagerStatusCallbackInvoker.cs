/*
 * Wraps a Java PackagerStatusCallback object so managed code can call its onPackagerStatusFetched
 * method with a boolean, and provides n_OnPackagerStatusFetched for calls from Java into a managed
 * implementation. The constructor checks the handle's type and stores a global class reference
 * that the method ID lookup needs, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Devsupport.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='PackagerStatusCallback']"
	[Register ("com/facebook/react/devsupport/interfaces/PackagerStatusCallback", DoNotGenerateAcw=true)]
	internal class IPackagerStatusCallbackInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/PackagerStatusCallback", typeof (IPackagerStatusCallbackInvoker));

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

		public static new global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException when the object behind handle does not implement
			// PackagerStatusCallback, so the base constructor never wraps the wrong type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.PackagerStatusCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing makes a second Dispose a no-op for the class reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPackagerStatusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Global so the class reference outlives this JNI frame; the local reference is
			// deleted straight after.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPackagerStatusFetched_Z;
#pragma warning disable 0169
		static Delegate GetOnPackagerStatusFetched_ZHandler ()
		{
			// The delegate takes bool as its third parameter because the Java argument is a
			// primitive, not an object handle.
			if (cb_onPackagerStatusFetched_Z == null)
				cb_onPackagerStatusFetched_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnPackagerStatusFetched_Z);
			return cb_onPackagerStatusFetched_Z;
		}

		static void n_OnPackagerStatusFetched_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Only the target handle needs wrapping; the boolean arrives as a plain value and is
			// passed on unchanged.
			global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPackagerStatusFetched (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPackagerStatusFetched_Z;
		public unsafe void OnPackagerStatusFetched (bool p0)
		{
			if (id_onPackagerStatusFetched_Z == IntPtr.Zero)
				id_onPackagerStatusFetched_Z = JNIEnv.GetMethodID (class_ref, "onPackagerStatusFetched", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored directly in the JValue, with no handle or reference to release
			// afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPackagerStatusFetched_Z, __args);
		}

	}
}
