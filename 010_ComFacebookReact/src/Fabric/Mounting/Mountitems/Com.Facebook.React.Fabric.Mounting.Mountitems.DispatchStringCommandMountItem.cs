/*
 * Wraps the Java DispatchStringCommandMountItem class, which sends a command named by a string to
 * the view with a given React tag, along with a ReadableArray of arguments. The constructor copies
 * the command name into a temporary Java string and passes it, with the tag and argument array, to
 * the Java constructor through the static _members table. It frees the string afterwards. Execute
 * forwards to Java's execute, and the n_Execute callback lets Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {

	/// <summary>
	/// <para>This mount item is for string based command dispatch.</para>
	/// </summary>
	/// <java-name>com/facebook/react/fabric/mounting/mountitems/DispatchStringCommandMountItem</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/DispatchStringCommandMountItem", DoNotGenerateAcw=true)]
	public class DispatchStringCommandMountItem : global::Java.Lang.Object, global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem {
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

		protected DispatchStringCommandMountItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// <constructor></constructor>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "")]
		public unsafe DispatchStringCommandMountItem (int reactTag, string? commandId, global::Com.Facebook.React.Bridge.IReadableArray? commandArgs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Unlike the integer variant, the command id is a string, so a local Java string
			// reference is made here and must be deleted in finally.
			var __a1 = JNIEnv.NewString (commandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				// The slot order matches the constructor signature: the int tag, then the command
				// string, then the array handle or null.
				__args [1] = new JniArgumentValue (__a1);
				__args [2] = new JniArgumentValue (commandArgs == null ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				// SetHandle with TransferLocalRef hands the new object's local reference to this
				// wrapper, which then owns it. FinishCreateInstance completes construction with
				// the same arguments.
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				// This runs even if construction throws, so the temporary string reference never
				// outlives this constructor.
				JNIEnv.DeleteLocalRef (__a1);
				global::System.GC.KeepAlive (commandArgs);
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

		static void n_Execute_Lcom_facebook_react_fabric_mounting_MountingManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mountingManager)
		{
			// Entry point Java uses for an overriding managed subclass. It resolves the managed
			// peers for the instance and the manager and calls the virtual Execute.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.Mountitems.DispatchStringCommandMountItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				// A null manager is passed as a null handle, so the Java execute receives null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("execute.(Lcom/facebook/react/fabric/mounting/MountingManager;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (mountingManager);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/mountitems/DispatchStringCommandMountItem", typeof (DispatchStringCommandMountItem));
	}
}
