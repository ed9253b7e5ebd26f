/*
 * Wraps the Java BatchMountItem class, which groups several mount items, so managed code can
 * create one from an array of IMountItem, a size and a commit number, and run it against a
 * MountingManager. Every member goes through the static _members table, which binds this managed
 * type to the Java class name. The public constructor marshals the array to Java, creates and
 * constructs the Java object, and then copies the array back. Execute calls Java's execute, while
 * n_Execute and its handler getter let Java call a managed override of Execute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {

	/// <summary>
	/// <para>This mount item stores multiple mount items into a single configuration.</para>
	/// </summary>
	/// <java-name>com/facebook/react/fabric/mounting/mountitems/BatchMountItem</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/BatchMountItem", DoNotGenerateAcw=true)]
	public class BatchMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {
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
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected BatchMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// <constructor></constructor>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "([Lcom/facebook/react/fabric/mounting/mountitems/MountItem;II)V", "")]
		public unsafe BatchMountItem (global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem[] items, int size, int commitNumber) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			var __a0 = JNIEnv.NewArray (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (__a0);
				__args [1] = new JniArgumentValue (size);
				__args [2] = new JniArgumentValue (commitNumber);
				// StartCreateInstance makes the Java object for GetType(), which may be a managed
				// subclass, and SetHandle takes ownership of its local reference.
				// FinishCreateInstance then completes construction with the same three arguments,
				// in the ([MountItem;II)V signature order.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("([Lcom/facebook/react/fabric/mounting/mountitems/MountItem;II)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/facebook/react/fabric/mounting/mountitems/MountItem;II)V", this, __args);
			} finally {
				// Only for a non-null array: the Java array is copied back so any change made
				// during construction shows in items, and then the local array reference is freed.
				if (items != null) {
					JNIEnv.CopyArray (__a0, items);
					JNIEnv.DeleteLocalRef (__a0);
				}
				global::System.GC.KeepAlive (items);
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

		/// <summary>
		/// Java calls this when a managed subclass overrides execute. It looks up the managed peers
		/// without taking over their references and dispatches to the virtual Execute.
		/// </summary>
		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.Mountitems.BatchMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				global::System.GC.KeepAlive (mountingManager);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/BatchMountItem", typeof (BatchMountItem));
	}
}
