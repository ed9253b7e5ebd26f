/*
 * Wraps the Java DispatchCommandMountItem class, which sends a command chosen by integer id to the
 * view with a given React tag, together with a ReadableArray of arguments. The constructor packs
 * the tag, command id and argument array handle into JNI values and builds the Java object through
 * the static _members table. Execute forwards to Java's execute with a MountingManager. The static
 * n_Execute callback, created lazily by its handler, lets Java reach a managed override of
 * Execute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {

	/// <summary>
	/// <para>This mount item is for integer based command dispatch.</para>
	/// </summary>
	/// <java-name>com/facebook/react/fabric/mounting/mountitems/DispatchCommandMountItem</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/DispatchCommandMountItem", DoNotGenerateAcw=true)]
	public class DispatchCommandMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {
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

		protected DispatchCommandMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// <constructor></constructor>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(IILcom/facebook/react/bridge/ReadableArray;)V", "")]
		public unsafe DispatchCommandMountItem (int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray? commandArgs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (commandId);
				// A null commandArgs reaches the Java constructor as a null ReadableArray
				// reference; otherwise its Java handle is passed.
				__args [2] = new JniArgumentValue (commandArgs == null ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(IILcom/facebook/react/bridge/ReadableArray;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				// Keeps commandArgs reachable until the constructor has returned, so the handle
				// passed above stays valid during the call.
				global::System.GC.KeepAlive (commandArgs);
			}
		}

		static Delegate cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			// Builds the marshaling delegate around n_Execute on the first request and returns the
			// cached one afterwards.
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			// Both handles are only borrowed (DoNotTransfer). The call goes through the virtual
			// Execute so that a managed subclass's override runs.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.Mountitems.DispatchCommandMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				// Calls execute with signature (MountingManager)V on this Java object. A managed
				// subclass that calls base.Execute reaches this class's Java implementation rather
				// than looping back into its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mountingManager);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/DispatchCommandMountItem", typeof (DispatchCommandMountItem));
	}
}
