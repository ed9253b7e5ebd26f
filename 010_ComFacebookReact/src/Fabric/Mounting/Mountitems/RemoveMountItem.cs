/*
 * Wraps a Java mount item built from a reactTag, a parent tag and an index. Managed code can query
 * the parent tag and index and execute the item against a MountingManager. Outbound calls go
 * through the static _members table, which resolves Java methods by name and signature. Inbound
 * calls arrive through the n_ methods, whose delegates are cached in the cb_ fields and handed out
 * when a managed subclass is registered. Either constructor must have attached a Java object
 * before the other members are used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='RemoveMountItem']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/RemoveMountItem", DoNotGenerateAcw=true)]
	public class RemoveMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {

		/// <summary>
		/// Shared per-class cache of the JNI class reference and of method IDs, keyed by method
		/// name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/RemoveMountItem", typeof (RemoveMountItem));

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

		protected RemoveMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getIndex;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_GetIndex, creating it on first use. The runtime reaches it
		/// through the handler name in Index's Register attribute.
		/// </summary>
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Called from Java on a managed subclass. It looks up the peer for the Java reference,
		/// leaving ownership with the caller, and returns Index so an override is honoured.
		/// </summary>
		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.RemoveMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Index;
		}
#pragma warning restore 0169

		public virtual unsafe int Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='RemoveMountItem']/method[@name='getIndex' and count(parameter)=0]"
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()I";
				try {
					// "getIndex.()I" means no parameters and an int result, hence the null
					// argument buffer. For a subclass instance the Java method is invoked
					// non-virtually, so base calls from an override stay on the Java
					// implementation.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getParentReactTag;
#pragma warning disable 0169
		static Delegate GetGetParentReactTagHandler ()
		{
			if (cb_getParentReactTag == null)
				cb_getParentReactTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetParentReactTag);
			return cb_getParentReactTag;
		}

		static int n_GetParentReactTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.RemoveMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ParentReactTag;
		}
#pragma warning restore 0169

		public virtual unsafe int ParentReactTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='RemoveMountItem']/method[@name='getParentReactTag' and count(parameter)=0]"
			[Register ("getParentReactTag", "()I", "GetGetParentReactTagHandler")]
			get {
				const string __id = "getParentReactTag.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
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
		/// Java's execute call enters here. The peer and manager wrappers are resolved without
		/// adopting the references, then the managed Execute runs, including any override.
		/// </summary>
		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.RemoveMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mountingManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_mountingManager, JniHandleOwnership.DoNotTransfer);
			__this.Execute (mountingManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='RemoveMountItem']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.MountingManager']]"
		[Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public virtual unsafe void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager)
		{
			const string __id = "execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The manager travels as its raw handle, or as zero when it is null, which Java
				// treats as null.
				__args [0] = new JniArgumentValue ((mountingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mountingManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The wrapper must stay reachable until the call returns, or its finalizer could
				// free the Java reference mid-call.
				GC.KeepAlive (mountingManager);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='RemoveMountItem']/constructor[@name='RemoveMountItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe RemoveMountItem (int reactTag, int parentReactTag, int index)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so the
			// constructor returns without creating another.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The order follows "(III)V": reactTag, parentReactTag, index. Since all three are
				// int, a swap compiles silently; new RemoveMountItem(8, 3, 2) sends tag 8, parent
				// 3 and index 2 only in this exact order.
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (parentReactTag);
				__args [2] = new JniArgumentValue (index);
				// For a managed subclass, StartCreateInstance only allocates the Java object.
				// SetHandle then adopts the local reference and binds this peer, and only after
				// that does FinishCreateInstance run the Java constructor, so callbacks from it
				// reach this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			} finally {
			}
		}

	}
}
