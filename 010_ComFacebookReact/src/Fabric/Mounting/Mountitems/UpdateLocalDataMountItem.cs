/*
 * Wraps a Java UpdateLocalDataMountItem, a mount item built from a reactTag and a ReadableMap of
 * new local data. Managed code can construct one, read the map back through NewLocalData, and run
 * Execute against a MountingManager, with each call forwarded through _members. For managed
 * subclasses, the getter and Execute each have a static n_ entry point that Java calls, registered
 * through the handler named in the Register attribute. The getter's entry point returns a fresh
 * local reference to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdateLocalDataMountItem']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/UpdateLocalDataMountItem", DoNotGenerateAcw=true)]
	public class UpdateLocalDataMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {
		/// <summary>
		/// The JNI lookup table for this class only. It is not shared with the other mount item
		/// types, even though their __id strings match.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/UpdateLocalDataMountItem", typeof (UpdateLocalDataMountItem));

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
		/// The wrapping constructor, used by the runtime when a Java-side instance must appear in
		/// managed code.
		/// </summary>
		protected UpdateLocalDataMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdateLocalDataMountItem']/constructor[@name='UpdateLocalDataMountItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register (".ctor", "(ILcom/facebook/react/bridge/ReadableMap;)V", "")]
		public unsafe UpdateLocalDataMountItem (int reactTag, global::Com.Facebook.React.Bridge.IReadableMap newLocalData)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILcom/facebook/react/bridge/ReadableMap;)V";

			// If the handle is already set, the Java object already exists and this peer is
			// attached to it, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int tag goes into slot 0 and the map handle into slot 1, matching the
				// (ILReadableMap;) signature. A null map is sent as Java null.
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue ((newLocalData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newLocalData).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// After this call the peer owns the Java object, and the Java constructor body
				// runs next.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds newLocalData reachable across both creation calls so its handle stays
				// valid.
				GC.KeepAlive (newLocalData);
			}
		}

		static Delegate cb_getNewLocalData;
#pragma warning disable 0169
		static Delegate GetGetNewLocalDataHandler ()
		{
			// Created on the first registration request and cached so every later request gets the
			// same delegate.
			if (cb_getNewLocalData == null)
				cb_getNewLocalData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewLocalData);
			return cb_getNewLocalData;
		}

		static IntPtr n_GetNewLocalData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLocalDataMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLocalDataMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference that Java
			// receives as the method's return value. A null map returns a null handle.
			return JNIEnv.ToLocalJniHandle (__this.NewLocalData);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Facebook.React.Bridge.IReadableMap NewLocalData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdateLocalDataMountItem']/method[@name='getNewLocalData' and count(parameter)=0]"
			[Register ("getNewLocalData", "()Lcom/facebook/react/bridge/ReadableMap;", "GetGetNewLocalDataHandler")]
			get {
				const string __id = "getNewLocalData.()Lcom/facebook/react/bridge/ReadableMap;";
				try {
					// The Java getter returns a local reference, which is read from __rm.Handle
					// below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// takes care of releasing it, so the getter does not leak a reference on each
					// read.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			// The handler for Execute is created once and reused, like the getter's handler above.
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLocalDataMountItem __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.UpdateLocalDataMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MountingManager handle is borrowed from Java and is not released here.
			global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_mountingManager, JniHandleOwnership.DoNotTransfer);
			__this.Execute (mountingManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='UpdateLocalDataMountItem']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.MountingManager']]"
		[Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public unsafe virtual void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager)
		{
			const string __id = "execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed through as Java null, and only the Java method decides
				// what happens then.
				__args [0] = new JniArgumentValue ((mountingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mountingManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the manager wrapper alive until the Java execute call returns.
				GC.KeepAlive (mountingManager);
			}
		}

	}
}
