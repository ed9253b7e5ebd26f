/*
 * Wraps the Java DeleteMountItem class so managed code can create a delete operation for the view
 * with a given React tag and run it against a MountingManager. The constructor passes the single
 * int through JNI to the Java constructor via the static _members table. Execute forwards to
 * Java's execute, and n_Execute with its cached handler lets Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {

	/// <summary>
	/// <para>This mount item type is used for deleting the view with the given React tag.</para>
	/// </summary>
	/// <java-name>com/facebook/react/fabric/mounting/mountitems/DeleteMountItem</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/DeleteMountItem", DoNotGenerateAcw=true)]
	public class DeleteMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapper for an existing Java object; the runtime uses it when a Java reference of this
		/// class needs a managed peer.
		/// </summary>
		protected DeleteMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// <constructor></constructor>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe DeleteMountItem (int reactTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only a primitive int is passed, so there is no Java string or array to free and no
			// managed argument to keep alive afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactTag);
				// The signature (I)V means one int and no return value. SetHandle takes over the
				// local reference of the new Java object before FinishCreateInstance completes it.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			// DoNotTransfer means the runtime still owns these references, so these lookups find
			// or create peers without taking the references over.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.Mountitems.DeleteMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mountingManager = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (native_mountingManager, JniHandleOwnership.DoNotTransfer);
			__this.Execute (mountingManager);
		}
#pragma warning restore 0169

		/// <java-name>
		/// execute
		/// </java-name>
		[global::Android.Runtime.Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public unsafe virtual void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager? mountingManager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mountingManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) mountingManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V", this, __args);
			} finally {
				// Keeps the manager's wrapper reachable until the Java call returns, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (mountingManager);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/DeleteMountItem", typeof (DeleteMountItem));
	}
}
