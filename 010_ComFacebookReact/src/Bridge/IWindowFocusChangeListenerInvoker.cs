/*
 * Lets managed code call onWindowFocusChange(boolean) on a Java WindowFocusChangeListener, and
 * holds the static callback through which Java reaches a managed listener. Validate checks the
 * handle, and the constructor keeps a global reference to the runtime class for method lookup.
 * Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/WindowFocusChangeListener", DoNotGenerateAcw=true)]
	internal partial class IWindowFocusChangeListenerInvoker : global::Java.Lang.Object, IWindowFocusChangeListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/WindowFocusChangeListener", typeof (IWindowFocusChangeListenerInvoker));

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

		public static IWindowFocusChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWindowFocusChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual and expected classes when the object is
		/// not a WindowFocusChangeListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.WindowFocusChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWindowFocusChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is replaced by a global one and freed at once, so no local
			// reference outlives this constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onWindowFocusChange_Z;
#pragma warning disable 0169
		static Delegate GetOnWindowFocusChange_ZHandler ()
		{
			if (cb_onWindowFocusChange_Z == null)
				cb_onWindowFocusChange_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnWindowFocusChange_Z));
			return cb_onWindowFocusChange_Z;
		}

		/// <summary>
		/// Java calls here with the focus flag. The receiving peer is found without taking
		/// ownership, and the flag is forwarded unchanged.
		/// </summary>
		static void n_OnWindowFocusChange_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWindowFocusChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWindowFocusChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWindowFocusChange_Z;
		/// <summary>
		/// For example, OnWindowFocusChange(false) resolves the (Z)V method ID on first use, puts
		/// false in the single stack slot and calls the Java method.
		/// </summary>
		public unsafe void OnWindowFocusChange (bool p0)
		{
			if (id_onWindowFocusChange_Z == IntPtr.Zero)
				id_onWindowFocusChange_Z = JNIEnv.GetMethodID (class_ref, "onWindowFocusChange", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWindowFocusChange_Z, __args);
		}

	}
}
