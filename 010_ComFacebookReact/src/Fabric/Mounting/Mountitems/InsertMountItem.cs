/*
 * Wraps a Java mount item that records a reactTag, a parent tag and an index. Managed code can
 * create one, read back the parent tag and index, and execute it against a MountingManager. Each
 * member forwards through the shared _members table, which invokes Java by method name and JNI
 * signature. The static cb_ fields and n_ methods carry calls the other way, so Java can reach
 * overrides in a managed subclass. A Java object must be attached by either constructor before any
 * getter or Execute runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='InsertMountItem']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/InsertMountItem", DoNotGenerateAcw=true)]
	public class InsertMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {

		/// <summary>
		/// Caches the JNI class reference for the Java class and its method IDs, looked up by name
		/// plus signature. All instances of this wrapper share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/InsertMountItem", typeof (InsertMountItem));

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

		protected InsertMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getIndex;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and then reuses it. The runtime finds this handler
		/// through the Register attribute when a managed subclass that overrides Index is
		/// registered with Java.
		/// </summary>
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Runs when Java calls getIndex on a managed subclass. It looks up the managed peer
		/// without taking ownership of the reference, then reads Index so the override supplies the
		/// answer.
		/// </summary>
		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.InsertMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Index;
		}
#pragma warning restore 0169

		public virtual unsafe int Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='InsertMountItem']/method[@name='getIndex' and count(parameter)=0]"
			[Register ("getIndex", "()I", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()I";
				try {
					// The key names a no-argument method returning int, so no argument buffer is
					// passed. On a managed subclass the Java method is called non-virtually, so an
					// override that calls base does not loop back into itself.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.InsertMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ParentReactTag;
		}
#pragma warning restore 0169

		public virtual unsafe int ParentReactTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='InsertMountItem']/method[@name='getParentReactTag' and count(parameter)=0]"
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
		/// Forwards Java's execute call into the managed Execute, so an override in a managed
		/// subclass runs. Both references belong to the JNI caller and are only looked up, not
		/// adopted.
		/// </summary>
		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.InsertMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mountingManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_mountingManager, JniHandleOwnership.DoNotTransfer);
			__this.Execute (mountingManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='InsertMountItem']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.MountingManager']]"
		[Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public virtual unsafe void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager)
		{
			const string __id = "execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mountingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mountingManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the manager's wrapper reachable until the Java call returns, so its
				// finalizer cannot release the Java reference while the call is still using it.
				GC.KeepAlive (mountingManager);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='InsertMountItem']/constructor[@name='InsertMountItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe InsertMountItem (int reactTag, int parentReactTag, int index)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if the runtime is already attaching this peer to an existing
			// Java object; in that case no second instance is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The three ints must follow the order in "(III)V": reactTag, parentReactTag,
				// index. Swapping two still compiles, so new InsertMountItem(5, 1, 0) with the
				// first two reversed would send tag 1 under parent 5.
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (parentReactTag);
				__args [2] = new JniArgumentValue (index);
				// StartCreateInstance builds the Java object, or only allocates it for a managed
				// subclass. SetHandle adopts the reference and registers this peer before
				// FinishCreateInstance runs any pending Java constructor, so callbacks made during
				// construction find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			} finally {
			}
		}

	}
}
