/*
 * Wraps a Java object implementing AnimatedNodeValueListener so .NET code can call it. The
 * constructor checks the handle's class and keeps a global reference to the object's Java class.
 * OnValueUpdate looks up the method ID once, then calls it through JNI, and Dispose releases the
 * class reference. n_OnValueUpdate_D carries calls from Java back to a managed listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Animated {
	[global::Android.Runtime.Register ("com/facebook/react/animated/AnimatedNodeValueListener", DoNotGenerateAcw=true)]
	internal class IAnimatedNodeValueListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Animated.IAnimatedNodeValueListener {
		IntPtr class_ref;

		public static new global::Com.Facebook.React.Animated.IAnimatedNodeValueListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.IAnimatedNodeValueListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the handle's actual Java class when it is not an
			// AnimatedNodeValueListener.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.animated.AnimatedNodeValueListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a repeated Dispose does not delete the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/animated/AnimatedNodeValueListener", typeof (IAnimatedNodeValueListenerInvoker));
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

		public IAnimatedNodeValueListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is first returned as a local reference. It is promoted to a global
			// reference so it outlives the current JNI frame, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onValueUpdate_D;
#pragma warning disable 0169
		static Delegate GetOnValueUpdate_DHandler ()
		{
			if (cb_onValueUpdate_D == null)
				cb_onValueUpdate_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_OnValueUpdate_D);
			return cb_onValueUpdate_D;
		}

		static void n_OnValueUpdate_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Facebook.React.Animated.IAnimatedNodeValueListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.IAnimatedNodeValueListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnValueUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onValueUpdate_D;
		public unsafe void OnValueUpdate (double p0)
		{
			// The method ID is resolved against the object's own class on the first call and
			// cached in the field.
			if (id_onValueUpdate_D == IntPtr.Zero)
				id_onValueUpdate_D = JNIEnv.GetMethodID (class_ref, "onValueUpdate", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onValueUpdate_D, __args);
		}

	}
}
