/*
 * Exposes toString of a Java NativeArrayInterface object to managed code, and routes toString
 * calls from Java to a managed implementation. Strings cross the boundary by conversion: a managed
 * result becomes a new Java string, and a returned Java string is read into a managed string.
 * Class-reference setup and disposal follow the same pattern as the other invokers here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeArrayInterface", DoNotGenerateAcw=true)]
	internal partial class INativeArrayInterfaceInvoker : global::Java.Lang.Object, INativeArrayInterface {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/NativeArrayInterface", typeof (INativeArrayInterfaceInvoker));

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
		/// Holds the wrapped object's own runtime class, used for the toString method lookup and as
		/// ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		public static INativeArrayInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeArrayInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the handle's object
			// does not implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.NativeArrayInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeArrayInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToString));
			return cb_toString;
		}

		/// <summary>
		/// JNIEnv.NewString creates a Java string from the managed result and returns its reference
		/// to the Java caller.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeArrayInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public unsafe string ToString ()
		{
			// The method ID is looked up once per wrapper with the signature for no arguments
			// returning java.lang.String.
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// CallObjectMethod returns a local reference; TransferLocalRef lets GetString release
			// it after copying the text, so repeated calls do not pile up local references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}
	}
}
