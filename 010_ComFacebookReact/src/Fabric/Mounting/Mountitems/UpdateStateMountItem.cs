/*
 * Wraps a Java UpdateStateMountItem, built from a reactTag and an IStateWrapper, and forwards its
 * execute method. The constructor creates the Java object, and Execute passes a MountingManager to
 * the Java execute method through _members. When Java calls execute on a managed subclass, control
 * enters at n_Execute..., which unwraps the peer and the manager before calling the virtual
 * Execute. The state is held only on the Java side, because this wrapper does not expose a getter
 * for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdateStateMountItem']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/UpdateStateMountItem", DoNotGenerateAcw=true)]
	public class UpdateStateMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {
		/// <summary>
		/// A separate table bound to this class's Java name, so its cached constructor and execute
		/// IDs belong to this type alone.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/UpdateStateMountItem", typeof (UpdateStateMountItem));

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
		/// Used when the runtime attaches a managed peer to a Java object that already exists.
		/// </summary>
		protected UpdateStateMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdateStateMountItem']/constructor[@name='UpdateStateMountItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.uimanager.StateWrapper']]"
		[Register (".ctor", "(ILcom/facebook/react/uimanager/StateWrapper;)V", "")]
		public unsafe UpdateStateMountItem (int reactTag, global::Com.Facebook.React.Uimanager.IStateWrapper stateWrapper)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILcom/facebook/react/uimanager/StateWrapper;)V";

			// A set handle means the Java object came first, so the managed constructor leaves it
			// as it is and does not build another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				// The stateWrapper is passed by its Java handle, and a null wrapper becomes Java
				// null. The int tag is copied into slot 0.
				__args [1] = new JniArgumentValue ((stateWrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateWrapper).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// After SetHandle the peer owns the reference, and FinishCreateInstance completes
				// construction with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds stateWrapper until both creation steps are done with its handle.
				GC.KeepAlive (stateWrapper);
			}
		}

		static Delegate cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			// The delegate is built on first use and cached for later registrations of overriding
			// subclasses.
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateStateMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateStateMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The manager handle is owned by the Java caller, so DoNotTransfer leaves it
			// untouched.
			global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_mountingManager, JniHandleOwnership.DoNotTransfer);
			__this.Execute (mountingManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdateStateMountItem']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.MountingManager']]"
		[Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public unsafe virtual void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager)
		{
			const string __id = "execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The manager is passed by handle. A null manager becomes a null Java argument.
				__args [0] = new JniArgumentValue ((mountingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mountingManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the manager reachable until the Java execute call has completed.
				GC.KeepAlive (mountingManager);
			}
		}

	}
}
