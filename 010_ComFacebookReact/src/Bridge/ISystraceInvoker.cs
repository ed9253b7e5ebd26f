/*
 * Lets managed code call setEnabled(boolean) on a Java object that implements the Systrace
 * interface. It also gives Java a static callback that forwards setEnabled to a managed
 * implementation. The constructor validates the handle and pins the object's runtime class with a
 * global reference, and SetEnabled uses that reference to find its method ID once per instance.
 * Dispose releases the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/Systrace", DoNotGenerateAcw=true)]
	internal partial class ISystraceInvoker : global::Java.Lang.Object, ISystrace {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/Systrace", typeof (ISystraceInvoker));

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

		public static ISystrace GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISystrace> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.Systrace"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete stops a repeated Dispose from freeing the same global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISystraceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created the first time it is requested and the cached one is returned
		/// afterwards.
		/// </summary>
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetEnabled_Z));
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// The boolean arrives already marshaled; only the receiver needs a peer lookup, and that
		/// handle is borrowed.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISystrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEnabled_Z;
		public unsafe void SetEnabled (bool p0)
		{
			if (id_setEnabled_Z == IntPtr.Zero)
				id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
			// A one-slot argument array on the stack holds the single boolean. It only has to live
			// for the duration of CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabled_Z, __args);
		}
	}
}
