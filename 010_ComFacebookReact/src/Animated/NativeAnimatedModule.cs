/*
 * Wraps a Java animated-module object so C# code can call it, and lets Java call back into C#
 * overrides of the same methods. Each wrapped method puts its arguments into a stack-allocated
 * JniArgumentValue array and invokes the Java method of the same name virtually, through the
 * shared _members table, using a name-plus-signature string. The other direction goes through a
 * static n_ callback per method. The callback is built lazily by the Get...Handler method named in
 * the Register attribute, finds the managed wrapper for the Java object, and calls the virtual C#
 * member. Reference arguments cross as raw handles, with zero for null. Strings become Java local
 * references that are deleted after the call, and GC.KeepAlive holds argument wrappers until the
 * Java call has returned.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Facebook.React.Animated {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']"
	[global::Android.Runtime.Register ("com/facebook/react/animated/NativeAnimatedModule", DoNotGenerateAcw=true)]
	public class NativeAnimatedModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener, global::Com.Facebook.React.Uimanager.IUIManagerModuleListener {
		/// <summary>
		/// Returns the Java class handle held by _members. The `new` modifier hides the base
		/// class's class_ref, so code that asks this type for its class gets this module's Java
		/// class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base-class machinery this type's member table, so method lookups on this
		/// instance resolve against this Java class and not the base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members. They tell the runtime which
		/// Java class and which managed type this wrapper level binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates no new one. The transfer value
		/// decides whether this wrapper takes over the JNI reference passed in javaReference or
		/// leaves it with the caller.
		/// </summary>
		protected NativeAnimatedModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/constructor[@name='NativeAnimatedModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe NativeAnimatedModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle here means a Java
			// peer is already attached to this instance. Returning early keeps a second Java
			// object from being made for the same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The Java constructor takes one argument. A null reactContext is sent as a zero
				// handle, so the Java side receives null rather than the call failing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passing GetType() lets a managed subclass get its own Java object type, not this
				// base class. The result is a local reference, and SetHandle with TransferLocalRef
				// hands it to this wrapper. FinishCreateInstance then receives `this`, which by
				// that point already carries the handle, so the handle must be set between the two
				// calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Only the raw handle of reactContext went into the argument array. KeepAlive
				// keeps its managed wrapper reachable until the Java constructor has finished,
				// whether or not it threw.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# getName route. It is static, so one delegate serves
		/// every instance, and it stays null until the handler method below is first asked for it.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as a string in the Register attribute of Name. The runtime calls it
		/// to get the function it binds to the Java method, so its name must stay in step with that
		/// attribute.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			// The delegate is created once, on first request. JNINativeWrapper.CreateDelegate
			// wraps n_GetName so that it can be called from Java.
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point when Java calls getName on an object backed by a managed type. It resolves
		/// the managed wrapper for native__this with DoNotTransfer, because the reference belongs
		/// to the Java caller. It then reads the virtual Name, so an override in a subclass is the
		/// one that runs.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string reference, which is what the
			// "()Ljava/lang/String;" signature returns to the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='getName' and count(parameter)=0]"
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		public override unsafe string Name {
			// Reading Name calls Java's getName on this object with no arguments, so a null
			// argument pointer is passed.
			get {
				try {
					// The lookup string joins the method name and JNI signature with a dot.
					// _members uses it to find the method ID, and a mismatch with the Java method
					// fails only at run time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a managed string. TransferLocalRef
					// lets it release the local reference returned by the call, so no reference is
					// left behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the addAnimatedEventToView callback delegate, shared by all instances
		/// and filled on first request.
		/// </summary>
		static Delegate cb_addAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddAnimatedEventToView. It builds the delegate on
		/// first call and afterwards returns the cached one.
		/// </summary>
		static Delegate GetAddAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_addAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_addAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_AddAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_addAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// The Java caller owns every reference argument, so each is read with DoNotTransfer. The
		/// int tag passes through unchanged, the event name is copied into a managed string, and
		/// the mapping is wrapped as IReadableMap before the virtual C# method is called.
		/// </summary>
		static void n_AddAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_eventName, IntPtr native_eventMapping)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap eventMapping = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_eventMapping, JniHandleOwnership.DoNotTransfer);
			__this.AddAnimatedEventToView (viewTag, eventName, eventMapping);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='addAnimatedEventToView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("addAnimatedEventToView", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", "GetAddAnimatedEventToView_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void AddAnimatedEventToView (int viewTag, string eventName, global::Com.Facebook.React.Bridge.IReadableMap eventMapping)
		{
			// The Java string is created before the try block. If NewString throws, there is no
			// local reference yet for the finally block to delete.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				// The three slots follow the order of the signature
				// "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V": int view tag,
				// string handle, map handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewTag);
				__args [1] = new JniArgumentValue (native_eventName);
				// A null mapping goes across as a zero handle. The cast to Java.Lang.Object is
				// needed to reach Handle through the interface, so an IReadableMap that is not a
				// Java.Lang.Object would make this cast throw.
				__args [2] = new JniArgumentValue ((eventMapping == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventMapping).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAnimatedEventToView.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// The local string reference is deleted even when the Java call throws. JNI local
				// reference tables are limited, so repeated calls without this would build up
				// references.
				JNIEnv.DeleteLocalRef (native_eventName);
				// Only the handle of eventMapping went to Java. This keeps its managed wrapper
				// alive until the call is done.
				global::System.GC.KeepAlive (eventMapping);
			}
		}

		/// <summary>
		/// Static cache for the connectAnimatedNodeToView callback delegate.
		/// </summary>
		static Delegate cb_connectAnimatedNodeToView_II;
#pragma warning disable 0169
		static Delegate GetConnectAnimatedNodeToView_IIHandler ()
		{
			if (cb_connectAnimatedNodeToView_II == null)
				cb_connectAnimatedNodeToView_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ConnectAnimatedNodeToView_II);
			return cb_connectAnimatedNodeToView_II;
		}

		/// <summary>
		/// Both tags arrive as plain ints, so the only conversion needed is finding the managed
		/// wrapper for the Java object before calling the virtual method.
		/// </summary>
		static void n_ConnectAnimatedNodeToView_II (IntPtr jnienv, IntPtr native__this, int animatedNodeTag, int viewTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConnectAnimatedNodeToView (animatedNodeTag, viewTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='connectAnimatedNodeToView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("connectAnimatedNodeToView", "(II)V", "GetConnectAnimatedNodeToView_IIHandler")]
		public virtual unsafe void ConnectAnimatedNodeToView (int animatedNodeTag, int viewTag)
		{
			try {
				// Two int tags only: no handles are created, so there is nothing to release or
				// keep alive afterward.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must match the parameter order, with the node tag first and the view
				// tag second. Both are int, so swapping them would still pass the signature check
				// and silently reverse the meaning.
				__args [0] = new JniArgumentValue (animatedNodeTag);
				__args [1] = new JniArgumentValue (viewTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connectAnimatedNodeToView.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the connectAnimatedNodes callback delegate.
		/// </summary>
		static Delegate cb_connectAnimatedNodes_II;
#pragma warning disable 0169
		static Delegate GetConnectAnimatedNodes_IIHandler ()
		{
			if (cb_connectAnimatedNodes_II == null)
				cb_connectAnimatedNodes_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ConnectAnimatedNodes_II);
			return cb_connectAnimatedNodes_II;
		}

		/// <summary>
		/// Called from Java with parent and child tags in that order. They go to the C# override in
		/// the same order.
		/// </summary>
		static void n_ConnectAnimatedNodes_II (IntPtr jnienv, IntPtr native__this, int parentNodeTag, int childNodeTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConnectAnimatedNodes (parentNodeTag, childNodeTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='connectAnimatedNodes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("connectAnimatedNodes", "(II)V", "GetConnectAnimatedNodes_IIHandler")]
		public virtual unsafe void ConnectAnimatedNodes (int parentNodeTag, int childNodeTag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The parent tag is in slot 0 and the child tag in slot 1. As with any "(II)V"
				// call, only position tells the two apart on the Java side.
				__args [0] = new JniArgumentValue (parentNodeTag);
				__args [1] = new JniArgumentValue (childNodeTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connectAnimatedNodes.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the createAnimatedNode callback delegate.
		/// </summary>
		static Delegate cb_createAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetCreateAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_createAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_ == null)
				cb_createAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CreateAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_);
			return cb_createAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// The config reference belongs to the Java caller, so it is wrapped as IReadableMap with
		/// DoNotTransfer before the override runs.
		/// </summary>
		static void n_CreateAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_config)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			__this.CreateAnimatedNode (tag, config);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='createAnimatedNode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("createAnimatedNode", "(ILcom/facebook/react/bridge/ReadableMap;)V", "GetCreateAnimatedNode_ILcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void CreateAnimatedNode (int tag, global::Com.Facebook.React.Bridge.IReadableMap config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// A null config is sent as a zero handle. A non-null one must be a
				// Java.Lang.Object for the cast to reach its handle.
				__args [1] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createAnimatedNode.(ILcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// Keeps the config wrapper reachable until the Java call returns, since only its
				// raw handle was passed.
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Static cache for the disconnectAnimatedNodeFromView callback delegate.
		/// </summary>
		static Delegate cb_disconnectAnimatedNodeFromView_II;
#pragma warning disable 0169
		static Delegate GetDisconnectAnimatedNodeFromView_IIHandler ()
		{
			if (cb_disconnectAnimatedNodeFromView_II == null)
				cb_disconnectAnimatedNodeFromView_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_DisconnectAnimatedNodeFromView_II);
			return cb_disconnectAnimatedNodeFromView_II;
		}

		/// <summary>
		/// Same shape as the connect-to-view callback: node tag, then view tag, passed unchanged to
		/// the virtual method.
		/// </summary>
		static void n_DisconnectAnimatedNodeFromView_II (IntPtr jnienv, IntPtr native__this, int animatedNodeTag, int viewTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectAnimatedNodeFromView (animatedNodeTag, viewTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='disconnectAnimatedNodeFromView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("disconnectAnimatedNodeFromView", "(II)V", "GetDisconnectAnimatedNodeFromView_IIHandler")]
		public virtual unsafe void DisconnectAnimatedNodeFromView (int animatedNodeTag, int viewTag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same argument layout as ConnectAnimatedNodeToView: node tag first, view tag
				// second. Only the method name in the lookup string tells the two calls apart.
				__args [0] = new JniArgumentValue (animatedNodeTag);
				__args [1] = new JniArgumentValue (viewTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectAnimatedNodeFromView.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the disconnectAnimatedNodes callback delegate.
		/// </summary>
		static Delegate cb_disconnectAnimatedNodes_II;
#pragma warning disable 0169
		static Delegate GetDisconnectAnimatedNodes_IIHandler ()
		{
			if (cb_disconnectAnimatedNodes_II == null)
				cb_disconnectAnimatedNodes_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_DisconnectAnimatedNodes_II);
			return cb_disconnectAnimatedNodes_II;
		}

		/// <summary>
		/// The parent tag and child tag are passed on in the order Java gave them.
		/// </summary>
		static void n_DisconnectAnimatedNodes_II (IntPtr jnienv, IntPtr native__this, int parentNodeTag, int childNodeTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectAnimatedNodes (parentNodeTag, childNodeTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='disconnectAnimatedNodes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("disconnectAnimatedNodes", "(II)V", "GetDisconnectAnimatedNodes_IIHandler")]
		public virtual unsafe void DisconnectAnimatedNodes (int parentNodeTag, int childNodeTag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The parent-then-child order matches ConnectAnimatedNodes, so a connect and a
				// disconnect with the same pair of arguments refer to the same link.
				__args [0] = new JniArgumentValue (parentNodeTag);
				__args [1] = new JniArgumentValue (childNodeTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectAnimatedNodes.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the dropAnimatedNode callback delegate.
		/// </summary>
		static Delegate cb_dropAnimatedNode_I;
#pragma warning disable 0169
		static Delegate GetDropAnimatedNode_IHandler ()
		{
			if (cb_dropAnimatedNode_I == null)
				cb_dropAnimatedNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DropAnimatedNode_I);
			return cb_dropAnimatedNode_I;
		}

		/// <summary>
		/// Single-int callback: the tag is passed straight to the virtual DropAnimatedNode.
		/// </summary>
		static void n_DropAnimatedNode_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DropAnimatedNode (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='dropAnimatedNode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dropAnimatedNode", "(I)V", "GetDropAnimatedNode_IHandler")]
		public virtual unsafe void DropAnimatedNode (int tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One int argument fills a one-slot array. No reference is created, so nothing is
				// released in finally.
				__args [0] = new JniArgumentValue (tag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dropAnimatedNode.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the extractAnimatedNodeOffset callback delegate.
		/// </summary>
		static Delegate cb_extractAnimatedNodeOffset_I;
#pragma warning disable 0169
		static Delegate GetExtractAnimatedNodeOffset_IHandler ()
		{
			if (cb_extractAnimatedNodeOffset_I == null)
				cb_extractAnimatedNodeOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ExtractAnimatedNodeOffset_I);
			return cb_extractAnimatedNodeOffset_I;
		}

		/// <summary>
		/// Routes a Java extractAnimatedNodeOffset call with one tag to the C# override.
		/// </summary>
		static void n_ExtractAnimatedNodeOffset_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExtractAnimatedNodeOffset (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='extractAnimatedNodeOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("extractAnimatedNodeOffset", "(I)V", "GetExtractAnimatedNodeOffset_IHandler")]
		public virtual unsafe void ExtractAnimatedNodeOffset (int tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				// This call and flattenAnimatedNodeOffset share the "(I)V" shape. Each is chosen
				// only by the method name in the lookup string, so a wrong name there surfaces
				// only at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("extractAnimatedNodeOffset.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the flattenAnimatedNodeOffset callback delegate.
		/// </summary>
		static Delegate cb_flattenAnimatedNodeOffset_I;
#pragma warning disable 0169
		static Delegate GetFlattenAnimatedNodeOffset_IHandler ()
		{
			if (cb_flattenAnimatedNodeOffset_I == null)
				cb_flattenAnimatedNodeOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FlattenAnimatedNodeOffset_I);
			return cb_flattenAnimatedNodeOffset_I;
		}

		/// <summary>
		/// Routes a Java flattenAnimatedNodeOffset call with one tag to the C# override.
		/// </summary>
		static void n_FlattenAnimatedNodeOffset_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FlattenAnimatedNodeOffset (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='flattenAnimatedNodeOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("flattenAnimatedNodeOffset", "(I)V", "GetFlattenAnimatedNodeOffset_IHandler")]
		public virtual unsafe void FlattenAnimatedNodeOffset (int tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				// The tag is the only argument. The Java method is selected by the
				// "flattenAnimatedNodeOffset.(I)V" key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("flattenAnimatedNodeOffset.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the onHostDestroy callback. onHostDestroy, onHostPause and onHostResume
		/// belong to ILifecycleEventListener.
		/// </summary>
		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Lets a C# subclass override OnHostDestroy and still have Java's lifecycle call reach it.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			try {
				// No parameters, so a null argument pointer is passed instead of an array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostDestroy.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the onHostPause callback delegate.
		/// </summary>
		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Routes Java's onHostPause to the virtual OnHostPause on the managed wrapper.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			try {
				// A parameterless void call, invoked virtually so that a Java-side override also
				// applies.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostPause.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the onHostResume callback delegate.
		/// </summary>
		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Routes Java's onHostResume to the virtual OnHostResume on the managed wrapper.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			try {
				// The same parameterless pattern as OnHostPause and OnHostDestroy, differing only
				// in the method key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostResume.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the removeAnimatedEventFromView callback delegate.
		/// </summary>
		static Delegate cb_removeAnimatedEventFromView_ILjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetRemoveAnimatedEventFromView_ILjava_lang_String_IHandler ()
		{
			if (cb_removeAnimatedEventFromView_ILjava_lang_String_I == null)
				cb_removeAnimatedEventFromView_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_RemoveAnimatedEventFromView_ILjava_lang_String_I);
			return cb_removeAnimatedEventFromView_ILjava_lang_String_I;
		}

		/// <summary>
		/// Only the middle argument is a reference. The event name is copied to a managed string,
		/// and the two ints pass through as they are.
		/// </summary>
		static void n_RemoveAnimatedEventFromView_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_eventName, int animatedValueTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAnimatedEventFromView (viewTag, eventName, animatedValueTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='removeAnimatedEventFromView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("removeAnimatedEventFromView", "(ILjava/lang/String;I)V", "GetRemoveAnimatedEventFromView_ILjava_lang_String_IHandler")]
		public virtual unsafe void RemoveAnimatedEventFromView (int viewTag, string eventName, int animatedValueTag)
		{
			// Created before the try block so that finally deletes only a reference that exists.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				// The three slots follow "(ILjava/lang/String;I)V": view tag, string handle,
				// animated value tag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewTag);
				__args [1] = new JniArgumentValue (native_eventName);
				__args [2] = new JniArgumentValue (animatedValueTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAnimatedEventFromView.(ILjava/lang/String;I)V", this, __args);
			} finally {
				// The only resource created here is the string's local reference. No KeepAlive is
				// needed because no managed wrapper's handle was passed.
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Static cache for the setAnimatedNodeOffset callback delegate.
		/// </summary>
		static Delegate cb_setAnimatedNodeOffset_ID;
#pragma warning disable 0169
		static Delegate GetSetAnimatedNodeOffset_IDHandler ()
		{
			if (cb_setAnimatedNodeOffset_ID == null)
				cb_setAnimatedNodeOffset_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_V) n_SetAnimatedNodeOffset_ID);
			return cb_setAnimatedNodeOffset_ID;
		}

		/// <summary>
		/// The double value arrives unchanged from Java and is passed with the tag to the override.
		/// </summary>
		static void n_SetAnimatedNodeOffset_ID (IntPtr jnienv, IntPtr native__this, int tag, double value)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimatedNodeOffset (tag, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='setAnimatedNodeOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setAnimatedNodeOffset", "(ID)V", "GetSetAnimatedNodeOffset_IDHandler")]
		public virtual unsafe void SetAnimatedNodeOffset (int tag, double value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// The double overload of JniArgumentValue fills the slot as a Java double,
				// matching the D in "(ID)V". Passing an int or float here would pick a different
				// overload.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnimatedNodeOffset.(ID)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the setAnimatedNodeValue callback delegate.
		/// </summary>
		static Delegate cb_setAnimatedNodeValue_ID;
#pragma warning disable 0169
		static Delegate GetSetAnimatedNodeValue_IDHandler ()
		{
			if (cb_setAnimatedNodeValue_ID == null)
				cb_setAnimatedNodeValue_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_V) n_SetAnimatedNodeValue_ID);
			return cb_setAnimatedNodeValue_ID;
		}

		/// <summary>
		/// Routes Java's setAnimatedNodeValue, with its tag and double value, to the C# override.
		/// </summary>
		static void n_SetAnimatedNodeValue_ID (IntPtr jnienv, IntPtr native__this, int tag, double value)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimatedNodeValue (tag, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='setAnimatedNodeValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setAnimatedNodeValue", "(ID)V", "GetSetAnimatedNodeValue_IDHandler")]
		public virtual unsafe void SetAnimatedNodeValue (int tag, double value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (value);
				// Same layout as SetAnimatedNodeOffset. Only the method key decides which Java
				// method receives the tag and value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnimatedNodeValue.(ID)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the startAnimatingNode callback delegate, the only callback here with
		/// four parameters.
		/// </summary>
		static Delegate cb_startAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetStartAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_startAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ == null)
				cb_startAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_StartAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_);
			return cb_startAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// The two ints pass through as they are. The config map and the end callback are wrapped
		/// as IReadableMap and ICallback with DoNotTransfer, since the Java caller still owns those
		/// references.
		/// </summary>
		static void n_StartAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int animationId, int animatedNodeTag, IntPtr native_animationConfig, IntPtr native_endCallback)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap animationConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_animationConfig, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback endCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_endCallback, JniHandleOwnership.DoNotTransfer);
			__this.StartAnimatingNode (animationId, animatedNodeTag, animationConfig, endCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='startAnimatingNode' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableMap'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
		[Register ("startAnimatingNode", "(IILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetStartAnimatingNode_IILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void StartAnimatingNode (int animationId, int animatedNodeTag, global::Com.Facebook.React.Bridge.IReadableMap animationConfig, global::Com.Facebook.React.Bridge.ICallback endCallback)
		{
			try {
				// The four slots follow the signature order: animation id, node tag, config
				// handle, callback handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (animationId);
				__args [1] = new JniArgumentValue (animatedNodeTag);
				__args [2] = new JniArgumentValue ((animationConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animationConfig).Handle);
				// A null endCallback goes across as a zero handle. A non-null one must be a
				// Java.Lang.Object for the cast to get its handle.
				__args [3] = new JniArgumentValue ((endCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startAnimatingNode.(IILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Both reference arguments went to Java as raw handles. Keeping both wrappers
				// alive until the call returns stops either from being collected mid-call.
				global::System.GC.KeepAlive (animationConfig);
				global::System.GC.KeepAlive (endCallback);
			}
		}

		/// <summary>
		/// Static cache for the startListeningToAnimatedNodeValue callback delegate.
		/// </summary>
		static Delegate cb_startListeningToAnimatedNodeValue_I;
#pragma warning disable 0169
		static Delegate GetStartListeningToAnimatedNodeValue_IHandler ()
		{
			if (cb_startListeningToAnimatedNodeValue_I == null)
				cb_startListeningToAnimatedNodeValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartListeningToAnimatedNodeValue_I);
			return cb_startListeningToAnimatedNodeValue_I;
		}

		/// <summary>
		/// Routes a single-tag Java call to the virtual StartListeningToAnimatedNodeValue.
		/// </summary>
		static void n_StartListeningToAnimatedNodeValue_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartListeningToAnimatedNodeValue (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='startListeningToAnimatedNodeValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startListeningToAnimatedNodeValue", "(I)V", "GetStartListeningToAnimatedNodeValue_IHandler")]
		public virtual unsafe void StartListeningToAnimatedNodeValue (int tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				// A single int argument; the Java method is chosen by the
				// "startListeningToAnimatedNodeValue.(I)V" key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startListeningToAnimatedNodeValue.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the stopAnimation callback delegate.
		/// </summary>
		static Delegate cb_stopAnimation_I;
#pragma warning disable 0169
		static Delegate GetStopAnimation_IHandler ()
		{
			if (cb_stopAnimation_I == null)
				cb_stopAnimation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopAnimation_I);
			return cb_stopAnimation_I;
		}

		/// <summary>
		/// The Java caller passes an animation id, the same value StartAnimatingNode takes as its
		/// first argument, and it goes straight to the override.
		/// </summary>
		static void n_StopAnimation_I (IntPtr jnienv, IntPtr native__this, int animationId)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAnimation (animationId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='stopAnimation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopAnimation", "(I)V", "GetStopAnimation_IHandler")]
		public virtual unsafe void StopAnimation (int animationId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The animation id is the only argument. No reference is created, so the finally
				// block has nothing to release.
				__args [0] = new JniArgumentValue (animationId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAnimation.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the stopListeningToAnimatedNodeValue callback delegate.
		/// </summary>
		static Delegate cb_stopListeningToAnimatedNodeValue_I;
#pragma warning disable 0169
		static Delegate GetStopListeningToAnimatedNodeValue_IHandler ()
		{
			if (cb_stopListeningToAnimatedNodeValue_I == null)
				cb_stopListeningToAnimatedNodeValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopListeningToAnimatedNodeValue_I);
			return cb_stopListeningToAnimatedNodeValue_I;
		}

		/// <summary>
		/// Routes a single-tag Java call to the virtual StopListeningToAnimatedNodeValue.
		/// </summary>
		static void n_StopListeningToAnimatedNodeValue_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopListeningToAnimatedNodeValue (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='stopListeningToAnimatedNodeValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopListeningToAnimatedNodeValue", "(I)V", "GetStopListeningToAnimatedNodeValue_IHandler")]
		public virtual unsafe void StopListeningToAnimatedNodeValue (int tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				// Same single-int shape as the start-listening call; only the method key differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopListeningToAnimatedNodeValue.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the willDispatchViewUpdates callback. This method belongs to
		/// IUIManagerModuleListener.
		/// </summary>
		static Delegate cb_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_;
#pragma warning disable 0169
		static Delegate GetWillDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_Handler ()
		{
			if (cb_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_ == null)
				cb_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WillDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_);
			return cb_willDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_;
		}

		/// <summary>
		/// The UI manager reference is wrapped as the concrete UIManagerModule class, not an
		/// interface, with DoNotTransfer because Java owns it.
		/// </summary>
		static void n_WillDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uiManager)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.UIManagerModule uiManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule> (native_uiManager, JniHandleOwnership.DoNotTransfer);
			__this.WillDispatchViewUpdates (uiManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedModule']/method[@name='willDispatchViewUpdates' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIManagerModule']]"
		[Register ("willDispatchViewUpdates", "(Lcom/facebook/react/uimanager/UIManagerModule;)V", "GetWillDispatchViewUpdates_Lcom_facebook_react_uimanager_UIManagerModule_Handler")]
		public virtual unsafe void WillDispatchViewUpdates (global::Com.Facebook.React.Uimanager.UIManagerModule uiManager)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null uiManager is sent as a zero handle. Otherwise its handle is passed as the
				// single reference argument.
				__args [0] = new JniArgumentValue ((uiManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("willDispatchViewUpdates.(Lcom/facebook/react/uimanager/UIManagerModule;)V", this, __args);
			} finally {
				// Keeps the uiManager wrapper alive until Java has returned, because only its raw
				// handle was passed.
				global::System.GC.KeepAlive (uiManager);
			}
		}

		/// <summary>
		/// The shared table that ties the Java class name to this managed type. class_ref, the
		/// threshold properties, the constructor and every Invoke call read from it. It is the only
		/// static field with an initializer, so its place at the end of the class has no effect on
		/// initialization order.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/animated/NativeAnimatedModule", typeof (NativeAnimatedModule));
	}
}
