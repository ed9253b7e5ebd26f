/*
 * Wraps the Java class com/facebook/react/uimanager/ShadowNodeRegistry so managed code can call
 * its node and root-node operations, and so a managed subclass can override them. Outgoing calls
 * go through the static _members table, which resolves each Java method by its name-and-signature
 * string and chooses virtual or non-virtual dispatch. Incoming calls arrive from Java through the
 * n_ static methods. Each one looks up the managed peer of the Java object and calls the matching
 * virtual member, so a managed override runs. Nodes cross as JNI handles, tags and indexes as
 * plain ints, and results are marshalled back the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ShadowNodeRegistry", DoNotGenerateAcw=true)]
	public class ShadowNodeRegistry : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for ShadowNodeRegistry, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		#pragma warning disable 0169
		#pragma warning restore 0169

		/// <summary>
		/// Every Invoke call below resolves its method ID through this table, so it has to describe
		/// this Java class and not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime tell whether the instance is exactly
		/// this type or a managed subclass when it decides how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected ShadowNodeRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ShadowNodeRegistry", typeof (ShadowNodeRegistry));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']/constructor[@name='ShadowNodeRegistry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ShadowNodeRegistry ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime is activating this wrapper for an existing Java
			// object, so no new Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The handle must be set between StartCreateInstance and FinishCreateInstance,
				// because the finishing step addresses the new Java object through this wrapper.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getRootNodeCount; it is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getRootNodeCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of RootNodeCount, so the runtime can find it when
		/// binding Java's getRootNodeCount to a managed override.
		/// </summary>
		static Delegate GetGetRootNodeCountHandler ()
		{
			if (cb_getRootNodeCount == null)
				cb_getRootNodeCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRootNodeCount);
			return cb_getRootNodeCount;
		}

		static int n_GetRootNodeCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the incoming JNI call frame; the
			// wrapper only borrows it.
			global::Com.Facebook.React.Uimanager.ShadowNodeRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ShadowNodeRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so an override in a managed subclass is what
			// answers the Java caller.
			return __this.RootNodeCount;
		}
#pragma warning restore 0169

		public virtual unsafe int RootNodeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']/method[@name='getRootNodeCount' and count(parameter)=0]"
			[Register ("getRootNodeCount", "()I", "GetGetRootNodeCountHandler")]
			get {
				try {
					// The Java int maps straight to Int32 with no handle to release. For a managed
					// subclass the call targets this class's Java implementation, so a base call
					// from an override does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRootNodeCount.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_addNode_Lcom_facebook_react_uimanager_ReactShadowNode_;
#pragma warning disable 0169
		static Delegate GetAddNode_Lcom_facebook_react_uimanager_ReactShadowNode_Handler ()
		{
			if (cb_addNode_Lcom_facebook_react_uimanager_ReactShadowNode_ == null)
				cb_addNode_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNode_Lcom_facebook_react_uimanager_ReactShadowNode_);
			return cb_addNode_Lcom_facebook_react_uimanager_ReactShadowNode_;
		}

		/// <summary>
		/// Runs when Java calls addNode on an object whose managed peer overrides AddNode; both
		/// handles are borrowed for the length of the call.
		/// </summary>
		static void n_AddNode_Lcom_facebook_react_uimanager_ReactShadowNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			global::Com.Facebook.React.Uimanager.ShadowNodeRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ShadowNodeRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The node arrives as a borrowed handle and is wrapped as IReactShadowNode without
			// taking ownership of the reference.
			global::Com.Facebook.React.Uimanager.IReactShadowNode node = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode> (native_node, JniHandleOwnership.DoNotTransfer);
			__this.AddNode (node);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']/method[@name='addNode' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNode']]"
		[Register ("addNode", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V", "GetAddNode_Lcom_facebook_react_uimanager_ReactShadowNode_Handler")]
		public virtual unsafe void AddNode (global::Com.Facebook.React.Uimanager.IReactShadowNode node)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null node is sent as Java null. A non-null node is cast to Java.Lang.Object to
				// read its handle, so an IReactShadowNode implementation that is not a Java peer
				// throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addNode.(Lcom/facebook/react/uimanager/ReactShadowNode;)V", this, __args);
			} finally {
				// Keeps the node wrapper alive until Java has returned, so its handle stays valid
				// for the whole call.
				GC.KeepAlive (node);
			}
		}

		static Delegate cb_addRootNode_Lcom_facebook_react_uimanager_ReactShadowNode_;
#pragma warning disable 0169
		static Delegate GetAddRootNode_Lcom_facebook_react_uimanager_ReactShadowNode_Handler ()
		{
			if (cb_addRootNode_Lcom_facebook_react_uimanager_ReactShadowNode_ == null)
				cb_addRootNode_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddRootNode_Lcom_facebook_react_uimanager_ReactShadowNode_);
			return cb_addRootNode_Lcom_facebook_react_uimanager_ReactShadowNode_;
		}

		static void n_AddRootNode_Lcom_facebook_react_uimanager_ReactShadowNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node)
		{
			global::Com.Facebook.React.Uimanager.ShadowNodeRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ShadowNodeRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IReactShadowNode node = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode> (native_node, JniHandleOwnership.DoNotTransfer);
			__this.AddRootNode (node);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']/method[@name='addRootNode' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNode']]"
		[Register ("addRootNode", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V", "GetAddRootNode_Lcom_facebook_react_uimanager_ReactShadowNode_Handler")]
		public virtual unsafe void AddRootNode (global::Com.Facebook.React.Uimanager.IReactShadowNode node)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				// Same marshalling as AddNode; only the Java method invoked differs, which is
				// addRootNode.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addRootNode.(Lcom/facebook/react/uimanager/ReactShadowNode;)V", this, __args);
			} finally {
				GC.KeepAlive (node);
			}
		}

		static Delegate cb_getNode_I;
#pragma warning disable 0169
		static Delegate GetGetNode_IHandler ()
		{
			if (cb_getNode_I == null)
				cb_getNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNode_I);
			return cb_getNode_I;
		}

		static IntPtr n_GetNode_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Uimanager.ShadowNodeRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ShadowNodeRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned wrapper becomes a new local reference that Java takes over; a null node
			// becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.GetNode (tag));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']/method[@name='getNode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNode", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;", "GetGetNode_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Uimanager.IReactShadowNode GetNode (int tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tag crosses as a plain Java int; no object handle is involved, so nothing
				// needs to be kept alive.
				__args [0] = new JniArgumentValue (tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNode.(I)Lcom/facebook/react/uimanager/ReactShadowNode;", this, __args);
				// The result's local reference passes to the wrapper. GetObject gives null for a
				// null result, so callers must allow for a tag with no node.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getRootTag_I;
#pragma warning disable 0169
		static Delegate GetGetRootTag_IHandler ()
		{
			if (cb_getRootTag_I == null)
				cb_getRootTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetRootTag_I);
			return cb_getRootTag_I;
		}

		static int n_GetRootTag_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Uimanager.ShadowNodeRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ShadowNodeRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetRootTag, so a managed override supplies the int returned to
			// Java.
			return __this.GetRootTag (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']/method[@name='getRootTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRootTag", "(I)I", "GetGetRootTag_IHandler")]
		public virtual unsafe int GetRootTag (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The index is handed to Java unchanged, with no bounds check on this side; a Java
				// exception raised by the call surfaces here as a managed exception.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRootTag.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_isRootNode_I;
#pragma warning disable 0169
		static Delegate GetIsRootNode_IHandler ()
		{
			if (cb_isRootNode_I == null)
				cb_isRootNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsRootNode_I);
			return cb_isRootNode_I;
		}

		static bool n_IsRootNode_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Uimanager.ShadowNodeRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ShadowNodeRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes back to Java directly as a jboolean.
			return __this.IsRootNode (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']/method[@name='isRootNode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isRootNode", "(I)Z", "GetIsRootNode_IHandler")]
		public virtual unsafe bool IsRootNode (int tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				// The Java boolean maps directly to bool, so no conversion or cleanup is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRootNode.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_removeNode_I;
#pragma warning disable 0169
		static Delegate GetRemoveNode_IHandler ()
		{
			if (cb_removeNode_I == null)
				cb_removeNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveNode_I);
			return cb_removeNode_I;
		}

		static void n_RemoveNode_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Uimanager.ShadowNodeRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ShadowNodeRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNode (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']/method[@name='removeNode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeNode", "(I)V", "GetRemoveNode_IHandler")]
		public virtual unsafe void RemoveNode (int tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				// The tag is forwarded unchanged, and the void result leaves nothing to convert or
				// release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeNode.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_removeRootNode_I;
#pragma warning disable 0169
		static Delegate GetRemoveRootNode_IHandler ()
		{
			if (cb_removeRootNode_I == null)
				cb_removeRootNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveRootNode_I);
			return cb_removeRootNode_I;
		}

		static void n_RemoveRootNode_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Uimanager.ShadowNodeRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ShadowNodeRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual RemoveRootNode, so a subclass's removal logic runs when Java
			// initiates the call.
			__this.RemoveRootNode (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ShadowNodeRegistry']/method[@name='removeRootNode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeRootNode", "(I)V", "GetRemoveRootNode_IHandler")]
		public virtual unsafe void RemoveRootNode (int tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				// Same shape as RemoveNode, but aimed at the Java removeRootNode method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeRootNode.(I)V", this, __args);
			} finally {
			}
		}

	}
}
