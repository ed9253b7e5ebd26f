/*
 * Lets managed code call handleMemoryPressure on a Java MemoryPressureListener, and lets Java
 * invoke a managed implementation of it. Construction validates the handle against the Java
 * interface. It also holds a global reference to the object's runtime class until Dispose. The
 * method ID is fetched from that class on the first call and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/MemoryPressureListener", DoNotGenerateAcw=true)]
	internal partial class IMemoryPressureListenerInvoker : global::Java.Lang.Object, IMemoryPressureListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/MemoryPressureListener", typeof (IMemoryPressureListenerInvoker));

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

		public static IMemoryPressureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMemoryPressureListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.MemoryPressureListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is released before the base class disposes the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The runtime class is kept as a global reference because the local reference from
		/// GetObjectClass ends with the current native frame.
		/// </summary>
		public IMemoryPressureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_handleMemoryPressure_I;
#pragma warning disable 0169
		static Delegate GetHandleMemoryPressure_IHandler ()
		{
			if (cb_handleMemoryPressure_I == null)
				cb_handleMemoryPressure_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_HandleMemoryPressure_I));
			return cb_handleMemoryPressure_I;
		}

		/// <summary>
		/// p0 arrives as a plain JNI int and is passed through unchanged; only the receiver needs
		/// to be resolved to a managed object.
		/// </summary>
		static void n_HandleMemoryPressure_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IMemoryPressureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleMemoryPressure (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleMemoryPressure_I;
		public unsafe void HandleMemoryPressure (int p0)
		{
			if (id_handleMemoryPressure_I == IntPtr.Zero)
				id_handleMemoryPressure_I = JNIEnv.GetMethodID (class_ref, "handleMemoryPressure", "(I)V");
			// The single int argument goes into a one-element JValue array on the stack, matching
			// the "(I)V" signature; for example, p0 = 2 is sent as one JValue holding 2.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleMemoryPressure_I, __args);
		}
	}
}
