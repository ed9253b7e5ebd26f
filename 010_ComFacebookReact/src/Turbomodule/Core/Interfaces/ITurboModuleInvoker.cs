/*
 * Presents a Java TurboModule object as the managed ITurboModule interface, in both directions.
 * Calls from managed code go through Invalidate, which looks up the Java invalidate method on the
 * cached runtime class and invokes it. Calls from Java arrive at n_Invalidate, which maps the
 * native this pointer back to its managed peer and calls Invalidate on it. The constructor
 * validates the handle and holds the class reference that Dispose later frees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces
{
	/// <java-name>com/facebook/react/turbomodule/core/interfaces/TurboModule</java-name>
	[global::Android.Runtime.Register("com/facebook/react/turbomodule/core/interfaces/TurboModule", DoNotGenerateAcw=true)]
	internal class ITurboModuleInvoker : global::Java.Lang.Object, ITurboModule {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/interfaces/TurboModule", typeof (ITurboModuleInvoker));

		IntPtr class_ref;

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

		public static ITurboModule GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITurboModule> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle),
				                                               "com.facebook.react.turbomodule.core.interfaces.TurboModule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITurboModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Marshalling delegate for the Java-to-managed path; GetInvalidateHandler creates it on
		/// first request and reuses it afterwards.
		/// </summary>
		static Delegate cb_invalidate;
#pragma warning disable 0169
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invalidate);
			return cb_invalidate;
		}

		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller keeps ownership of native__this, so the
			// peer lookup must not release it.
			global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Invalidate ();
		}
#pragma warning restore 0169

		IntPtr id_invalidate;
		public void Invalidate ()
		{
			// The method ID is resolved against class_ref, the object's actual runtime class, once
			// per wrapper and then reused; it stays valid while that global class reference is
			// held.
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidate);
		}

	}
}
