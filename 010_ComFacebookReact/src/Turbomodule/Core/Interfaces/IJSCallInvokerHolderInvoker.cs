/*
 * Wraps a Java object handle as the managed JSCallInvokerHolder interface. The constructor first
 * passes the handle through Validate, which checks that it is an instance of the Java interface.
 * It then keeps a global reference to the object's runtime class, which ThresholdClass reports and
 * Dispose releases. GetObject maps a raw handle to its managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces
{
	/// <java-name>com/facebook/react/turbomodule/core/interfaces/JSCallInvokerHolder</java-name>
	[global::Android.Runtime.Register("com/facebook/react/turbomodule/core/interfaces/JSCallInvokerHolder", DoNotGenerateAcw=true)]
	internal class IJSCallInvokerHolderInvoker : global::Java.Lang.Object, IJSCallInvokerHolder {

		/// <summary>
		/// Member lookup shared by all instances and keyed by the Java interface name;
		/// java_class_ref reads its class handle for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/interfaces/JSCallInvokerHolder", typeof (IJSCallInvokerHolderInvoker));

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

		public static IJSCallInvokerHolder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJSCallInvokerHolder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object of the wrong type
			// throws InvalidCastException naming both types and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle),
				                                               "com.facebook.react.turbomodule.core.interfaces.JSCallInvokerHolder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after release so that a second Dispose call skips DeleteGlobalRef.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSCallInvokerHolderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, because a
			// local reference is not valid beyond the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
