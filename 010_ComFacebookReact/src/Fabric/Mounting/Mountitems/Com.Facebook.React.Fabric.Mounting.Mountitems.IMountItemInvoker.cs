/*
 * Lets managed code hold and call any Java object that implements the MountItem interface when no
 * more specific managed wrapper exists. The constructor first checks that the handle is an
 * instance of MountItem, then keeps a global reference to the object's actual Java class. Execute
 * looks up the execute method on that class once and caches its id per instance. Dispose releases
 * the global class reference, and n_Execute routes Java calls back into the managed Execute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {
	/// <java-name>com/facebook/react/fabric/mounting/mountitems/MountItem</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/MountItem", DoNotGenerateAcw=true)]
	internal class IMountItemInvoker : global::Java.Lang.Object, IMountItem {
		/// <summary>
		/// Global reference to the object's concrete Java class, owned by this instance and freed
		/// in Dispose; method ids are looked up against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static IMountItem? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not a MountItem throws
		/// InvalidCastException naming its actual class instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.fabric.mounting.mountitems.MountItem"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing class_ref after deleting it means a second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMountItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it stays
			// valid across calls, and the local reference is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/MountItem", typeof (IMountItemInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;

		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Execute (p0);
		}

		IntPtr id_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		public unsafe void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager? p0)
		{
			// The first call looks up execute on the concrete class and caches the id; later calls
			// on this instance reuse it.
			if (id_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == IntPtr.Zero)
				id_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_execute_Lcom_facebook_react_fabric_mounting_MountingManager_, __args);
		}

	}
}
