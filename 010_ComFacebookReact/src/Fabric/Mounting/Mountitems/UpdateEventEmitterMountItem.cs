/*
 * Wraps a Java mount item that pairs a react tag with an EventEmitterWrapper and can be executed
 * against a MountingManager. The constructor creates the Java instance through the shared _members
 * table, and Execute calls its execute method the same way. The cached delegate and n_Execute let
 * Java reach an Execute override in a managed subclass. Neither constructor input can be read back
 * through this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdateEventEmitterMountItem']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/UpdateEventEmitterMountItem", DoNotGenerateAcw=true)]
	public class UpdateEventEmitterMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {

		/// <summary>
		/// Per-class JNI lookup cache holding the Java class reference plus method IDs keyed by
		/// name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/UpdateEventEmitterMountItem", typeof (UpdateEventEmitterMountItem));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Lets the runtime wrap a Java instance that already exists; transfer says who owns the
		/// handle.
		/// </summary>
		protected UpdateEventEmitterMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the execute callback delegate on first request and caches it for later
		/// registrations of managed subclasses.
		/// </summary>
		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		/// <summary>
		/// Java calls this for an overridden execute. The peer and manager are looked up with
		/// DoNotTransfer because the references stay owned by the JNI caller.
		/// </summary>
		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateEventEmitterMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mountingManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_mountingManager, JniHandleOwnership.DoNotTransfer);
			__this.Execute (mountingManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdateEventEmitterMountItem']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.MountingManager']]"
		[Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public virtual unsafe void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager)
		{
			const string __id = "execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mountingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mountingManager).Handle);
				// Dispatches normally on a plain instance but non-virtually on a managed subclass,
				// so an override that calls base reaches the Java code instead of itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the manager wrapper alive across the call, since Java only received its
				// raw handle.
				GC.KeepAlive (mountingManager);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdateEventEmitterMountItem']/constructor[@name='UpdateEventEmitterMountItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.fabric.events.EventEmitterWrapper']]"
		[Register (".ctor", "(ILcom/facebook/react/fabric/events/EventEmitterWrapper;)V", "")]
		public unsafe UpdateEventEmitterMountItem (int reactTag, global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper EventHandler)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already bound a Java object to this peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				// The wrapper goes across as its handle, or as zero when it is null, with no check
				// on the managed side.
				__args [1] = new JniArgumentValue ((EventHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) EventHandler).Handle);
				// The int comes first and the EventEmitterWrapper second, matching the signature.
				// SetHandle adopts the local reference before FinishCreateInstance, so callbacks
				// during Java construction see this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/facebook/react/fabric/events/EventEmitterWrapper;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/facebook/react/fabric/events/EventEmitterWrapper;)V", this, __args);
			} finally {
				GC.KeepAlive (EventHandler);
			}
		}

	}
}
