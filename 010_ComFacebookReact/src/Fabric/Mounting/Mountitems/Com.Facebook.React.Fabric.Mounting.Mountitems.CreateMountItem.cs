/*
 * Wraps the Java CreateMountItem class, which creates a view identified by a React tag. Managed
 * code builds one from a themed context, root and React tags, a component name, props, state and a
 * layoutable flag. The constructor turns each argument into a JNI value, copies the component name
 * into a temporary Java string, and constructs the Java object through the static _members table.
 * Execute forwards to Java's execute with a MountingManager, and the static callback path lets
 * Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {

	/// <summary>
	/// <para>This mount item type is used for creating new views with React tag as the identifier.</para>
	/// </summary>
	/// <java-name>com/facebook/react/fabric/mounting/mountitems/CreateMountItem</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/CreateMountItem", DoNotGenerateAcw=true)]
	public class CreateMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {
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

		protected CreateMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// <constructor></constructor>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/uimanager/ThemedReactContext;IILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/uimanager/StateWrapper;Z)V", "")]
		public unsafe CreateMountItem (global::Com.Facebook.React.Uimanager.ThemedReactContext? context, int rootTag, int reactTag, string? component, global::Com.Facebook.React.Bridge.IReadableMap? props, global::Com.Facebook.React.Uimanager.IStateWrapper? stateWrapper, bool isLayoutable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The component name becomes a local Java string reference that lives only until the
			// finally block deletes it.
			var __a3 = JNIEnv.NewString (component);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Object arguments travel as their Java handles, and null becomes a null
				// reference. The seven slots follow the JNI signature order and end with
				// isLayoutable as a Java boolean.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (rootTag);
				__args [2] = new JniArgumentValue (reactTag);
				__args [3] = new JniArgumentValue (__a3);
				__args [4] = new JniArgumentValue (props == null ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				__args [5] = new JniArgumentValue (stateWrapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateWrapper).Handle);
				__args [6] = new JniArgumentValue (isLayoutable);
				// The Java object is created for the runtime type and bound to this wrapper before
				// FinishCreateInstance runs with the same arguments.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/ThemedReactContext;IILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/uimanager/StateWrapper;Z)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/ThemedReactContext;IILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/uimanager/StateWrapper;Z)V", this, __args);
			} finally {
				// The temporary string is released here, and the three wrapped arguments are kept
				// reachable until this point so their Java objects cannot be collected while the
				// constructor still uses them.
				JNIEnv.DeleteLocalRef (__a3);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (props);
				global::System.GC.KeepAlive (stateWrapper);
			}
		}

		static Delegate cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
#pragma warning disable 0169
		static Delegate GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler ()
		{
			// Creates the marshaling delegate once and caches it in the static field. The Register
			// attribute on Execute names this method, so the runtime calls it when wiring a
			// managed override to Java.
			if (cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ == null)
				cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_);
			return cb_execute_Lcom_facebook_react_fabric_mounting_MountingManager_;
		}

		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.Mountitems.CreateMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				// The key joins the Java method name and its JNI signature with a dot. The call
				// goes to Java's execute on this object, and a null manager arrives in Java as
				// null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mountingManager);
			}
		}

		/// <summary>
		/// Shared per-class lookup table keyed by the Java class name; class_ref, the threshold
		/// properties, construction and Execute all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/CreateMountItem", typeof (CreateMountItem));
	}
}
