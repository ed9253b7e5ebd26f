/*
 * Exposes a Java UI-manager class to .NET. Each public or protected member forwards over JNI to
 * the Java member whose name and signature appear in its Register attribute, and the shared
 * _members table looks those fields and methods up. Outgoing calls pack their arguments into a
 * stack-allocated JniArgumentValue array, turn strings into temporary local references that are
 * deleted afterwards, and keep managed arguments alive with GC.KeepAlive until Java returns.
 * Incoming calls, made when Java invokes an overridable method on a managed subclass, reach a
 * static n_ method through a cached delegate built by the Get...Handler method named in Register;
 * that n_ method finds the managed peer and calls the virtual member. The LayoutUpdate and
 * ViewHierarchyUpdate events wrap the Java listener setters in helper listener objects held by
 * weak references.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIImplementation", DoNotGenerateAcw=true)]
	public class UIImplementation : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/field[@name='mEventDispatcher']"
		[Register ("mEventDispatcher")]
		protected global::Com.Facebook.React.Uimanager.Events.EventDispatcher MEventDispatcher {
			// Reads the Java field on every access, so nothing is cached here. The local reference
			// returned by GetObjectValue is handed to GetObject with TransferLocalRef, so the
			// wrapper takes it over and the caller has nothing to delete.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (_members.InstanceFields.GetObjectValue ("mEventDispatcher.Lcom/facebook/react/uimanager/events/EventDispatcher;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes through to the Java field. A temporary local reference is made for the value,
			// stored, and deleted in the finally block, so the JNI local reference table does not
			// grow even if SetValue throws. A null value gives a zero handle, which stores Java
			// null.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The id string is the Java field name, a dot, then its JNI type descriptor.
					// It must match the Java field exactly, or the lookup fails at run time rather
					// than at build time.
					_members.InstanceFields.SetValue ("mEventDispatcher.Lcom/facebook/react/uimanager/events/EventDispatcher;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/field[@name='mLayoutUpdateListener']"
		[Register ("mLayoutUpdateListener")]
		protected global::Com.Facebook.React.Uimanager.UIImplementation.ILayoutUpdateListener MLayoutUpdateListener {
			// The descriptor spells the listener type with a dollar sign, the JNI form of a nested
			// type. Writing UIImplementation.LayoutUpdateListener with a dot would not resolve.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation.ILayoutUpdateListener> (_members.InstanceFields.GetObjectValue ("mLayoutUpdateListener.Lcom/facebook/react/uimanager/UIImplementation$LayoutUpdateListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning here stores straight into the Java field and does not go through
			// SetLayoutUpdateListener or the weak-implementor bookkeeping of the LayoutUpdate
			// event.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mLayoutUpdateListener.Lcom/facebook/react/uimanager/UIImplementation$LayoutUpdateListener;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/field[@name='mReactContext']"
		[Register ("mReactContext")]
		protected global::Com.Facebook.React.Bridge.ReactApplicationContext MReactContext {
			// Each read returns a managed wrapper for the context object currently stored in the
			// Java field; a Java null reads back as null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (_members.InstanceFields.GetObjectValue ("mReactContext.Lcom/facebook/react/bridge/ReactApplicationContext;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same local-reference pattern as the other field setters: make a handle, store it,
			// delete the temporary handle whatever happens.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mReactContext.Lcom/facebook/react/bridge/ReactApplicationContext;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/field[@name='mShadowNodeRegistry']"
		[Register ("mShadowNodeRegistry")]
		protected global::Com.Facebook.React.Uimanager.ShadowNodeRegistry MShadowNodeRegistry {
			// The registry object is read from Java on every access, so two reads can return
			// different wrappers if Java code replaces the field in between.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ShadowNodeRegistry> (_members.InstanceFields.GetObjectValue ("mShadowNodeRegistry.Lcom/facebook/react/uimanager/ShadowNodeRegistry;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replacing the registry from C# writes the Java field directly; no other managed
			// state in this type refers to it.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mShadowNodeRegistry.Lcom/facebook/react/uimanager/ShadowNodeRegistry;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/field[@name='uiImplementationThreadLock']"
		[Register ("uiImplementationThreadLock")]
		protected global::Java.Lang.Object UiImplementationThreadLock {
			// Exposed only as a plain Java object. A C# lock statement on the returned wrapper
			// takes the managed monitor of that wrapper, not the Java monitor, so it does not
			// exclude Java code that synchronizes on this field.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("uiImplementationThreadLock.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Storing a new lock object swaps the Java field in place; the value is passed as a
			// local reference that is released once SetValue returns.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("uiImplementationThreadLock.Ljava/lang/Object;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached marshalling delegate for the Java getter; null until the runtime first asks for
		/// the handler, then reused for every later registration.
		/// </summary>
		static Delegate cb_getProfiledBatchPerfCounters;
#pragma warning disable 0169
		static Delegate GetGetProfiledBatchPerfCountersHandler ()
		{
			// Lazy creation without a lock. Two threads racing here may each build a delegate and
			// the last write wins, which changes nothing because both wrap the same static method.
			if (cb_getProfiledBatchPerfCounters == null)
				cb_getProfiledBatchPerfCounters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfiledBatchPerfCounters);
			return cb_getProfiledBatchPerfCounters;
		}

		/// <summary>
		/// Entry point for Java calls. It resolves the managed peer of the Java this without taking
		/// ownership of that handle, reads the virtual property so a subclass override is used, and
		/// converts the managed dictionary into a new local reference that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_GetProfiledBatchPerfCounters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (__this.ProfiledBatchPerfCounters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='getProfiledBatchPerfCounters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> ProfiledBatchPerfCounters {
			[Register ("getProfiledBatchPerfCounters", "()Ljava/util/Map;", "GetGetProfiledBatchPerfCountersHandler")]
			get {
				// The id joins the Java method name and its JNI signature. ()Ljava/util/Map; means
				// no arguments and a java.util.Map result.
				const string __id = "getProfiledBatchPerfCounters.()Ljava/util/Map;";
				try {
					// A null argument pointer is passed because the Java method takes no
					// arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned map in a JavaDictionary, which takes over the local
					// reference. A Java null result gives a null dictionary, so callers must check
					// before enumerating.
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addUIBlock on a managed subclass.
		/// </summary>
		static Delegate cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler by the name given in the Register attribute on
		/// AddUIBlock. It builds the delegate once and reuses it for every later registration.
		/// </summary>
		static Delegate GetAddUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler ()
		{
			if (cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == null)
				cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddUIBlock_Lcom_facebook_react_uimanager_UIBlock_);
			return cb_addUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		}

		/// <summary>
		/// Called from Java with the block as a borrowed reference. GetObject finds or creates a
		/// managed wrapper without taking ownership, and the call goes through the virtual
		/// AddUIBlock so a subclass override sees it.
		/// </summary>
		static void n_AddUIBlock_Lcom_facebook_react_uimanager_UIBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IUIBlock block = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (native_block, JniHandleOwnership.DoNotTransfer);
			__this.AddUIBlock (block);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='addUIBlock' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIBlock']]"
		[Register ("addUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V", "GetAddUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler")]
		public virtual unsafe void AddUIBlock (global::Com.Facebook.React.Uimanager.IUIBlock block)
		{
			// Signature (L...UIBlock;)V: one object argument and no result.
			const string __id = "addUIBlock.(Lcom/facebook/react/uimanager/UIBlock;)V";
			try {
				// One slot for the block. stackalloc keeps the array on the stack only for this
				// call, so there is nothing to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle, so a block type
				// that implements IUIBlock without deriving from Java.Lang.Object throws
				// InvalidCastException here. Null becomes Java null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				// When this instance is of a managed subclass, the peer-members helper calls this
				// class's Java implementation non-virtually. An override that calls base therefore
				// reaches the Java code instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the block's managed wrapper reachable until the Java call has returned, so
				// a finalizer cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to applyUpdatesRecursive, which only a managed subclass
		/// overriding the protected method would receive.
		/// </summary>
		static Delegate cb_applyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PPLFF_V matches env, this, a node reference, two floats
		/// and a void result.
		/// </summary>
		static Delegate GetApplyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FFHandler ()
		{
			if (cb_applyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF == null)
				cb_applyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_ApplyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF);
			return cb_applyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF;
		}

		/// <summary>
		/// The two coordinates arrive as plain floats and pass through unchanged; only the node
		/// needs wrapping. A Java null node reaches the override as null.
		/// </summary>
		static void n_ApplyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_cssNode, float absoluteX, float absoluteY)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IReactShadowNode cssNode = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode> (native_cssNode, JniHandleOwnership.DoNotTransfer);
			__this.ApplyUpdatesRecursive (cssNode, absoluteX, absoluteY);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='applyUpdatesRecursive' and count(parameter)=3 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNode'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("applyUpdatesRecursive", "(Lcom/facebook/react/uimanager/ReactShadowNode;FF)V", "GetApplyUpdatesRecursive_Lcom_facebook_react_uimanager_ReactShadowNode_FFHandler")]
		protected virtual unsafe void ApplyUpdatesRecursive (global::Com.Facebook.React.Uimanager.IReactShadowNode cssNode, float absoluteX, float absoluteY)
		{
			// Signature (L...ReactShadowNode;FF)V: the node first, then two float coordinates.
			const string __id = "applyUpdatesRecursive.(Lcom/facebook/react/uimanager/ReactShadowNode;FF)V";
			try {
				// Slot order must follow the signature: node, then absoluteX, then absoluteY.
				// Swapping the two floats still compiles but hands each coordinate to the wrong
				// Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cssNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cssNode).Handle);
				__args [1] = new JniArgumentValue (absoluteX);
				__args [2] = new JniArgumentValue (absoluteY);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the node is a managed object; the floats are copied by value and need no
				// keep-alive.
				global::System.GC.KeepAlive (cssNode);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to calculateRootLayout on a managed subclass.
		/// </summary>
		static Delegate cb_calculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_;
#pragma warning disable 0169
		/// <summary>
		/// Built once from n_CalculateRootLayout and handed back each time the runtime registers
		/// the method.
		/// </summary>
		static Delegate GetCalculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_Handler ()
		{
			if (cb_calculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_ == null)
				cb_calculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_);
			return cb_calculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_;
		}

		/// <summary>
		/// Java passes the root node as a borrowed reference. It is wrapped and passed to the
		/// protected virtual method, so a subclass can replace the layout step.
		/// </summary>
		static void n_CalculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cssRoot)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IReactShadowNode cssRoot = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode> (native_cssRoot, JniHandleOwnership.DoNotTransfer);
			__this.CalculateRootLayout (cssRoot);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='calculateRootLayout' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNode']]"
		[Register ("calculateRootLayout", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V", "GetCalculateRootLayout_Lcom_facebook_react_uimanager_ReactShadowNode_Handler")]
		protected virtual unsafe void CalculateRootLayout (global::Com.Facebook.React.Uimanager.IReactShadowNode cssRoot)
		{
			// Signature (L...ReactShadowNode;)V: a single node argument and no result.
			const string __id = "calculateRootLayout.(Lcom/facebook/react/uimanager/ReactShadowNode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null root is sent as Java null; any check for it happens in the Java method.
				__args [0] = new JniArgumentValue ((cssRoot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cssRoot).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the root wrapper until Java has finished with its handle.
				global::System.GC.KeepAlive (cssRoot);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to clearJSResponder.
		/// </summary>
		static Delegate cb_clearJSResponder;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate from the argument-less n_ClearJSResponder on first request.
		/// </summary>
		static Delegate GetClearJSResponderHandler ()
		{
			if (cb_clearJSResponder == null)
				cb_clearJSResponder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearJSResponder);
			return cb_clearJSResponder;
		}

		/// <summary>
		/// Only the env and this pointers arrive; the managed peer is found and the virtual method
		/// is called.
		/// </summary>
		static void n_ClearJSResponder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearJSResponder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='clearJSResponder' and count(parameter)=0]"
		[Register ("clearJSResponder", "()V", "GetClearJSResponderHandler")]
		public virtual unsafe void ClearJSResponder ()
		{
			// Signature ()V: no arguments, no result.
			const string __id = "clearJSResponder.()V";
			try {
				// With no arguments there is no array to build and nothing to keep alive, which is
				// why the finally block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to configureNextLayoutAnimation.
		/// </summary>
		static Delegate cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type PPLL_V carries two object references after env and this.
		/// </summary>
		static Delegate GetConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ == null)
				cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_);
			return cb_configureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// The config map and the success callback each arrive as borrowed references and are
		/// wrapped separately; either one may be null if Java passed null.
		/// </summary>
		static void n_ConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_success)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureNextLayoutAnimation (config, success);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='configureNextLayoutAnimation' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("configureNextLayoutAnimation", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetConfigureNextLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ConfigureNextLayoutAnimation (global::Com.Facebook.React.Bridge.IReadableMap config, global::Com.Facebook.React.Bridge.ICallback success)
		{
			// Signature (L...ReadableMap;L...Callback;)V: config first, then the callback.
			const string __id = "configureNextLayoutAnimation.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V";
			try {
				// Two slots, filled in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both interface arguments are cast to Java.Lang.Object for their handles, so each
				// needs an implementation derived from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object) success).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the call ends. GC.KeepAlive covers only this
				// call; if Java keeps the callback for later, that is governed by Java's own
				// reference to it.
				global::System.GC.KeepAlive (config);
				global::System.GC.KeepAlive (success);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to createRootShadowNode.
		/// </summary>
		static Delegate cb_createRootShadowNode;
#pragma warning disable 0169
		/// <summary>
		/// PP_L: no arguments besides env and this, and an object reference returned.
		/// </summary>
		static Delegate GetCreateRootShadowNodeHandler ()
		{
			if (cb_createRootShadowNode == null)
				cb_createRootShadowNode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateRootShadowNode);
			return cb_createRootShadowNode;
		}

		/// <summary>
		/// Java asks the managed peer to create the root node. The managed result becomes a new
		/// local reference returned to Java, and a null result reaches Java as null.
		/// </summary>
		static IntPtr n_CreateRootShadowNode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRootShadowNode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='createRootShadowNode' and count(parameter)=0]"
		[Register ("createRootShadowNode", "()Lcom/facebook/react/uimanager/ReactShadowNode;", "GetCreateRootShadowNodeHandler")]
		protected virtual unsafe global::Com.Facebook.React.Uimanager.IReactShadowNode CreateRootShadowNode ()
		{
			// Signature ()L...ReactShadowNode;: no arguments, returns a node.
			const string __id = "createRootShadowNode.()Lcom/facebook/react/uimanager/ReactShadowNode;";
			try {
				// Called with a null argument pointer; the result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned reference to the wrapper, so no delete
				// follows here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to createShadowNode.
		/// </summary>
		static Delegate cb_createShadowNode_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L: one object argument, the class name string, and an object result.
		/// </summary>
		static Delegate GetCreateShadowNode_Ljava_lang_String_Handler ()
		{
			if (cb_createShadowNode_Ljava_lang_String_ == null)
				cb_createShadowNode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateShadowNode_Ljava_lang_String_);
			return cb_createShadowNode_Ljava_lang_String_;
		}

		/// <summary>
		/// The class name arrives as a Java string and is copied into a .NET string with GetString;
		/// DoNotTransfer leaves that reference with the caller. The override's node is returned to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateShadowNode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_className)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IReactShadowNode __ret = __this.CreateShadowNode (className);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='createShadowNode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createShadowNode", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ReactShadowNode;", "GetCreateShadowNode_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Facebook.React.Uimanager.IReactShadowNode CreateShadowNode (string className)
		{
			// The Java string is created before the try block. If NewString throws, nothing exists
			// to delete; once it is created, the finally block always deletes it.
			IntPtr native_className = JNIEnv.NewString (className);
			const string __id = "createShadowNode.(Ljava/lang/String;)Lcom/facebook/react/uimanager/ReactShadowNode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				// The class name is the only argument. The returned node is wrapped below with
				// ownership transferred.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string as soon as the call is done, whether it returned
				// or threw.
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to createView.
		/// </summary>
		static Delegate cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// PPILIL_V: int, object, int, object, void, the same layout as createView's parameters.
		/// </summary>
		static Delegate GetCreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ == null)
				cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIL_V) n_CreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_);
			return cb_createView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// The two ints, tag and root view tag, pass straight through; the class name is copied to
		/// a .NET string and props is wrapped. Java null props reach the override as null.
		/// </summary>
		static void n_CreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_className, int rootViewTag, IntPtr native_props)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.CreateView (tag, className, rootViewTag, props);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='createView' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("createView", "(ILjava/lang/String;ILcom/facebook/react/bridge/ReadableMap;)V", "GetCreateView_ILjava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void CreateView (int tag, string className, int rootViewTag, global::Com.Facebook.React.Bridge.IReadableMap props)
		{
			// Only the class name needs a temporary Java string; the props map already has a
			// handle.
			IntPtr native_className = JNIEnv.NewString (className);
			const string __id = "createView.(ILjava/lang/String;ILcom/facebook/react/bridge/ReadableMap;)V";
			try {
				// Slots follow (ILjava/lang/String;IL...ReadableMap;)V: tag, class name, root view
				// tag, props. The two ints sit in different positions, so misplacing one compiles
				// but changes which view Java works on.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_className);
				__args [2] = new JniArgumentValue (rootViewTag);
				__args [3] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The class name's local reference is deleted explicitly because this method
				// created it. Props belongs to the caller and only needs to stay reachable.
				JNIEnv.DeleteLocalRef (native_className);
				global::System.GC.KeepAlive (props);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to dismissPopupMenu.
		/// </summary>
		static Delegate cb_dismissPopupMenu;
#pragma warning disable 0169
		/// <summary>
		/// Creates the argument-less marshalling delegate on first use.
		/// </summary>
		static Delegate GetDismissPopupMenuHandler ()
		{
			if (cb_dismissPopupMenu == null)
				cb_dismissPopupMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissPopupMenu);
			return cb_dismissPopupMenu;
		}

		/// <summary>
		/// Finds the managed peer and calls its virtual DismissPopupMenu.
		/// </summary>
		static void n_DismissPopupMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DismissPopupMenu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='dismissPopupMenu' and count(parameter)=0]"
		[Register ("dismissPopupMenu", "()V", "GetDismissPopupMenuHandler")]
		public virtual unsafe void DismissPopupMenu ()
		{
			// Signature ()V; the call passes a null argument pointer.
			const string __id = "dismissPopupMenu.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the obsolete int-command overload.
		/// </summary>
		static Delegate cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete together with the member it serves, so its reference to the obsolete
		/// overload raises no obsolete warning.
		/// </summary>
		[Obsolete]
		static Delegate GetDispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_DispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Routes a Java call with an int command id to the managed int overload. Overload
		/// resolution on the int argument picks that overload, not the string one.
		/// </summary>
		[Obsolete]
		static void n_DispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, int commandId, IntPtr native_commandArgs)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			__this.DispatchViewManagerCommand (reactTag, commandId, commandArgs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='dispatchViewManagerCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Obsolete ("deprecated")]
		[Register ("dispatchViewManagerCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchViewManagerCommand_IILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void DispatchViewManagerCommand (int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray commandArgs)
		{
			// This overload's signature (IIL...ReadableArray;)V takes the command as an int. The
			// string overload below has a different signature, so each binds to its own Java
			// method and delegate.
			const string __id = "dispatchViewManagerCommand.(IILcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// reactTag, then commandId, then the argument array. The two ints are adjacent, so
				// swapping them compiles but targets a different view or command.
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (commandId);
				__args [2] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the argument array is a managed object to keep alive.
				global::System.GC.KeepAlive (commandArgs);
			}
		}

		/// <summary>
		/// Cached delegate for the string-command overload of dispatchViewManagerCommand.
		/// </summary>
		static Delegate cb_dispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// PPILL_V: int tag, then two object references, the command string and the argument array.
		/// </summary>
		static Delegate GetDispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_dispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_dispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_DispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_dispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Differs from the int overload only in the JNI type of commandId. The runtime binds this
		/// handler because the Register attribute on the string overload names it.
		/// </summary>
		static void n_DispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_commandId, IntPtr native_commandArgs)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The command id arrives as a Java string and is copied into .NET; a Java null gives a
			// null string.
			string commandId = JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			__this.DispatchViewManagerCommand (reactTag, commandId, commandArgs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='dispatchViewManagerCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("dispatchViewManagerCommand", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetDispatchViewManagerCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void DispatchViewManagerCommand (int reactTag, string commandId, global::Com.Facebook.React.Bridge.IReadableArray commandArgs)
		{
			// A temporary Java string is made for the command id and deleted in the finally block.
			IntPtr native_commandId = JNIEnv.NewString (commandId);
			const string __id = "dispatchViewManagerCommand.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				// The command string sits in the middle slot, matching the Ljava/lang/String; in
				// the signature.
				__args [1] = new JniArgumentValue (native_commandId);
				__args [2] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the command string first, then keeps the argument array alive through the
				// end of the call.
				JNIEnv.DeleteLocalRef (native_commandId);
				global::System.GC.KeepAlive (commandArgs);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to dispatchViewUpdates.
		/// </summary>
		static Delegate cb_dispatchViewUpdates_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_V: a single int after env and this.
		/// </summary>
		static Delegate GetDispatchViewUpdates_IHandler ()
		{
			if (cb_dispatchViewUpdates_I == null)
				cb_dispatchViewUpdates_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DispatchViewUpdates_I);
			return cb_dispatchViewUpdates_I;
		}

		/// <summary>
		/// The batch id is a plain int and passes straight to the virtual method.
		/// </summary>
		static void n_DispatchViewUpdates_I (IntPtr jnienv, IntPtr native__this, int batchId)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DispatchViewUpdates (batchId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='dispatchViewUpdates' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dispatchViewUpdates", "(I)V", "GetDispatchViewUpdates_IHandler")]
		public virtual unsafe void DispatchViewUpdates (int batchId)
		{
			// Signature (I)V: one int, no result.
			const string __id = "dispatchViewUpdates.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The batch id is copied by value into the single slot, so nothing needs keeping
				// alive afterwards.
				__args [0] = new JniArgumentValue (batchId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to findSubviewIn.
		/// </summary>
		static Delegate cb_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// PPIFFL_V: int, float, float, object, mirroring tag, two coordinates and the callback.
		/// </summary>
		static Delegate GetFindSubviewIn_IFFLcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_ == null)
				cb_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFFL_V) n_FindSubviewIn_IFFLcom_facebook_react_bridge_Callback_);
			return cb_findSubviewIn_IFFLcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Only the callback needs wrapping; tag and coordinates arrive as values.
		/// </summary>
		static void n_FindSubviewIn_IFFLcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, float targetX, float targetY, IntPtr native__callback)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.FindSubviewIn (reactTag, targetX, targetY, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='findSubviewIn' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
		[Register ("findSubviewIn", "(IFFLcom/facebook/react/bridge/Callback;)V", "GetFindSubviewIn_IFFLcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void FindSubviewIn (int reactTag, float targetX, float targetY, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// Signature (IFFL...Callback;)V: tag, target x, target y, callback.
			const string __id = "findSubviewIn.(IFFLcom/facebook/react/bridge/Callback;)V";
			try {
				// Four slots in signature order. The floats must stay in x-then-y order, since
				// nothing checks them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (targetX);
				__args [2] = new JniArgumentValue (targetY);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The callback wrapper stays reachable for the whole Java call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the protected handleCreateView.
		/// </summary>
		static Delegate cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
#pragma warning disable 0169
		/// <summary>
		/// PPLIL_V: node, int root tag, styles map.
		/// </summary>
		static Delegate GetHandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_HandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_handleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		/// <summary>
		/// The node and styles are wrapped without taking ownership. ReactStylesDiffMap is a class,
		/// so GetObject produces that concrete wrapper.
		/// </summary>
		static void n_HandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cssNode, int rootViewTag, IntPtr native_styles)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IReactShadowNode cssNode = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode> (native_cssNode, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap styles = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_styles, JniHandleOwnership.DoNotTransfer);
			__this.HandleCreateView (cssNode, rootViewTag, styles);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='handleCreateView' and count(parameter)=3 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNode'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[Register ("handleCreateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetHandleCreateView_Lcom_facebook_react_uimanager_ReactShadowNode_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		protected virtual unsafe void HandleCreateView (global::Com.Facebook.React.Uimanager.IReactShadowNode cssNode, int rootViewTag, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap styles)
		{
			// Signature (L...ReactShadowNode;IL...ReactStylesDiffMap;)V.
			const string __id = "handleCreateView.(Lcom/facebook/react/uimanager/ReactShadowNode;ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The node is an interface and is cast to Java.Lang.Object for its handle.
				__args [0] = new JniArgumentValue ((cssNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cssNode).Handle);
				__args [1] = new JniArgumentValue (rootViewTag);
				// styles is a concrete Java.Lang.Object subclass, so its Handle is read without a
				// cast; null still becomes a zero handle.
				__args [2] = new JniArgumentValue ((styles == null) ? IntPtr.Zero : styles.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both managed arguments are kept alive until the Java method returns.
				global::System.GC.KeepAlive (cssNode);
				global::System.GC.KeepAlive (styles);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the protected handleUpdateView.
		/// </summary>
		static Delegate cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL_V: three object references, node, class name and styles.
		/// </summary>
		static Delegate GetHandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_HandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_handleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		/// <summary>
		/// Three references arrive: the node and styles are wrapped, and the class name is copied
		/// to a .NET string.
		/// </summary>
		static void n_HandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cssNode, IntPtr native_className, IntPtr native_styles)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IReactShadowNode cssNode = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode> (native_cssNode, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap styles = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_styles, JniHandleOwnership.DoNotTransfer);
			__this.HandleUpdateView (cssNode, className, styles);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='handleUpdateView' and count(parameter)=3 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNode'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[Register ("handleUpdateView", "(Lcom/facebook/react/uimanager/ReactShadowNode;Ljava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetHandleUpdateView_Lcom_facebook_react_uimanager_ReactShadowNode_Ljava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		protected virtual unsafe void HandleUpdateView (global::Com.Facebook.React.Uimanager.IReactShadowNode cssNode, string className, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap styles)
		{
			// The class name string is the only temporary reference this call creates.
			IntPtr native_className = JNIEnv.NewString (className);
			const string __id = "handleUpdateView.(Lcom/facebook/react/uimanager/ReactShadowNode;Ljava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V";
			try {
				// Slots are node, class name, styles, matching the signature's three L entries in
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cssNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cssNode).Handle);
				__args [1] = new JniArgumentValue (native_className);
				__args [2] = new JniArgumentValue ((styles == null) ? IntPtr.Zero : styles.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the class name string, then keeps the node and styles wrappers reachable
				// until this point.
				JNIEnv.DeleteLocalRef (native_className);
				global::System.GC.KeepAlive (cssNode);
				global::System.GC.KeepAlive (styles);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to manageChildren.
		/// </summary>
		static Delegate cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// PPILLLLL_V: an int view tag followed by five array references.
		/// </summary>
		static Delegate GetManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLL_V) n_ManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_manageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// The five arrays are wrapped one by one, each without taking ownership. A Java null for
		/// any of them reaches the override as null, so an override must not assume all five are
		/// present.
		/// </summary>
		static void n_ManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_moveFrom, IntPtr native_moveTo, IntPtr native_addChildTags, IntPtr native_addAtIndices, IntPtr native_removeFrom)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray moveFrom = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_moveFrom, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray moveTo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_moveTo, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray addChildTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_addChildTags, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray addAtIndices = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_addAtIndices, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray removeFrom = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_removeFrom, JniHandleOwnership.DoNotTransfer);
			__this.ManageChildren (viewTag, moveFrom, moveTo, addChildTags, addAtIndices, removeFrom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='manageChildren' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray'] and parameter[4][@type='com.facebook.react.bridge.ReadableArray'] and parameter[5][@type='com.facebook.react.bridge.ReadableArray'] and parameter[6][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("manageChildren", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;)V", "GetManageChildren_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ManageChildren (int viewTag, global::Com.Facebook.React.Bridge.IReadableArray moveFrom, global::Com.Facebook.React.Bridge.IReadableArray moveTo, global::Com.Facebook.React.Bridge.IReadableArray addChildTags, global::Com.Facebook.React.Bridge.IReadableArray addAtIndices, global::Com.Facebook.React.Bridge.IReadableArray removeFrom)
		{
			// Signature (IL...ReadableArray; five times)V: the view tag, then five arrays.
			const string __id = "manageChildren.(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/ReadableArray;)V";
			try {
				// Six slots: the tag in slot 0, then the arrays in Java parameter order moveFrom,
				// moveTo, addChildTags, addAtIndices, removeFrom.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (viewTag);
				// All five arrays have the same type, so a swapped pair would compile and silently
				// change the child operations Java performs.
				__args [1] = new JniArgumentValue ((moveFrom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moveFrom).Handle);
				__args [2] = new JniArgumentValue ((moveTo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moveTo).Handle);
				__args [3] = new JniArgumentValue ((addChildTags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addChildTags).Handle);
				__args [4] = new JniArgumentValue ((addAtIndices == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addAtIndices).Handle);
				__args [5] = new JniArgumentValue ((removeFrom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) removeFrom).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the five array wrappers is kept alive separately until the Java call
				// ends.
				global::System.GC.KeepAlive (moveFrom);
				global::System.GC.KeepAlive (moveTo);
				global::System.GC.KeepAlive (addChildTags);
				global::System.GC.KeepAlive (addAtIndices);
				global::System.GC.KeepAlive (removeFrom);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to measure.
		/// </summary>
		static Delegate cb_measure_ILcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// PPIL_V: an int tag and a callback.
		/// </summary>
		static Delegate GetMeasure_ILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measure_ILcom_facebook_react_bridge_Callback_ == null)
				cb_measure_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Measure_ILcom_facebook_react_bridge_Callback_);
			return cb_measure_ILcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// The tag passes through and the callback is wrapped; the managed override receives both.
		/// </summary>
		static void n_Measure_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Measure (reactTag, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='measure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("measure", "(ILcom/facebook/react/bridge/Callback;)V", "GetMeasure_ILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void Measure (int reactTag, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// Signature (IL...Callback;)V: the tag, then the callback that receives the result on
			// the Java side.
			const string __id = "measure.(ILcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				// A null callback is passed as Java null; what happens then depends on the Java
				// method.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback's managed wrapper reachable during the call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to measureInWindow; it is kept apart from measure's
		/// delegate even though the two share a layout.
		/// </summary>
		static Delegate cb_measureInWindow_ILcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate from n_MeasureInWindow, which has the same int-and-callback layout
		/// as the measure handler.
		/// </summary>
		static Delegate GetMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measureInWindow_ILcom_facebook_react_bridge_Callback_ == null)
				cb_measureInWindow_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_MeasureInWindow_ILcom_facebook_react_bridge_Callback_);
			return cb_measureInWindow_ILcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Same wrapping as the measure entry point, but forwards to MeasureInWindow.
		/// </summary>
		static void n_MeasureInWindow_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.MeasureInWindow (reactTag, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='measureInWindow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("measureInWindow", "(ILcom/facebook/react/bridge/Callback;)V", "GetMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void MeasureInWindow (int reactTag, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// Signature (IL...Callback;)V, identical in shape to measure; only the Java method
			// name differs.
			const string __id = "measureInWindow.(ILcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				// The callback is cast to Java.Lang.Object to get its handle.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the callback needs to stay alive; the tag is a value.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to measureLayout.
		/// </summary>
		static Delegate cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// PPIILL_V: two ints, then two callbacks.
		/// </summary>
		static Delegate GetMeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_MeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_measureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Two tags and two callbacks arrive. The error callback comes before the success callback
		/// in the Java signature, and that order is kept here.
		/// </summary>
		static void n_MeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int tag, int ancestorTag, IntPtr native_errorCallback, IntPtr native_successCallback)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback errorCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer);
			__this.MeasureLayout (tag, ancestorTag, errorCallback, successCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='measureLayout' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.Callback'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
		[Register ("measureLayout", "(IILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetMeasureLayout_IILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void MeasureLayout (int tag, int ancestorTag, global::Com.Facebook.React.Bridge.ICallback errorCallback, global::Com.Facebook.React.Bridge.ICallback successCallback)
		{
			// Signature (IIL...Callback;L...Callback;)V: tag, ancestor tag, error callback,
			// success callback.
			const string __id = "measureLayout.(IILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The tag goes first and the ancestor tag second; reversing them would measure
				// against the wrong view.
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (ancestorTag);
				// Error callback in slot 2 and success callback in slot 3. Both are Callback, so a
				// swap would compile unnoticed.
				__args [2] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				__args [3] = new JniArgumentValue ((successCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both callbacks stay alive until the Java call returns.
				global::System.GC.KeepAlive (errorCallback);
				global::System.GC.KeepAlive (successCallback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to measureLayoutRelativeToParent.
		/// </summary>
		static Delegate cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// PPILL_V: an int tag and two callbacks.
		/// </summary>
		static Delegate GetMeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_MeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_measureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Like measureLayout without the ancestor tag: one tag, then the error and success
		/// callbacks in that order.
		/// </summary>
		static void n_MeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_errorCallback, IntPtr native_successCallback)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback errorCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer);
			__this.MeasureLayoutRelativeToParent (tag, errorCallback, successCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='measureLayoutRelativeToParent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Callback'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[Register ("measureLayoutRelativeToParent", "(ILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetMeasureLayoutRelativeToParent_ILcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void MeasureLayoutRelativeToParent (int tag, global::Com.Facebook.React.Bridge.ICallback errorCallback, global::Com.Facebook.React.Bridge.ICallback successCallback)
		{
			// Signature (IL...Callback;L...Callback;)V.
			const string __id = "measureLayoutRelativeToParent.(ILcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				// The error callback is slot 1 and the success callback is slot 2, following the
				// parameter order.
				__args [1] = new JniArgumentValue ((errorCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				__args [2] = new JniArgumentValue ((successCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both callback wrappers alive across the call.
				global::System.GC.KeepAlive (errorCallback);
				global::System.GC.KeepAlive (successCallback);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onHostDestroy.
		/// </summary>
		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Builds the argument-less delegate once.
		/// </summary>
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Forwards a Java lifecycle call to the managed virtual OnHostDestroy.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			// Signature ()V; no arguments are marshalled.
			const string __id = "onHostDestroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onHostPause.
		/// </summary>
		static Delegate cb_onHostPause;
#pragma warning disable 0169
		/// <summary>
		/// Argument-less delegate, created on first request.
		/// </summary>
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Java's onHostPause reaches a managed override through this method.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			// Signature ()V; called with a null argument pointer.
			const string __id = "onHostPause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onHostResume.
		/// </summary>
		static Delegate cb_onHostResume;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other lifecycle handlers.
		/// </summary>
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Forwards to the virtual OnHostResume on the managed peer.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			// Signature ()V; nothing to convert or keep alive.
			const string __id = "onHostResume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to prependUIBlock.
		/// </summary>
		static Delegate cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V, the same layout as addUIBlock but a separate delegate bound to a separate Java
		/// method.
		/// </summary>
		static Delegate GetPrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler ()
		{
			if (cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == null)
				cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_);
			return cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		}

		/// <summary>
		/// Wraps the block and calls the virtual PrependUIBlock, so an override sees blocks that
		/// Java code prepends.
		/// </summary>
		static void n_PrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IUIBlock block = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (native_block, JniHandleOwnership.DoNotTransfer);
			__this.PrependUIBlock (block);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='prependUIBlock' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIBlock']]"
		[Register ("prependUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V", "GetPrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler")]
		public virtual unsafe void PrependUIBlock (global::Com.Facebook.React.Uimanager.IUIBlock block)
		{
			// Signature (L...UIBlock;)V, the same shape as addUIBlock with a different method
			// name.
			const string __id = "prependUIBlock.(Lcom/facebook/react/uimanager/UIBlock;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The block needs a Java.Lang.Object-derived implementation for the cast; null
				// passes Java null.
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the block until Java has taken it.
				global::System.GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to profileNextBatch.
		/// </summary>
		static Delegate cb_profileNextBatch;
#pragma warning disable 0169
		/// <summary>
		/// Creates the argument-less delegate on first use.
		/// </summary>
		static Delegate GetProfileNextBatchHandler ()
		{
			if (cb_profileNextBatch == null)
				cb_profileNextBatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProfileNextBatch);
			return cb_profileNextBatch;
		}

		/// <summary>
		/// Forwards to the virtual ProfileNextBatch of the managed peer.
		/// </summary>
		static void n_ProfileNextBatch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProfileNextBatch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='profileNextBatch' and count(parameter)=0]"
		[Register ("profileNextBatch", "()V", "GetProfileNextBatchHandler")]
		public virtual unsafe void ProfileNextBatch ()
		{
			// Signature ()V; no arguments.
			const string __id = "profileNextBatch.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to registerRootView.
		/// </summary>
		static Delegate cb_registerRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_;
#pragma warning disable 0169
		/// <summary>
		/// PPLIL_V: root view reference, int tag, context reference.
		/// </summary>
		static Delegate GetRegisterRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_registerRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_registerRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_RegisterRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_registerRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_;
		}

		/// <summary>
		/// The root view is wrapped as a plain Java.Lang.Object because the Java parameter is a
		/// type variable bounded by android.view.View; the managed side does not check that it is a
		/// View.
		/// </summary>
		static void n_RegisterRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootView, int tag, IntPtr native_context)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object rootView = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rootView, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.RegisterRootView (rootView, tag, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='registerRootView' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.uimanager.ThemedReactContext']]"
		[Register ("registerRootView", "(Landroid/view/View;ILcom/facebook/react/uimanager/ThemedReactContext;)V", "GetRegisterRootView_Landroid_view_View_ILcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
		public virtual unsafe void RegisterRootView (global::Java.Lang.Object rootView, int tag, global::Com.Facebook.React.Uimanager.ThemedReactContext context)
		{
			// ToLocalJniHandle makes a fresh local reference for the root view, so the finally
			// block deletes it. The context argument instead uses its existing Handle directly.
			IntPtr native_rootView = JNIEnv.ToLocalJniHandle (rootView);
			const string __id = "registerRootView.(Landroid/view/View;ILcom/facebook/react/uimanager/ThemedReactContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow (Landroid/view/View;IL...ThemedReactContext;)V: view, tag, context.
				__args [0] = new JniArgumentValue (native_rootView);
				__args [1] = new JniArgumentValue (tag);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the extra local reference made for the root view, then keeps both
				// managed wrappers alive through the end of the call.
				JNIEnv.DeleteLocalRef (native_rootView);
				global::System.GC.KeepAlive (rootView);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeLayoutUpdateListener.
		/// </summary>
		static Delegate cb_removeLayoutUpdateListener;
#pragma warning disable 0169
		/// <summary>
		/// Builds the argument-less delegate once.
		/// </summary>
		static Delegate GetRemoveLayoutUpdateListenerHandler ()
		{
			if (cb_removeLayoutUpdateListener == null)
				cb_removeLayoutUpdateListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveLayoutUpdateListener);
			return cb_removeLayoutUpdateListener;
		}

		/// <summary>
		/// Forwards to the virtual RemoveLayoutUpdateListener.
		/// </summary>
		static void n_RemoveLayoutUpdateListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveLayoutUpdateListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='removeLayoutUpdateListener' and count(parameter)=0]"
		[Register ("removeLayoutUpdateListener", "()V", "GetRemoveLayoutUpdateListenerHandler")]
		public virtual unsafe void RemoveLayoutUpdateListener ()
		{
			// Takes no argument and does not touch weak_implementor_SetLayoutUpdateListener, so
			// the managed LayoutUpdate event still holds its implementor reference after this
			// call.
			const string __id = "removeLayoutUpdateListener.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeRootShadowNode.
		/// </summary>
		static Delegate cb_removeRootShadowNode_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_V: a single int root tag.
		/// </summary>
		static Delegate GetRemoveRootShadowNode_IHandler ()
		{
			if (cb_removeRootShadowNode_I == null)
				cb_removeRootShadowNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveRootShadowNode_I);
			return cb_removeRootShadowNode_I;
		}

		/// <summary>
		/// The root view tag is an int and passes straight through.
		/// </summary>
		static void n_RemoveRootShadowNode_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRootShadowNode (rootViewTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='removeRootShadowNode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeRootShadowNode", "(I)V", "GetRemoveRootShadowNode_IHandler")]
		public virtual unsafe void RemoveRootShadowNode (int rootViewTag)
		{
			// Signature (I)V: one int.
			const string __id = "removeRootShadowNode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the root tag is sent; it is copied by value.
				__args [0] = new JniArgumentValue (rootViewTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeRootView, separate from removeRootShadowNode's
		/// even though both take one int.
		/// </summary>
		static Delegate cb_removeRootView_I;
#pragma warning disable 0169
		/// <summary>
		/// Same PPI_V layout as removeRootShadowNode, bound to a different Java method.
		/// </summary>
		static Delegate GetRemoveRootView_IHandler ()
		{
			if (cb_removeRootView_I == null)
				cb_removeRootView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveRootView_I);
			return cb_removeRootView_I;
		}

		/// <summary>
		/// Forwards the root tag to the virtual RemoveRootView.
		/// </summary>
		static void n_RemoveRootView_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRootView (rootViewTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='removeRootView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeRootView", "(I)V", "GetRemoveRootView_IHandler")]
		public virtual unsafe void RemoveRootView (int rootViewTag)
		{
			// Signature (I)V.
			const string __id = "removeRootView.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The tag is the only slot; there are no references to release.
				__args [0] = new JniArgumentValue (rootViewTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='removeShadowNode' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNode']]"
		[Register ("removeShadowNode", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V", "")]
		protected unsafe void RemoveShadowNode (global::Com.Facebook.React.Uimanager.IReactShadowNode nodeToRemove)
		{
			// The Register connector is empty and there is no cached delegate, so Java never calls
			// into a managed override here. The method is not virtual in C#, and
			// InvokeNonvirtualVoidMethod always runs this class's Java implementation.
			const string __id = "removeShadowNode.(Lcom/facebook/react/uimanager/ReactShadowNode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The node is cast to Java.Lang.Object for its handle; null passes Java null.
				__args [0] = new JniArgumentValue ((nodeToRemove == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nodeToRemove).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the node wrapper alive until the Java method finishes with it.
				global::System.GC.KeepAlive (nodeToRemove);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeSubviewsFromContainerWithID.
		/// </summary>
		static Delegate cb_removeSubviewsFromContainerWithID_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PPI_V delegate on first request.
		/// </summary>
		static Delegate GetRemoveSubviewsFromContainerWithID_IHandler ()
		{
			if (cb_removeSubviewsFromContainerWithID_I == null)
				cb_removeSubviewsFromContainerWithID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveSubviewsFromContainerWithID_I);
			return cb_removeSubviewsFromContainerWithID_I;
		}

		/// <summary>
		/// The container tag passes straight to the virtual method.
		/// </summary>
		static void n_RemoveSubviewsFromContainerWithID_I (IntPtr jnienv, IntPtr native__this, int containerTag)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSubviewsFromContainerWithID (containerTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='removeSubviewsFromContainerWithID' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeSubviewsFromContainerWithID", "(I)V", "GetRemoveSubviewsFromContainerWithID_IHandler")]
		public virtual unsafe void RemoveSubviewsFromContainerWithID (int containerTag)
		{
			// Signature (I)V: one int container tag.
			const string __id = "removeSubviewsFromContainerWithID.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single int slot; nothing to free afterwards.
				__args [0] = new JniArgumentValue (containerTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to replaceExistingNonRootView.
		/// </summary>
		static Delegate cb_replaceExistingNonRootView_II;
#pragma warning disable 0169
		/// <summary>
		/// PPII_V: two int tags.
		/// </summary>
		static Delegate GetReplaceExistingNonRootView_IIHandler ()
		{
			if (cb_replaceExistingNonRootView_II == null)
				cb_replaceExistingNonRootView_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ReplaceExistingNonRootView_II);
			return cb_replaceExistingNonRootView_II;
		}

		/// <summary>
		/// The old tag then the new tag, passed on unchanged.
		/// </summary>
		static void n_ReplaceExistingNonRootView_II (IntPtr jnienv, IntPtr native__this, int oldTag, int newTag)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReplaceExistingNonRootView (oldTag, newTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='replaceExistingNonRootView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("replaceExistingNonRootView", "(II)V", "GetReplaceExistingNonRootView_IIHandler")]
		public virtual unsafe void ReplaceExistingNonRootView (int oldTag, int newTag)
		{
			// Signature (II)V: oldTag first, newTag second.
			const string __id = "replaceExistingNonRootView.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both slots are ints, so swapping oldTag and newTag compiles but reverses the
				// replacement.
				__args [0] = new JniArgumentValue (oldTag);
				__args [1] = new JniArgumentValue (newTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to resolveRootTagFromReactTag.
		/// </summary>
		static Delegate cb_resolveRootTagFromReactTag_I;
#pragma warning disable 0169
		/// <summary>
		/// PPI_I: one int in and one int out; the return letter after the underscore is I, not V.
		/// </summary>
		static Delegate GetResolveRootTagFromReactTag_IHandler ()
		{
			if (cb_resolveRootTagFromReactTag_I == null)
				cb_resolveRootTagFromReactTag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ResolveRootTagFromReactTag_I);
			return cb_resolveRootTagFromReactTag_I;
		}

		/// <summary>
		/// Returns the managed override's int straight to Java; ints need no conversion or
		/// reference handling.
		/// </summary>
		static int n_ResolveRootTagFromReactTag_I (IntPtr jnienv, IntPtr native__this, int reactTag)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResolveRootTagFromReactTag (reactTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='resolveRootTagFromReactTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resolveRootTagFromReactTag", "(I)I", "GetResolveRootTagFromReactTag_IHandler")]
		public virtual unsafe int ResolveRootTagFromReactTag (int reactTag)
		{
			// Signature (I)I: takes a tag and returns a tag.
			const string __id = "resolveRootTagFromReactTag.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactTag);
				// InvokeVirtualInt32Method returns the Java int directly, so there is no handle to
				// take over.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='resolveShadowNode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resolveShadowNode", "(I)Lcom/facebook/react/uimanager/ReactShadowNode;", "")]
		public unsafe global::Com.Facebook.React.Uimanager.IReactShadowNode ResolveShadowNode (int reactTag)
		{
			// Non-virtual in both directions: the empty connector means no managed override is
			// called from Java, and the call always runs this class's Java implementation.
			const string __id = "resolveShadowNode.(I)Lcom/facebook/react/uimanager/ReactShadowNode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactTag);
				// Returns a local reference to the node, or zero if Java returned null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject with TransferLocalRef takes over the local reference and returns null
				// when the handle is zero.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='resolveViewManager' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("resolveViewManager", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;", "")]
		protected unsafe global::Com.Facebook.React.Uimanager.ViewManager ResolveViewManager (string className)
		{
			// Protected, non-virtual lookup. A temporary Java string is made for the class name
			// and deleted in the finally block.
			IntPtr native_className = JNIEnv.NewString (className);
			const string __id = "resolveViewManager.(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				// The Java implementation of this class runs regardless of any managed subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned view manager reference becomes a managed wrapper that owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to sendAccessibilityEvent.
		/// </summary>
		static Delegate cb_sendAccessibilityEvent_II;
#pragma warning disable 0169
		/// <summary>
		/// PPII_V: the view tag and the event type, both ints.
		/// </summary>
		static Delegate GetSendAccessibilityEvent_IIHandler ()
		{
			if (cb_sendAccessibilityEvent_II == null)
				cb_sendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SendAccessibilityEvent_II);
			return cb_sendAccessibilityEvent_II;
		}

		/// <summary>
		/// Both ints pass unchanged to the virtual method.
		/// </summary>
		static void n_SendAccessibilityEvent_II (IntPtr jnienv, IntPtr native__this, int tag, int eventType)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendAccessibilityEvent (tag, eventType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='sendAccessibilityEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sendAccessibilityEvent", "(II)V", "GetSendAccessibilityEvent_IIHandler")]
		public virtual unsafe void SendAccessibilityEvent (int tag, int eventType)
		{
			// Signature (II)V: tag first, event type second.
			const string __id = "sendAccessibilityEvent.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The tag goes in slot 0 and the event type in slot 1; both are ints, so order
				// matters and is not type-checked.
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (eventType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setChildren.
		/// </summary>
		static Delegate cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// PPIL_V: a view tag and an array of child tags.
		/// </summary>
		static Delegate GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_setChildren_ILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// The child tag array is wrapped without ownership; a Java null becomes a null managed
		/// argument.
		/// </summary>
		static void n_SetChildren_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_childrenTags)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray childrenTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_childrenTags, JniHandleOwnership.DoNotTransfer);
			__this.SetChildren (viewTag, childrenTags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='setChildren' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V", "GetSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void SetChildren (int viewTag, global::Com.Facebook.React.Bridge.IReadableArray childrenTags)
		{
			// Signature (IL...ReadableArray;)V.
			const string __id = "setChildren.(ILcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (viewTag);
				// The array interface is cast to Java.Lang.Object for its handle.
				__args [1] = new JniArgumentValue ((childrenTags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childrenTags).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the array wrapper alive for the call.
				global::System.GC.KeepAlive (childrenTags);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setJSResponder.
		/// </summary>
		static Delegate cb_setJSResponder_IZ;
#pragma warning disable 0169
		/// <summary>
		/// PPIZ_V: an int tag and a Java boolean.
		/// </summary>
		static Delegate GetSetJSResponder_IZHandler ()
		{
			if (cb_setJSResponder_IZ == null)
				cb_setJSResponder_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetJSResponder_IZ);
			return cb_setJSResponder_IZ;
		}

		/// <summary>
		/// The Java boolean arrives as a .NET bool in the delegate's Z slot and is passed on as is.
		/// </summary>
		static void n_SetJSResponder_IZ (IntPtr jnienv, IntPtr native__this, int reactTag, bool blockNativeResponder)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJSResponder (reactTag, blockNativeResponder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='setJSResponder' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setJSResponder", "(IZ)V", "GetSetJSResponder_IZHandler")]
		public virtual unsafe void SetJSResponder (int reactTag, bool blockNativeResponder)
		{
			// Signature (IZ)V: tag, then the boolean flag.
			const string __id = "setJSResponder.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				// JniArgumentValue has a bool constructor, so the flag is marshalled as a JNI
				// boolean.
				__args [1] = new JniArgumentValue (blockNativeResponder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setLayoutAnimationEnabledExperimental.
		/// </summary>
		static Delegate cb_setLayoutAnimationEnabledExperimental_Z;
#pragma warning disable 0169
		/// <summary>
		/// PPZ_V: a single boolean argument.
		/// </summary>
		static Delegate GetSetLayoutAnimationEnabledExperimental_ZHandler ()
		{
			if (cb_setLayoutAnimationEnabledExperimental_Z == null)
				cb_setLayoutAnimationEnabledExperimental_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLayoutAnimationEnabledExperimental_Z);
			return cb_setLayoutAnimationEnabledExperimental_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual setter.
		/// </summary>
		static void n_SetLayoutAnimationEnabledExperimental_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutAnimationEnabledExperimental (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='setLayoutAnimationEnabledExperimental' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLayoutAnimationEnabledExperimental", "(Z)V", "GetSetLayoutAnimationEnabledExperimental_ZHandler")]
		public virtual unsafe void SetLayoutAnimationEnabledExperimental (bool enabled)
		{
			// Signature (Z)V.
			const string __id = "setLayoutAnimationEnabledExperimental.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only slot holds the flag, copied by value.
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setLayoutUpdateListener.
		/// </summary>
		static Delegate cb_setLayoutUpdateListener_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V with the nested listener interface as the object argument.
		/// </summary>
		static Delegate GetSetLayoutUpdateListener_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_Handler ()
		{
			if (cb_setLayoutUpdateListener_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_ == null)
				cb_setLayoutUpdateListener_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayoutUpdateListener_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_);
			return cb_setLayoutUpdateListener_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_;
		}

		/// <summary>
		/// The listener is wrapped as ILayoutUpdateListener. If Java passes an object of its own
		/// class, the invoker type named on the interface is what wraps it.
		/// </summary>
		static void n_SetLayoutUpdateListener_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.UIImplementation.ILayoutUpdateListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation.ILayoutUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutUpdateListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='setLayoutUpdateListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIImplementation.LayoutUpdateListener']]"
		[Register ("setLayoutUpdateListener", "(Lcom/facebook/react/uimanager/UIImplementation$LayoutUpdateListener;)V", "GetSetLayoutUpdateListener_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_Handler")]
		public virtual unsafe void SetLayoutUpdateListener (global::Com.Facebook.React.Uimanager.UIImplementation.ILayoutUpdateListener listener)
		{
			// The LayoutUpdate event uses this method as its setter: it passes its implementor on
			// the first add and null when the last handler is removed. Calling it directly
			// replaces whatever the event installed.
			const string __id = "setLayoutUpdateListener.(Lcom/facebook/react/uimanager/UIImplementation$LayoutUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed listener must derive from Java.Lang.Object to pass this cast. The
				// event's implementor does.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java has stored it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setViewHierarchyUpdateDebugListener.
		/// </summary>
		static Delegate cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V: a single listener reference.
		/// </summary>
		static Delegate GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler ()
		{
			if (cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ == null)
				cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_);
			return cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
		}

		/// <summary>
		/// Wraps the debug listener and forwards it to the virtual setter.
		/// </summary>
		static void n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetViewHierarchyUpdateDebugListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='setViewHierarchyUpdateDebugListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.debug.NotThreadSafeViewHierarchyUpdateDebugListener']]"
		[Register ("setViewHierarchyUpdateDebugListener", "(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V", "GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler")]
		public virtual unsafe void SetViewHierarchyUpdateDebugListener (global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener listener)
		{
			// The ViewHierarchyUpdateEnqueued and ViewHierarchyUpdateFinished events both install
			// their shared implementor through this setter, and clear it with null.
			const string __id = "setViewHierarchyUpdateDebugListener.(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null clears the Java listener; otherwise the listener's handle is passed.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive for the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setViewLocalData.
		/// </summary>
		static Delegate cb_setViewLocalData_ILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// PPIL_V: an int tag and an arbitrary Java object.
		/// </summary>
		static Delegate GetSetViewLocalData_ILjava_lang_Object_Handler ()
		{
			if (cb_setViewLocalData_ILjava_lang_Object_ == null)
				cb_setViewLocalData_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetViewLocalData_ILjava_lang_Object_);
			return cb_setViewLocalData_ILjava_lang_Object_;
		}

		/// <summary>
		/// The data is wrapped as a plain Java.Lang.Object, since the Java parameter is
		/// java.lang.Object.
		/// </summary>
		static void n_SetViewLocalData_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_data)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.SetViewLocalData (tag, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='setViewLocalData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setViewLocalData", "(ILjava/lang/Object;)V", "GetSetViewLocalData_ILjava_lang_Object_Handler")]
		public virtual unsafe void SetViewLocalData (int tag, global::Java.Lang.Object data)
		{
			// Signature (ILjava/lang/Object;)V.
			const string __id = "setViewLocalData.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// Any Java.Lang.Object may be passed; null becomes Java null.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The data wrapper stays reachable until the Java call returns.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to showPopupMenu.
		/// </summary>
		static Delegate cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// PPILLL_V: tag, item array, then two callbacks.
		/// </summary>
		static Delegate GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_showPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// The items, error callback and success callback are wrapped separately, error before
		/// success as in the Java signature.
		/// </summary>
		static void n_ShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_items, IntPtr native_error, IntPtr native_success)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray items = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_items, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback error = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_error, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer);
			__this.ShowPopupMenu (reactTag, items, error, success);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='showPopupMenu' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='com.facebook.react.bridge.Callback'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
		[Register ("showPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ShowPopupMenu (int reactTag, global::Com.Facebook.React.Bridge.IReadableArray items, global::Com.Facebook.React.Bridge.ICallback error, global::Com.Facebook.React.Bridge.ICallback success)
		{
			// Signature (IL...ReadableArray;L...Callback;L...Callback;)V.
			const string __id = "showPopupMenu.(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reactTag);
				// Items in slot 1, the error callback in slot 2 and the success callback in slot
				// 3. The two callbacks share a type, so their order is not checked.
				__args [1] = new JniArgumentValue ((items == null) ? IntPtr.Zero : ((global::Java.Lang.Object) items).Handle);
				__args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [3] = new JniArgumentValue ((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object) success).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the three managed arguments is kept alive until the call ends.
				global::System.GC.KeepAlive (items);
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (success);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to synchronouslyUpdateViewOnUIThread.
		/// </summary>
		static Delegate cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
#pragma warning disable 0169
		/// <summary>
		/// PPIL_V: an int tag and a styles map.
		/// </summary>
		static Delegate GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_synchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		/// <summary>
		/// The props arrive as a ReactStylesDiffMap, a concrete class, and are wrapped as one.
		/// </summary>
		static void n_SynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_props)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.SynchronouslyUpdateViewOnUIThread (tag, props);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='synchronouslyUpdateViewOnUIThread' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[Register ("synchronouslyUpdateViewOnUIThread", "(ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetSynchronouslyUpdateViewOnUIThread_ILcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		public virtual unsafe void SynchronouslyUpdateViewOnUIThread (int tag, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props)
		{
			// Signature (IL...ReactStylesDiffMap;)V.
			const string __id = "synchronouslyUpdateViewOnUIThread.(ILcom/facebook/react/uimanager/ReactStylesDiffMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// props is a class, so its Handle is read without a cast; null gives a zero
				// handle.
				__args [1] = new JniArgumentValue ((props == null) ? IntPtr.Zero : props.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps props reachable for the call.
				global::System.GC.KeepAlive (props);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to updateNodeSize.
		/// </summary>
		static Delegate cb_updateNodeSize_III;
#pragma warning disable 0169
		/// <summary>
		/// PPIII_V: three ints.
		/// </summary>
		static Delegate GetUpdateNodeSize_IIIHandler ()
		{
			if (cb_updateNodeSize_III == null)
				cb_updateNodeSize_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_UpdateNodeSize_III);
			return cb_updateNodeSize_III;
		}

		/// <summary>
		/// Tag, width and height pass straight through as ints.
		/// </summary>
		static void n_UpdateNodeSize_III (IntPtr jnienv, IntPtr native__this, int nodeViewTag, int newWidth, int newHeight)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateNodeSize (nodeViewTag, newWidth, newHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='updateNodeSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateNodeSize", "(III)V", "GetUpdateNodeSize_IIIHandler")]
		public virtual unsafe void UpdateNodeSize (int nodeViewTag, int newWidth, int newHeight)
		{
			// Signature (III)V: node view tag, new width, new height.
			const string __id = "updateNodeSize.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The order is tag, width, height; all three are ints, so a swap compiles and goes
				// unnoticed.
				__args [0] = new JniArgumentValue (nodeViewTag);
				__args [1] = new JniArgumentValue (newWidth);
				__args [2] = new JniArgumentValue (newHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the node overload of updateRootView.
		/// </summary>
		static Delegate cb_updateRootView_Lcom_facebook_react_uimanager_ReactShadowNode_II;
#pragma warning disable 0169
		/// <summary>
		/// PPLII_V: a node reference and two measure-spec ints.
		/// </summary>
		static Delegate GetUpdateRootView_Lcom_facebook_react_uimanager_ReactShadowNode_IIHandler ()
		{
			if (cb_updateRootView_Lcom_facebook_react_uimanager_ReactShadowNode_II == null)
				cb_updateRootView_Lcom_facebook_react_uimanager_ReactShadowNode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_UpdateRootView_Lcom_facebook_react_uimanager_ReactShadowNode_II);
			return cb_updateRootView_Lcom_facebook_react_uimanager_ReactShadowNode_II;
		}

		/// <summary>
		/// The root node is wrapped, and the two measure specs pass as ints to the node overload of
		/// the virtual method.
		/// </summary>
		static void n_UpdateRootView_Lcom_facebook_react_uimanager_ReactShadowNode_II (IntPtr jnienv, IntPtr native__this, IntPtr native_rootCSSNode, int widthMeasureSpec, int heightMeasureSpec)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IReactShadowNode rootCSSNode = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode> (native_rootCSSNode, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRootView (rootCSSNode, widthMeasureSpec, heightMeasureSpec);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='updateRootView' and count(parameter)=3 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNode'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateRootView", "(Lcom/facebook/react/uimanager/ReactShadowNode;II)V", "GetUpdateRootView_Lcom_facebook_react_uimanager_ReactShadowNode_IIHandler")]
		public virtual unsafe void UpdateRootView (global::Com.Facebook.React.Uimanager.IReactShadowNode rootCSSNode, int widthMeasureSpec, int heightMeasureSpec)
		{
			// Same Java name as the tag overload. The signature (L...ReactShadowNode;II)V, against
			// (III)V, keeps them bound to different Java methods.
			const string __id = "updateRootView.(Lcom/facebook/react/uimanager/ReactShadowNode;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The node goes first, then the width spec and the height spec.
				__args [0] = new JniArgumentValue ((rootCSSNode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootCSSNode).Handle);
				__args [1] = new JniArgumentValue (widthMeasureSpec);
				__args [2] = new JniArgumentValue (heightMeasureSpec);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the node is a managed object needing a keep-alive.
				global::System.GC.KeepAlive (rootCSSNode);
			}
		}

		/// <summary>
		/// Cached delegate for the tag overload of updateRootView, separate from the node
		/// overload's.
		/// </summary>
		static Delegate cb_updateRootView_III;
#pragma warning disable 0169
		/// <summary>
		/// PPIII_V: the root tag and two measure specs.
		/// </summary>
		static Delegate GetUpdateRootView_IIIHandler ()
		{
			if (cb_updateRootView_III == null)
				cb_updateRootView_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_UpdateRootView_III);
			return cb_updateRootView_III;
		}

		/// <summary>
		/// All three ints are forwarded; overload resolution on the int tag picks the tag overload.
		/// </summary>
		static void n_UpdateRootView_III (IntPtr jnienv, IntPtr native__this, int tag, int widthMeasureSpec, int heightMeasureSpec)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRootView (tag, widthMeasureSpec, heightMeasureSpec);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='updateRootView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("updateRootView", "(III)V", "GetUpdateRootView_IIIHandler")]
		public virtual unsafe void UpdateRootView (int tag, int widthMeasureSpec, int heightMeasureSpec)
		{
			// Signature (III)V: the root identified by tag, then width and height specs.
			const string __id = "updateRootView.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Tag, width spec, height spec, in that order.
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (widthMeasureSpec);
				__args [2] = new JniArgumentValue (heightMeasureSpec);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to updateView.
		/// </summary>
		static Delegate cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// PPILL_V: tag, class name and props.
		/// </summary>
		static Delegate GetUpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_UpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_updateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// The class name is copied to a .NET string and the props map is wrapped; both may be null
		/// if Java passed null.
		/// </summary>
		static void n_UpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_className, IntPtr native_props)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.UpdateView (tag, className, props);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='updateView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("updateView", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetUpdateView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void UpdateView (int tag, string className, global::Com.Facebook.React.Bridge.IReadableMap props)
		{
			// Creates the temporary Java string for the class name before the try, so the finally
			// always has a valid reference to delete.
			IntPtr native_className = JNIEnv.NewString (className);
			const string __id = "updateView.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V";
			try {
				// Slots are tag, class name, props, matching
				// (ILjava/lang/String;L...ReadableMap;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_className);
				__args [2] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the class name string and keeps props alive until the Java call completes.
				JNIEnv.DeleteLocalRef (native_className);
				global::System.GC.KeepAlive (props);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the protected updateViewHierarchy.
		/// </summary>
		static Delegate cb_updateViewHierarchy;
#pragma warning disable 0169
		/// <summary>
		/// Argument-less delegate, created on first use.
		/// </summary>
		static Delegate GetUpdateViewHierarchyHandler ()
		{
			if (cb_updateViewHierarchy == null)
				cb_updateViewHierarchy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateViewHierarchy);
			return cb_updateViewHierarchy;
		}

		/// <summary>
		/// Lets a managed subclass override the Java updateViewHierarchy step.
		/// </summary>
		static void n_UpdateViewHierarchy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateViewHierarchy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='updateViewHierarchy' and count(parameter)=0]"
		[Register ("updateViewHierarchy", "()V", "GetUpdateViewHierarchyHandler")]
		protected virtual unsafe void UpdateViewHierarchy ()
		{
			// Signature ()V; no arguments.
			const string __id = "updateViewHierarchy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the obsolete viewIsDescendantOf.
		/// </summary>
		static Delegate cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Carries Obsolete like the member it serves, so referencing it raises no obsolete
		/// warning.
		/// </summary>
		[Obsolete]
		static Delegate GetViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_Handler ()
		{
			// Builds a PPIIL_V delegate: two ints and a callback.
			if (cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ == null)
				cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_ViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_);
			return cb_viewIsDescendantOf_IILcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Obsolete for the same reason; it forwards both tags and the wrapped callback to the
		/// obsolete method.
		/// </summary>
		[Obsolete]
		static void n_ViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, int ancestorReactTag, IntPtr native__callback)
		{
			global::Com.Facebook.React.Uimanager.UIImplementation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ViewIsDescendantOf (reactTag, ancestorReactTag, callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/method[@name='viewIsDescendantOf' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[Obsolete ("deprecated")]
		[Register ("viewIsDescendantOf", "(IILcom/facebook/react/bridge/Callback;)V", "GetViewIsDescendantOf_IILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ViewIsDescendantOf (int reactTag, int ancestorReactTag, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// Signature (IIL...Callback;)V: tag, ancestor tag, callback.
			const string __id = "viewIsDescendantOf.(IILcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The tag and the ancestor tag are both ints; reversing them asks the opposite
				// question of Java.
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (ancestorReactTag);
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Event data for LayoutUpdate. It carries the node that Java passed to onLayoutUpdated.
		/// </summary>
		public class LayoutUpdateEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the node as given, which can be null if Java passed null.
			/// </summary>
			public LayoutUpdateEventArgs (global::Com.Facebook.React.Uimanager.IReactShadowNode p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set only in the constructor, so the node cannot change after the args are created.
			/// </summary>
			global::Com.Facebook.React.Uimanager.IReactShadowNode p0;
			/// <summary>
			/// Read-only access to the node passed to onLayoutUpdated.
			/// </summary>
			public global::Com.Facebook.React.Uimanager.IReactShadowNode P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-callable listener that turns onLayoutUpdated calls into the LayoutUpdate .NET
		/// event. Its Java class name in this attribute must match the one passed to
		/// StartCreateInstance in the constructor.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/UIImplementation_LayoutUpdateListenerImplementor")]
		internal sealed class ILayoutUpdateListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.UIImplementation.ILayoutUpdateListener {

			/// <summary>
			/// The UIImplementation that created this listener, passed as the sender to every
			/// handler.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate that the event's add and remove accessors change. It is a public
			/// field, so OnLayoutUpdated reads it once into a local before invoking.
			/// </summary>
			public EventHandler<LayoutUpdateEventArgs> Handler;

			/// <summary>
			/// Creates the Java half first with the no-argument constructor, taking over the local
			/// reference, and then records the sender.
			/// </summary>
			public ILayoutUpdateListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/UIImplementation_LayoutUpdateListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor after the handle is in place, so Java can already
				// reach this managed object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// The sender is set only after the Java object exists; a handler cannot run before
				// this line because none has been added yet.
				this.sender = sender;
			}

			/// <summary>
			/// Called by Java when a layout update is reported; it packages the node into event
			/// args for the handlers.
			/// </summary>
			public void OnLayoutUpdated (global::Com.Facebook.React.Uimanager.IReactShadowNode p0)
			{
				// Copying the field before the null test means a handler removed on another thread
				// between the test and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new LayoutUpdateEventArgs (p0));
			}

			/// <summary>
			/// Lets the event's remove path tell when the last handler is gone, at which point the
			/// Java listener is cleared.
			/// </summary>
			internal static bool __IsEmpty (ILayoutUpdateListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath event reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/event[@name='LayoutUpdate' and @jni-set-method='setLayoutUpdateListener']"
		public event EventHandler<LayoutUpdateEventArgs> LayoutUpdate {
			// On the first subscription EventHelper creates an implementor, installs it through
			// SetLayoutUpdateListener and remembers it weakly. Later subscriptions reuse the live
			// implementor and only append to its Handler.
			add {
				EventHelper.AddEventHandler<ILayoutUpdateListener, ILayoutUpdateListenerImplementor>(ref weak_implementor_SetLayoutUpdateListener, __CreateILayoutUpdateListenerImplementor, SetLayoutUpdateListener, (__h) => __h.Handler += value);
			}
			// Removes the delegate. When __IsEmpty reports no handlers left,
			// SetLayoutUpdateListener(null) clears the Java listener.
			remove {
				EventHelper.RemoveEventHandler<ILayoutUpdateListener, ILayoutUpdateListenerImplementor>(ref weak_implementor_SetLayoutUpdateListener, ILayoutUpdateListenerImplementor.__IsEmpty, (__v) => SetLayoutUpdateListener(null), (__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper so the implementor is created only when a handler is first
		/// added, with this object as its sender.
		/// </summary>
		ILayoutUpdateListenerImplementor __CreateILayoutUpdateListenerImplementor ()
		{
			return new ILayoutUpdateListenerImplementor (this);
		}
		/// <summary>
		/// Held weakly so this object does not keep the implementor alive by itself. If it has been
		/// collected, the next add creates and installs a fresh one.
		/// </summary>
		System.WeakReference weak_implementor_SetLayoutUpdateListener;

		/// <summary>
		/// Binds the nested Java listener interface. The third attribute argument names the invoker
		/// type used to wrap Java objects that implement it.
		/// </summary>
		[Android.Runtime.Register ("com/facebook/react/uimanager/UIImplementation$LayoutUpdateListener", "", "Com.Facebook.React.Uimanager.UIImplementation/ILayoutUpdateListenerInvoker")]
		public interface ILayoutUpdateListener : IJavaObject {

			/// <summary>
			/// The connector string names the handler and the type that hosts it, which the runtime
			/// uses when a managed class implements this interface.
			/// </summary>
			[Register ("onLayoutUpdated", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V", "GetOnLayoutUpdated_Lcom_facebook_react_uimanager_ReactShadowNode_Handler:Com.Facebook.React.Uimanager.UIImplementation/ILayoutUpdateListenerInvoker, react-native-0.61.5-galleno.2")]
			void OnLayoutUpdated (global::Com.Facebook.React.Uimanager.IReactShadowNode p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener, so .NET code can call onLayoutUpdated
		/// on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIImplementation$LayoutUpdateListener", DoNotGenerateAcw=true)]
		internal class ILayoutUpdateListenerInvoker : global::Java.Lang.Object, ILayoutUpdateListener {

			/// <summary>
			/// Member table for the Java interface; it gives java_class_ref the interface class
			/// used by Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIImplementation$LayoutUpdateListener", typeof (ILayoutUpdateListenerInvoker));

			/// <summary>
			/// The Java class of the interface itself, used only for the instance check in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Exposes the interface's member table to the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own class, not the interface, so JNI lookups resolve
			/// against the concrete implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type tied to the member table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and released in Dispose; zero once disposed.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Convenience factory; ownership of the handle follows transfer.
			/// </summary>
			public static ILayoutUpdateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILayoutUpdateListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object that does not
			/// implement the listener is rejected with InvalidCastException before any wrapper
			/// exists. The message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.UIImplementation.LayoutUpdateListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference once. The field is zeroed after deletion, so a
			/// second Dispose skips it, and the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is called inside the base constructor argument list, so an invalid handle
			/// never reaches the base.
			/// </summary>
			public ILayoutUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it stays valid across calls and threads, and the local one is deleted at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Cached delegate for Java calls into a managed class that implements this interface.
			/// </summary>
			static Delegate cb_onLayoutUpdated_Lcom_facebook_react_uimanager_ReactShadowNode_;
#pragma warning disable 0169
			/// <summary>
			/// PPL_V: the single node argument.
			/// </summary>
			static Delegate GetOnLayoutUpdated_Lcom_facebook_react_uimanager_ReactShadowNode_Handler ()
			{
				if (cb_onLayoutUpdated_Lcom_facebook_react_uimanager_ReactShadowNode_ == null)
					cb_onLayoutUpdated_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLayoutUpdated_Lcom_facebook_react_uimanager_ReactShadowNode_);
				return cb_onLayoutUpdated_Lcom_facebook_react_uimanager_ReactShadowNode_;
			}

			/// <summary>
			/// Reached when Java calls onLayoutUpdated on a managed implementation. Both the
			/// listener and the node are wrapped without taking ownership.
			/// </summary>
			static void n_OnLayoutUpdated_Lcom_facebook_react_uimanager_ReactShadowNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Uimanager.UIImplementation.ILayoutUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation.ILayoutUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.React.Uimanager.IReactShadowNode p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLayoutUpdated (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache, looked up on the first call against class_ref and reused after
			/// that; zero means not yet resolved.
			/// </summary>
			IntPtr id_onLayoutUpdated_Lcom_facebook_react_uimanager_ReactShadowNode_;
			public unsafe void OnLayoutUpdated (global::Com.Facebook.React.Uimanager.IReactShadowNode p0)
			{
				// The ID is looked up against the wrapped object's concrete class, which can
				// answer for the interface method.
				if (id_onLayoutUpdated_Lcom_facebook_react_uimanager_ReactShadowNode_ == IntPtr.Zero)
					id_onLayoutUpdated_Lcom_facebook_react_uimanager_ReactShadowNode_ = JNIEnv.GetMethodID (class_ref, "onLayoutUpdated", "(Lcom/facebook/react/uimanager/ReactShadowNode;)V");
				// Uses a JValue array with JNIEnv.CallVoidMethod rather than the _members helpers;
				// the node's handle, or zero for null, is the only argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A plain virtual JNI call on the wrapped object, so the object's own
				// onLayoutUpdated runs.
				JNIEnv.CallVoidMethod  (Handle, id_onLayoutUpdated_Lcom_facebook_react_uimanager_ReactShadowNode_, __args);
			}

		}
		/// <summary>
		/// Member table for this class's Java fields, methods and constructors. Every id string
		/// above is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/uimanager/UIImplementation", typeof (global::Com.Facebook.React.Uimanager.UIImplementation));

		/// <summary>
		/// Shares one debug-listener implementor with ViewHierarchyUpdateFinished through the same
		/// weak reference. Subscribing to either event installs that implementor and adds to this
		/// event's own handler list on it.
		/// </summary>
		public event EventHandler ViewHierarchyUpdateEnqueued {
			add {
				// The first add on either event creates the implementor and installs it with
				// SetViewHierarchyUpdateDebugListener; later adds reuse it while it is alive.
				EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(ref weak_implementor_SetViewHierarchyUpdateDebugListener, __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor, SetViewHierarchyUpdateDebugListener, __h => __h.OnViewHierarchyUpdateEnqueuedHandler += value);
			}
			// The Java listener is cleared only when the shared implementor's __IsEmpty check
			// passes, not merely when this event loses its last handler.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(ref weak_implementor_SetViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty, __v => SetViewHierarchyUpdateDebugListener (null), __h => __h.OnViewHierarchyUpdateEnqueuedHandler -= value);
			}
		}

		/// <summary>
		/// The second event on the shared implementor. Its handlers go to a separate list from
		/// ViewHierarchyUpdateEnqueued's.
		/// </summary>
		public event EventHandler ViewHierarchyUpdateFinished {
			add {
				// Uses the same weak reference as ViewHierarchyUpdateEnqueued, so both events
				// attach to one implementor rather than replacing each other's.
				EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(ref weak_implementor_SetViewHierarchyUpdateDebugListener, __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor, SetViewHierarchyUpdateDebugListener, __h => __h.OnViewHierarchyUpdateFinishedHandler += value);
			}
			// Same clearing rule as the other event: SetViewHierarchyUpdateDebugListener(null)
			// runs only when the shared implementor reports empty.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(ref weak_implementor_SetViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty, __v => SetViewHierarchyUpdateDebugListener (null), __h => __h.OnViewHierarchyUpdateFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the shared debug-listener implementor, with this object as its sender.
		/// </summary>
		global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor ()
		{
			return new global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor (this);
		}
		/// <summary>
		/// Weak reference shared by both view-hierarchy events; it is never touched by
		/// SetViewHierarchyUpdateDebugListener itself.
		/// </summary>
		System.WeakReference weak_implementor_SetViewHierarchyUpdateDebugListener;

		/// <summary>
		/// Gives the runtime this class's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class bound to this type. The runtime compares the instance's type against
		/// ThresholdType to choose virtual or non-virtual calls for managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that owns the member table, used in that same comparison.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base member with new so that code in this type gets this class's Java class
		/// reference.
		/// </summary>
		internal static new IntPtr  class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; ownership of javaReference follows
		/// transfer.
		/// </summary>
		protected UIImplementation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/constructor[@name='UIImplementation' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.uimanager.UIManagerModule.ViewManagerResolver'] and parameter[3][@type='com.facebook.react.uimanager.events.EventDispatcher'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/UIManagerModule$ViewManagerResolver;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V", "")]
		public unsafe UIImplementation (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver viewManagerResolver, global::Com.Facebook.React.Uimanager.Events.EventDispatcher eventDispatcher, int minTimeLeftInFrameForNonBatchedOperationMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots: context, resolver, dispatcher and the minimum frame-time int, in
				// signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The resolver is an interface and must derive from Java.Lang.Object to pass the
				// cast.
				__args [1] = new JniArgumentValue ((viewManagerResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagerResolver).Handle);
				__args [2] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				// The int is passed by value with no conversion.
				__args [3] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
				// Passing GetType() lets a managed subclass be created through its own Java class
				// rather than the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/UIManagerModule$ViewManagerResolver;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// a Java constructor that calls overridden methods can already find the managed
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/UIManagerModule$ViewManagerResolver;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V", this, __args);
			} finally {
				// Keeps all three managed arguments reachable until the Java constructor has
				// returned.
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (viewManagerResolver);
				global::System.GC.KeepAlive (eventDispatcher);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/constructor[@name='UIImplementation' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.uimanager.ViewManagerRegistry'] and parameter[3][@type='com.facebook.react.uimanager.UIViewOperationQueue'] and parameter[4][@type='com.facebook.react.uimanager.events.EventDispatcher']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", "")]
		protected unsafe UIImplementation (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Uimanager.ViewManagerRegistry viewManagers, global::Com.Facebook.React.Uimanager.UIViewOperationQueue operationsQueue, global::Com.Facebook.React.Uimanager.Events.EventDispatcher eventDispatcher) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same re-entry check as the public constructors: an existing handle means
			// construction on the Java side already happened.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slots are context, view manager registry, operation queue and event dispatcher,
				// all object references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((viewManagers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagers).Handle);
				__args [2] = new JniArgumentValue ((operationsQueue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operationsQueue).Handle);
				__args [3] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				// This protected constructor has a signature without an int, which keeps it apart
				// from the two public four-argument constructors.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", GetType (), __args);
				// The local reference from StartCreateInstance is handed to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/ViewManagerRegistry;Lcom/facebook/react/uimanager/UIViewOperationQueue;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (viewManagers);
				global::System.GC.KeepAlive (operationsQueue);
				// Four keep-alives, one per managed argument.
				global::System.GC.KeepAlive (eventDispatcher);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementation']/constructor[@name='UIImplementation' and count(parameter)=4 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='java.util.List&lt;com.facebook.react.uimanager.ViewManager&gt;'] and parameter[3][@type='com.facebook.react.uimanager.events.EventDispatcher'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V", "")]
		public unsafe UIImplementation (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> viewManagers, global::Com.Facebook.React.Uimanager.Events.EventDispatcher eventDispatcher, int minTimeLeftInFrameForNonBatchedOperationMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if the Java peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java list and holds a local reference to it, which
			// the finally block deletes; a null list gives a zero handle.
			IntPtr native_viewManagers = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (viewManagers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The converted list handle goes in slot 1, not the managed list's own handle.
				__args [1] = new JniArgumentValue (native_viewManagers);
				__args [2] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				__args [3] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
				// The list signature Ljava/util/List; distinguishes this constructor from the
				// resolver-based one, even though both take four arguments ending in an int.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)V", this, __args);
			} finally {
				// Deletes the temporary Java list reference made above, then keeps the managed
				// arguments reachable until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_viewManagers);
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (viewManagers);
				global::System.GC.KeepAlive (eventDispatcher);
			}
		}
	}
}
