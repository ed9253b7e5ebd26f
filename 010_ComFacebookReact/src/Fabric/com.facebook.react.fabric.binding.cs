/*
 * Exposes the Java class com.facebook.react.fabric.Binding to managed code as a peer wrapper that
 * forwards each call to the Java method with the same signature through JNI. Calls flow two ways.
 * Each public virtual method packs its arguments into a stack-allocated JniArgumentValue array and
 * invokes the Java method through the shared _members table. Each static n_ method is the reverse
 * path: Java calls it on an object whose managed peer overrides the method, and it wraps the raw
 * handles as managed objects and calls the matching virtual method. The Get…Handler methods build
 * and cache the delegates for those n_ callbacks, and each is named by the third argument of a
 * Register attribute; apart from the Java handle, no per-instance state is kept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='Binding']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/Binding", DoNotGenerateAcw=true)]
	public class Binding : global::Java.Lang.Object {

		/// <summary>
		/// One table per class, shared by every instance, that resolves and holds the Java class
		/// and its method IDs. Passing typeof (Binding) lets it tell calls on a plain Binding apart
		/// from calls on a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/Binding", typeof (Binding));
		/// <summary>
		/// Exposes, inside this assembly, the raw JNI handle of the Java class held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the shared member table, so inherited Java.Lang.Object behaviour
		/// works against com/facebook/react/fabric/Binding.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// is bound to. Both come from _members, so they stay consistent with the table used for
		/// every call below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether the wrapper takes over javaReference or leaves ownership with the caller.
		/// </summary>
		protected Binding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='Binding']/constructor[@name='Binding' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Binding () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and its managed
			// peer is now being built. Returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Passing GetType () rather than typeof (Binding) makes a managed subclass start
				// an instance of its own Java counterpart, so Java calls on it can reach the
				// subclass's overrides.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference. This must run before
				// FinishCreateInstance, which works on this object's handle.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation by running the Java no-argument constructor for the object
				// started above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's register; it stays null until the handler method
		/// below first runs, and is reused after that.
		/// </summary>
		static Delegate cb_register_Lcom_facebook_react_bridge_JavaScriptContextHolder_Lcom_facebook_react_fabric_FabricUIManager_Lcom_facebook_react_fabric_events_EventBeatManager_Lcom_facebook_react_bridge_queue_MessageQueueThread_Lcom_facebook_react_fabric_ComponentFactoryDelegate_Lcom_facebook_react_fabric_ReactNativeConfig_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Register. The runtime calls it to get the delegate it
		/// binds to the Java method when a managed subclass overrides Register.
		/// </summary>
		static Delegate GetRegister_Lcom_facebook_react_bridge_JavaScriptContextHolder_Lcom_facebook_react_fabric_FabricUIManager_Lcom_facebook_react_fabric_events_EventBeatManager_Lcom_facebook_react_bridge_queue_MessageQueueThread_Lcom_facebook_react_fabric_ComponentFactoryDelegate_Lcom_facebook_react_fabric_ReactNativeConfig_Handler ()
		{
			// Builds the delegate only once. The Action type lists the JNI environment, the Java
			// this, and then the six object handles in the order of the Java signature.
			// CreateDelegate wraps n_Register so that managed exceptions are handled at the JNI
			// boundary.
			if (cb_register_Lcom_facebook_react_bridge_JavaScriptContextHolder_Lcom_facebook_react_fabric_FabricUIManager_Lcom_facebook_react_fabric_events_EventBeatManager_Lcom_facebook_react_bridge_queue_MessageQueueThread_Lcom_facebook_react_fabric_ComponentFactoryDelegate_Lcom_facebook_react_fabric_ReactNativeConfig_ == null)
				cb_register_Lcom_facebook_react_bridge_JavaScriptContextHolder_Lcom_facebook_react_fabric_FabricUIManager_Lcom_facebook_react_fabric_events_EventBeatManager_Lcom_facebook_react_bridge_queue_MessageQueueThread_Lcom_facebook_react_fabric_ComponentFactoryDelegate_Lcom_facebook_react_fabric_ReactNativeConfig_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Register_Lcom_facebook_react_bridge_JavaScriptContextHolder_Lcom_facebook_react_fabric_FabricUIManager_Lcom_facebook_react_fabric_events_EventBeatManager_Lcom_facebook_react_bridge_queue_MessageQueueThread_Lcom_facebook_react_fabric_ComponentFactoryDelegate_Lcom_facebook_react_fabric_ReactNativeConfig_);
			return cb_register_Lcom_facebook_react_bridge_JavaScriptContextHolder_Lcom_facebook_react_fabric_FabricUIManager_Lcom_facebook_react_fabric_events_EventBeatManager_Lcom_facebook_react_bridge_queue_MessageQueueThread_Lcom_facebook_react_fabric_ComponentFactoryDelegate_Lcom_facebook_react_fabric_ReactNativeConfig_;
		}

		/// <summary>
		/// Runs when Java calls register on an object whose managed peer overrides Register. Each
		/// handle is wrapped with DoNotTransfer because the references belong to the JNI call, not
		/// to the wrappers.
		/// </summary>
		static void n_Register_Lcom_facebook_react_bridge_JavaScriptContextHolder_Lcom_facebook_react_fabric_FabricUIManager_Lcom_facebook_react_fabric_events_EventBeatManager_Lcom_facebook_react_bridge_queue_MessageQueueThread_Lcom_facebook_react_fabric_ComponentFactoryDelegate_Lcom_facebook_react_fabric_ReactNativeConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsContext, IntPtr native_fabricUIManager, IntPtr native_eventBeatManager, IntPtr native_jsMessageQueueThread, IntPtr native_componentFactoryDelegate, IntPtr native_reactNativeConfig)
		{
			// Finds or creates the managed peer for the Java this on which the call arrived.
			global::Com.Facebook.React.Fabric.Binding __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Binding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle yields null here, so a null argument from Java reaches Register as
			// null.
			global::Com.Facebook.React.Bridge.JavaScriptContextHolder jsContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaScriptContextHolder> (native_jsContext, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Fabric.FabricUIManager fabricUIManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.FabricUIManager> (native_fabricUIManager, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Fabric.Events.EventBeatManager eventBeatManager = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.EventBeatManager> (native_eventBeatManager, JniHandleOwnership.DoNotTransfer);
			// Interface parameters are wrapped by asking GetObject for the interface type, so the
			// override receives an IMessageQueueThread.
			global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread jsMessageQueueThread = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (native_jsMessageQueueThread, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Fabric.ComponentFactoryDelegate componentFactoryDelegate = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.ComponentFactoryDelegate> (native_componentFactoryDelegate, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Fabric.IReactNativeConfig reactNativeConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.IReactNativeConfig> (native_reactNativeConfig, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends the call to the subclass override, not back into Java.
			__this.Register (jsContext, fabricUIManager, eventBeatManager, jsMessageQueueThread, componentFactoryDelegate, reactNativeConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='Binding']/method[@name='register' and count(parameter)=6 and parameter[1][@type='com.facebook.react.bridge.JavaScriptContextHolder'] and parameter[2][@type='com.facebook.react.fabric.FabricUIManager'] and parameter[3][@type='com.facebook.react.fabric.events.EventBeatManager'] and parameter[4][@type='com.facebook.react.bridge.queue.MessageQueueThread'] and parameter[5][@type='com.facebook.react.fabric.ComponentFactoryDelegate'] and parameter[6][@type='com.facebook.react.fabric.ReactNativeConfig']]"
		[Register ("register", "(Lcom/facebook/react/bridge/JavaScriptContextHolder;Lcom/facebook/react/fabric/FabricUIManager;Lcom/facebook/react/fabric/events/EventBeatManager;Lcom/facebook/react/bridge/queue/MessageQueueThread;Lcom/facebook/react/fabric/ComponentFactoryDelegate;Lcom/facebook/react/fabric/ReactNativeConfig;)V", "GetRegister_Lcom_facebook_react_bridge_JavaScriptContextHolder_Lcom_facebook_react_fabric_FabricUIManager_Lcom_facebook_react_fabric_events_EventBeatManager_Lcom_facebook_react_bridge_queue_MessageQueueThread_Lcom_facebook_react_fabric_ComponentFactoryDelegate_Lcom_facebook_react_fabric_ReactNativeConfig_Handler")]
		public virtual unsafe void Register (global::Com.Facebook.React.Bridge.JavaScriptContextHolder jsContext, global::Com.Facebook.React.Fabric.FabricUIManager fabricUIManager, global::Com.Facebook.React.Fabric.Events.EventBeatManager eventBeatManager, global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread jsMessageQueueThread, global::Com.Facebook.React.Fabric.ComponentFactoryDelegate componentFactoryDelegate, global::Com.Facebook.React.Fabric.IReactNativeConfig reactNativeConfig)
		{
			// The lookup key is the Java method name, a dot, and the JNI signature. The signature
			// names the six parameter classes in order, and the trailing V marks a void return.
			const string __id = "register.(Lcom/facebook/react/bridge/JavaScriptContextHolder;Lcom/facebook/react/fabric/FabricUIManager;Lcom/facebook/react/fabric/events/EventBeatManager;Lcom/facebook/react/bridge/queue/MessageQueueThread;Lcom/facebook/react/fabric/ComponentFactoryDelegate;Lcom/facebook/react/fabric/ReactNativeConfig;)V";
			try {
				// Six slots, one for each Java parameter and in the same order. stackalloc places
				// the array on this frame, so it is valid only until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null argument is sent as a zero handle, which Java receives as null. Otherwise
				// the peer's handle is passed.
				__args [0] = new JniArgumentValue (jsContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsContext).Handle);
				__args [1] = new JniArgumentValue (fabricUIManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fabricUIManager).Handle);
				__args [2] = new JniArgumentValue (eventBeatManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventBeatManager).Handle);
				// jsMessageQueueThread and reactNativeConfig are typed as interfaces. The cast to
				// Java.Lang.Object throws InvalidCastException, before any Java call, if the
				// implementation does not derive from it.
				__args [3] = new JniArgumentValue (jsMessageQueueThread == null ? IntPtr.Zero : ((global::Java.Lang.Object) jsMessageQueueThread).Handle);
				__args [4] = new JniArgumentValue (componentFactoryDelegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) componentFactoryDelegate).Handle);
				__args [5] = new JniArgumentValue (reactNativeConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactNativeConfig).Handle);
				// On a plain Binding the call dispatches virtually in Java. On a managed subclass
				// the Java implementation is called nonvirtually, so an override that calls
				// base.Register does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The KeepAlive calls keep each argument's managed peer reachable until the Java
				// call has returned. This stops a finalizer from releasing a handle that Java is
				// still using.
				GC.KeepAlive (jsContext);
				GC.KeepAlive (fabricUIManager);
				GC.KeepAlive (eventBeatManager);
				GC.KeepAlive (jsMessageQueueThread);
				GC.KeepAlive (componentFactoryDelegate);
				GC.KeepAlive (reactNativeConfig);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's renderTemplateToSurface; it is created on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_renderTemplateToSurface_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in RenderTemplateToSurface's Register attribute. The runtime uses it
		/// to bind a managed override to the Java method.
		/// </summary>
		static Delegate GetRenderTemplateToSurface_ILjava_lang_String_Handler ()
		{
			// Action<IntPtr, IntPtr, int, IntPtr> mirrors (ILjava/lang/String;)V after the
			// environment and this: an int stays an int and the String arrives as a handle.
			if (cb_renderTemplateToSurface_ILjava_lang_String_ == null)
				cb_renderTemplateToSurface_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_RenderTemplateToSurface_ILjava_lang_String_);
			return cb_renderTemplateToSurface_ILjava_lang_String_;
		}

		/// <summary>
		/// p0 arrives as a plain int. The String handle is copied into a managed string, which
		/// stays valid after the JNI call ends.
		/// </summary>
		static void n_RenderTemplateToSurface_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Fabric.Binding __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Binding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// p0 and p1 are passed on unchanged and in order.
			__this.RenderTemplateToSurface (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='Binding']/method[@name='renderTemplateToSurface' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("renderTemplateToSurface", "(ILjava/lang/String;)V", "GetRenderTemplateToSurface_ILjava_lang_String_Handler")]
		public virtual unsafe void RenderTemplateToSurface (int p0, string p1)
		{
			// The signature (ILjava/lang/String;)V means one int and then one String, with a void
			// return.
			const string __id = "renderTemplateToSurface.(ILjava/lang/String;)V";
			// Makes a Java String from p1 as a local reference. The finally block releases it even
			// if the call throws, so calls do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slot order must match the signature: the int goes in slot 0 and the String
				// handle in slot 1.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Uses the same virtual-or-nonvirtual choice as Register, based on whether this is
				// a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference made for p1 once Java has returned. The string is not
				// used after this.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's setConstraints, built on first request.
		/// </summary>
		static Delegate cb_setConstraints_IFFFF;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in SetConstraints' Register attribute. It returns the single cached
		/// delegate.
		/// </summary>
		static Delegate GetSetConstraints_IFFFFHandler ()
		{
			if (cb_setConstraints_IFFFF == null)
				cb_setConstraints_IFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, float, float, float>) n_SetConstraints_IFFFF);
			return cb_setConstraints_IFFFF;
		}

		/// <summary>
		/// Primitives arrive as values, so there are no handles to wrap apart from this.
		/// </summary>
		static void n_SetConstraints_IFFFF (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2, float p3, float p4)
		{
			global::Com.Facebook.React.Fabric.Binding __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Binding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes p0 to p4 on in the order Java sent them.
			__this.SetConstraints (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='Binding']/method[@name='setConstraints' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("setConstraints", "(IFFFF)V", "GetSetConstraints_IFFFFHandler")]
		public virtual unsafe void SetConstraints (int p0, float p1, float p2, float p3, float p4)
		{
			// (IFFFF)V means one int and then four floats. p0 goes as a JNI int and p1 to p4 as
			// JNI floats; a reordered slot would hand a value to the wrong Java parameter.
			const string __id = "setConstraints.(IFFFF)V";
			try {
				// Five slots, numbered 0 to 4. Only primitives are passed, so nothing needs
				// releasing or keeping alive, and the finally block stays empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's setPixelDensity.
		/// </summary>
		static Delegate cb_setPixelDensity_F;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in SetPixelDensity's Register attribute. It builds the delegate the
		/// first time and reuses it after that.
		/// </summary>
		static Delegate GetSetPixelDensity_FHandler ()
		{
			if (cb_setPixelDensity_F == null)
				cb_setPixelDensity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPixelDensity_F);
			return cb_setPixelDensity_F;
		}

		/// <summary>
		/// The float p0 arrives by value and is passed straight to the virtual method.
		/// </summary>
		static void n_SetPixelDensity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Facebook.React.Fabric.Binding __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Binding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPixelDensity (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='Binding']/method[@name='setPixelDensity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setPixelDensity", "(F)V", "GetSetPixelDensity_FHandler")]
		public virtual unsafe void SetPixelDensity (float p0)
		{
			// (F)V means a single float argument and a void return.
			const string __id = "setPixelDensity.(F)V";
			try {
				// A single slot holds p0; no object references are involved.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's startSurface.
		/// </summary>
		static Delegate cb_startSurface_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in StartSurface's Register attribute, used when a managed subclass
		/// overrides StartSurface.
		/// </summary>
		static Delegate GetStartSurface_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_Handler ()
		{
			if (cb_startSurface_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_ == null)
				cb_startSurface_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_StartSurface_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_);
			return cb_startSurface_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_;
		}

		/// <summary>
		/// Converts the String handle to a managed string and wraps the NativeMap handle without
		/// taking ownership, then forwards all three in order.
		/// </summary>
		static void n_StartSurface_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Fabric.Binding __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Binding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.NativeMap p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeMap> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartSurface (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='Binding']/method[@name='startSurface' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.NativeMap']]"
		[Register ("startSurface", "(ILjava/lang/String;Lcom/facebook/react/bridge/NativeMap;)V", "GetStartSurface_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_Handler")]
		public virtual unsafe void StartSurface (int p0, string p1, global::Com.Facebook.React.Bridge.NativeMap p2)
		{
			// The signature (ILjava/lang/String;Lcom/facebook/react/bridge/NativeMap;)V takes an
			// int, a String and a NativeMap, and returns void.
			const string __id = "startSurface.(ILjava/lang/String;Lcom/facebook/react/bridge/NativeMap;)V";
			// This local reference to the Java copy of p1 is owned by this method and is deleted
			// in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null p2 is sent as a zero handle and reaches Java as null. Otherwise the map's
				// own handle is passed without copying.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The String's local reference is released first, and then p2 is kept alive to
				// this point so its handle outlives the Java call.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's startSurfaceWithConstraints.
		/// </summary>
		static Delegate cb_startSurfaceWithConstraints_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_FFFF;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in StartSurfaceWithConstraints' Register attribute. It returns the
		/// delegate that is created only once.
		/// </summary>
		static Delegate GetStartSurfaceWithConstraints_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_FFFFHandler ()
		{
			if (cb_startSurfaceWithConstraints_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_FFFF == null)
				cb_startSurfaceWithConstraints_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, float, float, float, float>) n_StartSurfaceWithConstraints_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_FFFF);
			return cb_startSurfaceWithConstraints_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_FFFF;
		}

		/// <summary>
		/// Wraps the String and NativeMap handles and passes the four floats through unchanged,
		/// keeping the order p0 to p6.
		/// </summary>
		static void n_StartSurfaceWithConstraints_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_FFFF (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, float p3, float p4, float p5, float p6)
		{
			global::Com.Facebook.React.Fabric.Binding __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Binding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.NativeMap p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeMap> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartSurfaceWithConstraints (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='Binding']/method[@name='startSurfaceWithConstraints' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.NativeMap'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='float']]"
		[Register ("startSurfaceWithConstraints", "(ILjava/lang/String;Lcom/facebook/react/bridge/NativeMap;FFFF)V", "GetStartSurfaceWithConstraints_ILjava_lang_String_Lcom_facebook_react_bridge_NativeMap_FFFFHandler")]
		public virtual unsafe void StartSurfaceWithConstraints (int p0, string p1, global::Com.Facebook.React.Bridge.NativeMap p2, float p3, float p4, float p5, float p6)
		{
			// Seven arguments are sent: an int, a String, a NativeMap and then four floats,
			// filling slots 0 to 6 in signature order.
			const string __id = "startSurfaceWithConstraints.(ILjava/lang/String;Lcom/facebook/react/bridge/NativeMap;FFFF)V";
			// Java String for p1, released in finally whether the call succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// There are seven slots; slot i holds the argument at position i + 1 in the Java
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null p2 reaches Java as null; otherwise the existing map handle is passed.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// p3 to p6 go in slots 3 to 6 as JNI floats, in the same order as the FFFF at the
				// end of the signature.
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the String reference and keeps p2 reachable until the call has finished,
				// as StartSurface does.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's stopSurface.
		/// </summary>
		static Delegate cb_stopSurface_I;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in StopSurface's Register attribute.
		/// </summary>
		static Delegate GetStopSurface_IHandler ()
		{
			if (cb_stopSurface_I == null)
				cb_stopSurface_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StopSurface_I);
			return cb_stopSurface_I;
		}

		/// <summary>
		/// Forwards the int p0 from Java to the virtual StopSurface.
		/// </summary>
		static void n_StopSurface_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Fabric.Binding __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Binding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSurface (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='Binding']/method[@name='stopSurface' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopSurface", "(I)V", "GetStopSurface_IHandler")]
		public virtual unsafe void StopSurface (int p0)
		{
			// (I)V means one int argument and a void return.
			const string __id = "stopSurface.(I)V";
			try {
				// The single slot carries p0 by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's unregister.
		/// </summary>
		static Delegate cb_unregister;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in Unregister's Register attribute. Its Action takes only the
		/// environment and this, because unregister has no parameters.
		/// </summary>
		static Delegate GetUnregisterHandler ()
		{
			if (cb_unregister == null)
				cb_unregister = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unregister);
			return cb_unregister;
		}

		/// <summary>
		/// Has no arguments to convert; it only resolves the managed peer and forwards the call.
		/// </summary>
		static void n_Unregister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Binding __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Binding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unregister ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric']/class[@name='Binding']/method[@name='unregister' and count(parameter)=0]"
		[Register ("unregister", "()V", "GetUnregisterHandler")]
		public virtual unsafe void Unregister ()
		{
			// ()V means no arguments and a void return.
			const string __id = "unregister.()V";
			try {
				// null stands in for the argument array because no arguments are passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
