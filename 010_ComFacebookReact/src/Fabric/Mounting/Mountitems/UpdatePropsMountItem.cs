/*
 * Wraps a Java UpdatePropsMountItem, built from a reactTag and a ReadableMap of updated props, and
 * forwards its execute method. Managed code builds the Java object through the constructor, then
 * calls Execute with a MountingManager, and the call travels through the JNI table in _members.
 * Java calls into a managed subclass arrive at n_Execute..., which the runtime finds through the
 * handler named in the Register attribute and which invokes the virtual Execute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdatePropsMountItem']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/UpdatePropsMountItem", DoNotGenerateAcw=true)]
	public class UpdatePropsMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {
		/// <summary>
		/// This class has its own table with its own cached IDs; the class name string picks the
		/// Java class it is tied to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/UpdatePropsMountItem", typeof (UpdatePropsMountItem));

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
		/// Lets the runtime wrap an existing Java instance; no Java constructor runs on this path.
		/// </summary>
		protected UpdatePropsMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdatePropsMountItem']/constructor[@name='UpdatePropsMountItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register (".ctor", "(ILcom/facebook/react/bridge/ReadableMap;)V", "")]
		public unsafe UpdatePropsMountItem (int reactTag, global::Com.Facebook.React.Bridge.IReadableMap updatedProps)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILcom/facebook/react/bridge/ReadableMap;)V";

			// If a handle is already present, the Java object was constructed first and this call
			// is only attaching the managed peer, so creation stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				// The order tag then props must match the constructor signature. A null
				// updatedProps is sent as Java null.
				__args [1] = new JniArgumentValue ((updatedProps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updatedProps).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Stores the new reference on the peer before FinishCreateInstance runs the Java
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Prevents updatedProps from being collected while its handle is still in use by
				// the constructor call.
				GC.KeepAlive (updatedProps);
			}
		}

		static Delegate cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			// Lazily created and cached; it is needed only when a managed subclass overrides
			// Execute.
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			// Both handles are borrowed, hence DoNotTransfer. The peer lookup makes sure a managed
			// override of Execute is what runs.
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdatePropsMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdatePropsMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_mountingManager, JniHandleOwnership.DoNotTransfer);
			__this.Execute (mountingManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdatePropsMountItem']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.MountingManager']]"
		[Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public unsafe virtual void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager)
		{
			const string __id = "execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null mountingManager is forwarded as a Java null argument without a check.
				__args [0] = new JniArgumentValue ((mountingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mountingManager).Handle);
				// A virtual Java call, or a non-virtual one when a managed subclass calls the
				// base, as set by ThresholdType.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Ends the lifetime guarantee for mountingManager only after the JNI call has
				// returned.
				GC.KeepAlive (mountingManager);
			}
		}

	}
}
