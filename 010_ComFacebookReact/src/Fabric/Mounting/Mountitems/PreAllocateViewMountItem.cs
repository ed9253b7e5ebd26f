/*
 * Wraps a Java mount item built from a themed context, a root tag, a react tag, a component name,
 * props, a state wrapper and a layoutable flag. Managed code can execute it against a
 * MountingManager. None of those inputs can be read back through this wrapper; only construction
 * and Execute are exposed. Execute and the constructor go through the shared _members table. The
 * cached callback delegate lets Java reach an Execute override in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='PreAllocateViewMountItem']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/PreAllocateViewMountItem", DoNotGenerateAcw=true)]
	public class PreAllocateViewMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/PreAllocateViewMountItem", typeof (PreAllocateViewMountItem));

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

		protected PreAllocateViewMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches, on first use, the delegate Java uses to call an overriding Execute.
		/// The Register attribute on Execute names this method so the runtime can find it.
		/// </summary>
		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		/// <summary>
		/// Resolves the managed peers for this object and for the manager without adopting the
		/// caller's references, then calls Execute so a subclass override runs.
		/// </summary>
		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.PreAllocateViewMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mountingManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.MountingManager> (native_mountingManager, JniHandleOwnership.DoNotTransfer);
			__this.Execute (mountingManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='PreAllocateViewMountItem']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.MountingManager']]"
		[Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler")]
		public virtual unsafe void Execute (global::Com.Facebook.React.Fabric.Mounting.MountingManager mountingManager)
		{
			const string __id = "execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mountingManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mountingManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mountingManager);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/class[@name='PreAllocateViewMountItem']/constructor[@name='PreAllocateViewMountItem' and count(parameter)=7 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.facebook.react.bridge.ReadableMap'] and parameter[6][@type='com.facebook.react.uimanager.StateWrapper'] and parameter[7][@type='boolean']]"
		[Register (".ctor", "(Lcom/facebook/react/uimanager/ThemedReactContext;IILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/uimanager/StateWrapper;Z)V", "")]
		public unsafe PreAllocateViewMountItem (global::Com.Facebook.React.Uimanager.ThemedReactContext context, int rootTag, int reactTag, string component, global::Com.Facebook.React.Bridge.IReadableMap props, global::Com.Facebook.React.Uimanager.IStateWrapper stateWrapper, bool isLayoutable)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, which happens when the
			// runtime builds this peer for an existing instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The component name must cross as a Java string, so a local reference is made before
			// the try. It is released in the finally whether construction succeeds or throws.
			IntPtr native_component = JNIEnv.NewString (component);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Each object argument is passed as its raw handle, or as zero when it is null; no
				// null check happens here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (rootTag);
				// rootTag and reactTag are both int, so swapping them compiles. With rootTag 1 and
				// reactTag 42, the slots must hold 1 then 42 to match the signature.
				__args [2] = new JniArgumentValue (reactTag);
				__args [3] = new JniArgumentValue (native_component);
				__args [4] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				__args [5] = new JniArgumentValue ((stateWrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateWrapper).Handle);
				// The bool maps to the JNI boolean 'Z', which is last in the signature, so its
				// slot must stay last.
				__args [6] = new JniArgumentValue (isLayoutable);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/ThemedReactContext;IILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/uimanager/StateWrapper;Z)V", GetType (), __args);
				// Adopts the local reference from StartCreateInstance. This binds this peer before
				// FinishCreateInstance, so any callback during the Java constructor reaches this
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/ThemedReactContext;IILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/uimanager/StateWrapper;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_component);
				// Only raw handles were passed, so the three wrappers are kept reachable until the
				// Java constructor has returned. Otherwise a finalizer could drop a reference that
				// is still in use.
				GC.KeepAlive (context);
				GC.KeepAlive (props);
				GC.KeepAlive (stateWrapper);
			}
		}

	}
}
