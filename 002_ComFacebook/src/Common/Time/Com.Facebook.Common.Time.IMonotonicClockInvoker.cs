/*
 * Gives managed code access to now() on any Java object implementing the MonotonicClock interface,
 * passing the Java long result straight through. Java reaches a managed IMonotonicClock through
 * n_Now. The members rely on a fixed order: Validate checks the handle, then the constructor
 * caches a global reference to the concrete class. Now uses that reference to resolve and cache
 * its method ID, and Dispose deletes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Time {

	[global::Android.Runtime.Register ("com/facebook/common/time/MonotonicClock", DoNotGenerateAcw=true)]
	internal partial class IMonotonicClockInvoker : global::Java.Lang.Object, global::Com.Facebook.Common.Time.IMonotonicClock {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/time/MonotonicClock", typeof (IMonotonicClockInvoker));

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

		public static global::Com.Facebook.Common.Time.IMonotonicClock GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Time.IMonotonicClock> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class from the static peer table, so any
			// implementing class is accepted.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.time.MonotonicClock"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after deletion so a second Dispose skips the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMonotonicClockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting to a global reference keeps the class valid across JNI calls; the local
			// reference is freed immediately.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_now;
#pragma warning disable 0169
		static Delegate GetNowHandler ()
		{
			// Lazily created once and cached in a static field shared by all instances.
			if (cb_now == null)
				cb_now = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Now);
			return cb_now;
		}

		static long n_Now (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Time.IMonotonicClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed implementation returns goes back to Java as a jlong with no
			// conversion.
			return __this.Now ();
		}
#pragma warning restore 0169

		IntPtr id_now;
		public unsafe long Now ()
		{
			if (id_now == IntPtr.Zero)
				id_now = JNIEnv.GetMethodID (class_ref, "now", "()J");
			var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_now);
			return __ret;
		}
	}
}
