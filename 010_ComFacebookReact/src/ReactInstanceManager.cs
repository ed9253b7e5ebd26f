/*
 * Exposes the Java ReactInstanceManager to C# through JNI. Each Java-mapped property or method
 * looks up its Java method by the name and signature string in __id, using the shared _members
 * table. It then invokes that method on this object's Java handle and turns any returned reference
 * into a managed wrapper. Calls can also run the other way: each static Get...Handler builds and
 * caches a delegate to an n_ method, which Java reaches when a managed subclass overrides a
 * member, and the n_ method finds the managed peer and runs the C# override. The
 * ReactInstanceEvent event puts .NET handlers on top of AddReactInstanceEventListener and
 * RemoveReactInstanceEventListener through one listener object held by a weak reference.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Common;
using Com.Facebook.React.Uimanager;
using Com.Facebook.React.Devsupport.Interfaces;
using Android.App;
using Android.Content;
using Com.Facebook.React.Modules.Core;
using Java.Interop;

namespace Com.Facebook.React
{
	[global::Android.Runtime.Register ("com/facebook/react/ReactInstanceManager", DoNotGenerateAcw=true)]
	public partial class ReactInstanceManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds every method lookup in this class to the Java class
		/// com/facebook/react/ReactInstanceManager. The __id strings below are resolved against
		/// that class, so a wrong name or signature shows up when that member is called rather than
		/// when the type loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactInstanceManager", typeof (ReactInstanceManager));

		/// <summary>
		/// Raw handle of the Java class object, shared by all instances, for code that needs a JNI
		/// class reference rather than the peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for. The InvokeVirtual calls use it to tell a plain
		/// wrapper from a managed subclass, and for a subclass they call the Java implementation
		/// without dispatching back into the C# override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java handle, and no Java object is created
		/// here. transfer says whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected ReactInstanceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegate for getCurrentReactContext. It is created on the first
		/// GetGetCurrentReactContextHandler call and reused after that.
		/// </summary>
		static Delegate cb_getCurrentReactContext;
		/// <summary>
		/// The Register attribute on CurrentReactContext names this method. The runtime calls it
		/// when wiring Java native methods for a managed subclass, so Java calls to
		/// getCurrentReactContext land in n_GetCurrentReactContext.
		/// </summary>
		static Delegate GetGetCurrentReactContextHandler ()
		{
			if (cb_getCurrentReactContext == null)
				cb_getCurrentReactContext = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrentReactContext));
			return cb_getCurrentReactContext;
		}

		static IntPtr n_GetCurrentReactContext (IntPtr jnienv, IntPtr native__this)
		{
			// This is the Java-to-managed entry point. The incoming this handle belongs to the
			// Java caller, hence DoNotTransfer. The result goes back as a new local reference,
			// which is IntPtr.Zero when the property returns null.
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentReactContext);
		}

		public virtual unsafe global::Com.Facebook.React.Bridge.ReactContext CurrentReactContext {
			[Register ("getCurrentReactContext", "()Lcom/facebook/react/bridge/ReactContext;", "GetGetCurrentReactContextHandler")]
			get {
				const string __id = "getCurrentReactContext.()Lcom/facebook/react/bridge/ReactContext;";
				// InvokeVirtualObjectMethod returns a local reference. GetObject with
				// TransferLocalRef takes ownership of it and reuses the managed wrapper already
				// bound to that Java object or creates one; a Java null gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDevSupportManager;
		static Delegate GetGetDevSupportManagerHandler ()
		{
			if (cb_getDevSupportManager == null)
				cb_getDevSupportManager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDevSupportManager));
			return cb_getDevSupportManager;
		}

		static IntPtr n_GetDevSupportManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DevSupportManager);
		}

		/// <summary>
		/// Same path as CurrentReactContext, but the result is typed as the IDevSupportManager
		/// interface. A Java object with no managed peer is therefore wrapped by that interface's
		/// invoker.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager DevSupportManager {
			[Register ("getDevSupportManager", "()Lcom/facebook/react/devsupport/interfaces/DevSupportManager;", "GetGetDevSupportManagerHandler")]
			get {
				const string __id = "getDevSupportManager.()Lcom/facebook/react/devsupport/interfaces/DevSupportManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasStartedCreatingInitialContext;
		static Delegate GetHasStartedCreatingInitialContextHandler ()
		{
			if (cb_hasStartedCreatingInitialContext == null)
				cb_hasStartedCreatingInitialContext = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasStartedCreatingInitialContext));
			return cb_hasStartedCreatingInitialContext;
		}

		static bool n_HasStartedCreatingInitialContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean crosses JNI as a plain value, so neither direction needs reference
			// handling.
			return __this.HasStartedCreatingInitialContext;
		}

		public virtual unsafe bool HasStartedCreatingInitialContext {
			[Register ("hasStartedCreatingInitialContext", "()Z", "GetHasStartedCreatingInitialContextHandler")]
			get {
				const string __id = "hasStartedCreatingInitialContext.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getJsExecutorName;
		static Delegate GetGetJsExecutorNameHandler ()
		{
			if (cb_getJsExecutorName == null)
				cb_getJsExecutorName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetJsExecutorName));
			return cb_getJsExecutorName;
		}

		static IntPtr n_GetJsExecutorName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string local reference that Java
			// receives as the return value; a null name becomes a Java null.
			return JNIEnv.NewString (__this.JsExecutorName);
		}

		public virtual unsafe string JsExecutorName {
			[Register ("getJsExecutorName", "()Ljava/lang/String;", "GetGetJsExecutorNameHandler")]
			get {
				const string __id = "getJsExecutorName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, deletes the local reference; a Java null gives a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLifecycleState;
		static Delegate GetGetLifecycleStateHandler ()
		{
			if (cb_getLifecycleState == null)
				cb_getLifecycleState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLifecycleState));
			return cb_getLifecycleState;
		}

		static IntPtr n_GetLifecycleState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LifecycleState);
		}

		/// <summary>
		/// The lifecycle state is a Java object, not a primitive, so it comes back through the same
		/// reference-and-wrapper path as the other object getters.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Common.LifecycleState LifecycleState {
			[Register ("getLifecycleState", "()Lcom/facebook/react/common/LifecycleState;", "GetGetLifecycleStateHandler")]
			get {
				const string __id = "getLifecycleState.()Lcom/facebook/react/common/LifecycleState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.LifecycleState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMemoryPressureRouter;
		static Delegate GetGetMemoryPressureRouterHandler ()
		{
			if (cb_getMemoryPressureRouter == null)
				cb_getMemoryPressureRouter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMemoryPressureRouter));
			return cb_getMemoryPressureRouter;
		}

		static IntPtr n_GetMemoryPressureRouter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MemoryPressureRouter);
		}

		public virtual unsafe global::Com.Facebook.React.MemoryPressureRouter MemoryPressureRouter {
			[Register ("getMemoryPressureRouter", "()Lcom/facebook/react/MemoryPressureRouter;", "GetGetMemoryPressureRouterHandler")]
			get {
				const string __id = "getMemoryPressureRouter.()Lcom/facebook/react/MemoryPressureRouter;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.MemoryPressureRouter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPackages;
		static Delegate GetGetPackagesHandler ()
		{
			if (cb_getPackages == null)
				cb_getPackages = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPackages));
			return cb_getPackages;
		}

		static IntPtr n_GetPackages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a java.util.List local reference for the Java
			// caller.
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.ToLocalJniHandle (__this.Packages);
		}

		public virtual unsafe IList<global::Com.Facebook.React.IReactPackage> Packages {
			[Register ("getPackages", "()Ljava/util/List;", "GetGetPackagesHandler")]
			get {
				const string __id = "getPackages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as an IList of IReactPackage and takes over
				// its local reference.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getViewManagerNames;
		static Delegate GetGetViewManagerNamesHandler ()
		{
			if (cb_getViewManagerNames == null)
				cb_getViewManagerNames = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetViewManagerNames));
			return cb_getViewManagerNames;
		}

		static IntPtr n_GetViewManagerNames (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same list conversion as Packages, with string elements.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ViewManagerNames);
		}

		public virtual unsafe IList<string> ViewManagerNames {
			[Register ("getViewManagerNames", "()Ljava/util/List;", "GetGetViewManagerNamesHandler")]
			get {
				const string __id = "getViewManagerNames.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a list of Java strings, read through JavaList<string>, which
				// converts its elements to .NET strings.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// There is one cached delegate per Java overload. The suffix encodes the parameter types,
		/// so same-named methods such as the two onHostResume forms get separate fields.
		/// </summary>
		static Delegate cb_addReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_;
		static Delegate GetAddReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_Handler ()
		{
			if (cb_addReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_ == null)
				cb_addReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_));
			return cb_addReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_;
		}

		static void n_AddReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is resolved to its managed object. A Java listener with no
			// managed peer is wrapped by IReactInstanceEventListenerInvoker.
			var listener = global::Java.Lang.Object.GetObject<ReactInstanceManager.IReactInstanceEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddReactInstanceEventListener (listener);
		}

		[Register ("addReactInstanceEventListener", "(Lcom/facebook/react/ReactInstanceManager$ReactInstanceEventListener;)V", "GetAddReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_Handler")]
		public virtual unsafe void AddReactInstanceEventListener (ReactInstanceManager.IReactInstanceEventListener listener)
		{
			const string __id = "addReactInstanceEventListener.(Lcom/facebook/react/ReactInstanceManager$ReactInstanceEventListener;)V";
			try {
				// One JniArgumentValue per Java parameter, allocated on the stack for the duration
				// of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as a null reference. A non-null one is cast to
				// Java.Lang.Object to read its Handle, so it must derive from Java.Lang.Object, or
				// the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper reachable until the Java call returns, so a
				// collection in between cannot release the handle that was just passed.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_attachRootView_Lcom_facebook_react_uimanager_ReactRoot_;
		static Delegate GetAttachRootView_Lcom_facebook_react_uimanager_ReactRoot_Handler ()
		{
			if (cb_attachRootView_Lcom_facebook_react_uimanager_ReactRoot_ == null)
				cb_attachRootView_Lcom_facebook_react_uimanager_ReactRoot_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AttachRootView_Lcom_facebook_react_uimanager_ReactRoot_));
			return cb_attachRootView_Lcom_facebook_react_uimanager_ReactRoot_;
		}

		static void n_AttachRootView_Lcom_facebook_react_uimanager_ReactRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactRoot)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The root view is resolved the same way as the listener above; a Java root with no
			// managed peer gets an interface wrapper.
			var reactRoot = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (native_reactRoot, JniHandleOwnership.DoNotTransfer);
			__this.AttachRootView (reactRoot);
		}

		[Register ("attachRootView", "(Lcom/facebook/react/uimanager/ReactRoot;)V", "GetAttachRootView_Lcom_facebook_react_uimanager_ReactRoot_Handler")]
		public virtual unsafe void AttachRootView (global::Com.Facebook.React.Uimanager.IReactRoot reactRoot)
		{
			const string __id = "attachRootView.(Lcom/facebook/react/uimanager/ReactRoot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// reactRoot follows the same null and cast rules as the listener in
				// AddReactInstanceEventListener.
				__args [0] = new JniArgumentValue ((reactRoot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactRoot).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reactRoot);
			}
		}

		/// <summary>
		/// Static Java factory. It has no connector handler because a static method cannot be
		/// overridden from a subclass, and it goes through StaticMethods with no instance.
		/// </summary>
		[Register ("builder", "()Lcom/facebook/react/ReactInstanceManagerBuilder;", "")]
		public static unsafe global::Com.Facebook.React.ReactInstanceManagerBuilder Builder ()
		{
			const string __id = "builder.()Lcom/facebook/react/ReactInstanceManagerBuilder;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createReactContextInBackground;
		static Delegate GetCreateReactContextInBackgroundHandler ()
		{
			if (cb_createReactContextInBackground == null)
				cb_createReactContextInBackground = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CreateReactContextInBackground));
			return cb_createReactContextInBackground;
		}

		/// <summary>
		/// Java-side entry point for a managed subclass that overrides
		/// CreateReactContextInBackground; it only resolves the peer and calls the override.
		/// </summary>
		static void n_CreateReactContextInBackground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateReactContextInBackground ();
		}

		[Register ("createReactContextInBackground", "()V", "GetCreateReactContextInBackgroundHandler")]
		public virtual unsafe void CreateReactContextInBackground ()
		{
			const string __id = "createReactContextInBackground.()V";
			// The Java method takes no arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_createViewManager_Ljava_lang_String_;
		static Delegate GetCreateViewManager_Ljava_lang_String_Handler ()
		{
			if (cb_createViewManager_Ljava_lang_String_ == null)
				cb_createViewManager_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateViewManager_Ljava_lang_String_));
			return cb_createViewManager_Ljava_lang_String_;
		}

		static IntPtr n_CreateViewManager_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewManagerName)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a .NET string; DoNotTransfer leaves its local
			// reference with the Java caller.
			var viewManagerName = JNIEnv.GetString (native_viewManagerName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewManager (viewManagerName));
			return __ret;
		}

		[Register ("createViewManager", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;", "GetCreateViewManager_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Uimanager.ViewManager CreateViewManager (string viewManagerName)
		{
			const string __id = "createViewManager.(Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;";
			// The Java string is created before the try block, so the finally block deletes its
			// local reference whether the call returns or throws. Unlike the object arguments
			// elsewhere, there is no managed wrapper to keep alive here.
			IntPtr native_viewManagerName = JNIEnv.NewString (viewManagerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_viewManagerName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned ViewManager local reference is taken over and wrapped; a Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_viewManagerName);
			}
		}

		static Delegate cb_destroy;
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's destroy call to the managed override; no arguments or result need
			// converting.
			__this.Destroy ();
		}

		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_detachRootView_Lcom_facebook_react_uimanager_ReactRoot_;
		static Delegate GetDetachRootView_Lcom_facebook_react_uimanager_ReactRoot_Handler ()
		{
			if (cb_detachRootView_Lcom_facebook_react_uimanager_ReactRoot_ == null)
				cb_detachRootView_Lcom_facebook_react_uimanager_ReactRoot_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DetachRootView_Lcom_facebook_react_uimanager_ReactRoot_));
			return cb_detachRootView_Lcom_facebook_react_uimanager_ReactRoot_;
		}

		static void n_DetachRootView_Lcom_facebook_react_uimanager_ReactRoot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactRoot)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reactRoot = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactRoot> (native_reactRoot, JniHandleOwnership.DoNotTransfer);
			__this.DetachRootView (reactRoot);
		}

		[Register ("detachRootView", "(Lcom/facebook/react/uimanager/ReactRoot;)V", "GetDetachRootView_Lcom_facebook_react_uimanager_ReactRoot_Handler")]
		public virtual unsafe void DetachRootView (global::Com.Facebook.React.Uimanager.IReactRoot reactRoot)
		{
			const string __id = "detachRootView.(Lcom/facebook/react/uimanager/ReactRoot;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactRoot == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactRoot).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (reactRoot);
			}
		}

		static Delegate cb_getOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		static Delegate GetGetOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_));
			return cb_getOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		static IntPtr n_GetOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_catalystApplicationContext)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The context handle is resolved to its managed wrapper without taking ownership,
			// since the reference belongs to the Java caller.
			var catalystApplicationContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_catalystApplicationContext, JniHandleOwnership.DoNotTransfer);
			// The managed list the override returns is converted back into a java.util.List local
			// reference for Java.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.GetOrCreateViewManagers (catalystApplicationContext));
			return __ret;
		}

		[Register ("getOrCreateViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetOrCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe IList<global::Com.Facebook.React.Uimanager.ViewManager> GetOrCreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext catalystApplicationContext)
		{
			const string __id = "getOrCreateViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((catalystApplicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) catalystApplicationContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned java.util.List of ViewManager objects as a managed IList and
				// takes over its local reference.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (catalystApplicationContext);
			}
		}

		static Delegate cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		static Delegate GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == null)
				cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIL_V (n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_));
			return cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		}

		/// <summary>
		/// The two int codes arrive as plain JNI ints and pass through unchanged; only activity and
		/// data have to be resolved to managed wrappers.
		/// </summary>
		static void n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int requestCode, int resultCode, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (activity, requestCode, resultCode, data);
		}

		[Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (global::Android.App.Activity activity, int requestCode, int resultCode, global::Android.Content.Intent data)
		{
			const string __id = "onActivityResult.(Landroid/app/Activity;IILandroid/content/Intent;)V";
			try {
				// Four slots, in Java parameter order: activity, requestCode, resultCode, data.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (resultCode);
				__args [3] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the two object arguments are kept alive; the ints were copied into the
				// argument slots.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate cb_onBackPressed;
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnBackPressed));
			return cb_onBackPressed;
		}

		static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's onBackPressed to the managed override with no arguments.
			__this.OnBackPressed ();
		}

		[Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
		public virtual unsafe void OnBackPressed ()
		{
			const string __id = "onBackPressed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like the method it leads to, so referring to the deprecated
		/// OnHostDestroy from here does not raise an obsolete-usage warning.
		/// </summary>
		[Obsolete]
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHostDestroy));
			return cb_onHostDestroy;
		}

		[Obsolete]
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless, deprecated form. The overload that takes an Activity has a different Java
		/// signature, so each has its own __id string and callback field.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onHostDestroy_Landroid_app_Activity_;
		static Delegate GetOnHostDestroy_Landroid_app_Activity_Handler ()
		{
			if (cb_onHostDestroy_Landroid_app_Activity_ == null)
				cb_onHostDestroy_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnHostDestroy_Landroid_app_Activity_));
			return cb_onHostDestroy_Landroid_app_Activity_;
		}

		static void n_OnHostDestroy_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy (activity);
		}

		[Register ("onHostDestroy", "(Landroid/app/Activity;)V", "GetOnHostDestroy_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnHostDestroy (global::Android.App.Activity activity)
		{
			// This signature string is what tells this overload apart from the parameterless
			// onHostDestroy on the Java side.
			const string __id = "onHostDestroy.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		static Delegate cb_onHostPause;
		/// <summary>
		/// Marked Obsolete for the same reason as the parameterless onHostDestroy handler: it
		/// reaches a deprecated method.
		/// </summary>
		[Obsolete]
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHostPause));
			return cb_onHostPause;
		}

		[Obsolete]
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}

		/// <summary>
		/// Parameterless, deprecated form of onHostPause; the Activity overload below maps to its
		/// own Java signature.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			const string __id = "onHostPause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onHostPause_Landroid_app_Activity_;
		static Delegate GetOnHostPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onHostPause_Landroid_app_Activity_ == null)
				cb_onHostPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnHostPause_Landroid_app_Activity_));
			return cb_onHostPause_Landroid_app_Activity_;
		}

		static void n_OnHostPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause (activity);
		}

		[Register ("onHostPause", "(Landroid/app/Activity;)V", "GetOnHostPause_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnHostPause (global::Android.App.Activity activity)
		{
			const string __id = "onHostPause.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The activity is passed by handle, with the same null and KeepAlive handling as
				// the other object arguments.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		static Delegate cb_onHostResume_Landroid_app_Activity_;
		static Delegate GetOnHostResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onHostResume_Landroid_app_Activity_ == null)
				cb_onHostResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnHostResume_Landroid_app_Activity_));
			return cb_onHostResume_Landroid_app_Activity_;
		}

		static void n_OnHostResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume (activity);
		}

		[Register ("onHostResume", "(Landroid/app/Activity;)V", "GetOnHostResume_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnHostResume (global::Android.App.Activity activity)
		{
			const string __id = "onHostResume.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity reaches Java as a null reference; otherwise its handle is passed
				// and the wrapper is kept alive until the call returns.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		static Delegate cb_onHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_;
		static Delegate GetOnHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_Handler ()
		{
			if (cb_onHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_ == null)
				cb_onHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_));
			return cb_onHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_;
		}

		static void n_OnHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_defaultBackButtonImpl)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			var defaultBackButtonImpl = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler> (native_defaultBackButtonImpl, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume (activity, defaultBackButtonImpl);
		}

		/// <summary>
		/// This overload also passes a back-button handler. It shares the Java name onHostResume
		/// with the one-argument form and differs from it only by the signature in __id.
		/// </summary>
		[Register ("onHostResume", "(Landroid/app/Activity;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)V", "GetOnHostResume_Landroid_app_Activity_Lcom_facebook_react_modules_core_DefaultHardwareBackBtnHandler_Handler")]
		public virtual unsafe void OnHostResume (global::Android.App.Activity activity, global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler defaultBackButtonImpl)
		{
			const string __id = "onHostResume.(Landroid/app/Activity;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The handler is cast to Java.Lang.Object to read its Handle, so a non-null
				// implementation must derive from it; null reaches Java as null.
				__args [1] = new JniArgumentValue ((defaultBackButtonImpl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBackButtonImpl).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (defaultBackButtonImpl);
			}
		}

		static Delegate cb_onNewIntent_Landroid_content_Intent_;
		static Delegate GetOnNewIntent_Landroid_content_Intent_Handler ()
		{
			if (cb_onNewIntent_Landroid_content_Intent_ == null)
				cb_onNewIntent_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnNewIntent_Landroid_content_Intent_));
			return cb_onNewIntent_Landroid_content_Intent_;
		}

		static void n_OnNewIntent_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIntent (intent);
		}

		[Register ("onNewIntent", "(Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnNewIntent (global::Android.Content.Intent intent)
		{
			const string __id = "onNewIntent.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The intent is passed by handle, and null reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}

		static Delegate cb_onWindowFocusChange_Z;
		static Delegate GetOnWindowFocusChange_ZHandler ()
		{
			if (cb_onWindowFocusChange_Z == null)
				cb_onWindowFocusChange_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnWindowFocusChange_Z));
			return cb_onWindowFocusChange_Z;
		}

		static void n_OnWindowFocusChange_Z (IntPtr jnienv, IntPtr native__this, bool hasFocus)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWindowFocusChange (hasFocus);
		}

		[Register ("onWindowFocusChange", "(Z)V", "GetOnWindowFocusChange_ZHandler")]
		public virtual unsafe void OnWindowFocusChange (bool hasFocus)
		{
			const string __id = "onWindowFocusChange.(Z)V";
			// There is no try/finally here: the only argument is a bool copied into the argument
			// slot, so there is no managed wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasFocus);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_recreateReactContextInBackground;
		static Delegate GetRecreateReactContextInBackgroundHandler ()
		{
			if (cb_recreateReactContextInBackground == null)
				cb_recreateReactContextInBackground = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RecreateReactContextInBackground));
			return cb_recreateReactContextInBackground;
		}

		static void n_RecreateReactContextInBackground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecreateReactContextInBackground ();
		}

		[Register ("recreateReactContextInBackground", "()V", "GetRecreateReactContextInBackgroundHandler")]
		public virtual unsafe void RecreateReactContextInBackground ()
		{
			const string __id = "recreateReactContextInBackground.()V";
			// Parameterless call, like CreateReactContextInBackground, bound to its own Java
			// method through the __id string.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_removeReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_;
		static Delegate GetRemoveReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_Handler ()
		{
			if (cb_removeReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_ == null)
				cb_removeReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_));
			return cb_removeReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_;
		}

		static void n_RemoveReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<ReactInstanceManager.IReactInstanceEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveReactInstanceEventListener (listener);
		}

		[Register ("removeReactInstanceEventListener", "(Lcom/facebook/react/ReactInstanceManager$ReactInstanceEventListener;)V", "GetRemoveReactInstanceEventListener_Lcom_facebook_react_ReactInstanceManager_ReactInstanceEventListener_Handler")]
		public virtual unsafe void RemoveReactInstanceEventListener (ReactInstanceManager.IReactInstanceEventListener listener)
		{
			// Java is asked to remove the same listener object that was added. The event's remove
			// accessor relies on this when it unregisters the shared implementor.
			const string __id = "removeReactInstanceEventListener.(Lcom/facebook/react/ReactInstanceManager$ReactInstanceEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_showDevOptionsDialog;
		static Delegate GetShowDevOptionsDialogHandler ()
		{
			if (cb_showDevOptionsDialog == null)
				cb_showDevOptionsDialog = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ShowDevOptionsDialog));
			return cb_showDevOptionsDialog;
		}

		static void n_ShowDevOptionsDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactInstanceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowDevOptionsDialog ();
		}

		[Register ("showDevOptionsDialog", "()V", "GetShowDevOptionsDialogHandler")]
		public virtual unsafe void ShowDevOptionsDialog ()
		{
			const string __id = "showDevOptionsDialog.()V";
			// No arguments and no result; the call is forwarded to the Java method on this
			// object's handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// .NET event form of the listener API. All handlers share one implementor object
		/// registered with Java once, and it is unregistered when the last handler leaves.
		/// </summary>
		public event EventHandler<ReactInstanceEventEventArgs> ReactInstanceEvent {
			add {
				// A new implementor is needed when none has been made yet or the earlier one has
				// been collected; otherwise the handler joins the existing delegate chain and Java
				// is not called again.
				if (weak_implementor_AddReactInstanceEventListener == null || !weak_implementor_AddReactInstanceEventListener.IsAlive) {
					ReactInstanceManager.IReactInstanceEventListenerImplementor __h = __CreateIReactInstanceEventListenerImplementor ();
					__h.Handler += value;
					// The reference is weak, so this manager alone does not keep the implementor
					// alive. trackResurrection true keeps the reference valid while the
					// implementor is pending finalization.
					weak_implementor_AddReactInstanceEventListener = new WeakReference (__h, true);
					AddReactInstanceEventListener (__h);
				} else {
					((ReactInstanceManager.IReactInstanceEventListenerImplementor) weak_implementor_AddReactInstanceEventListener.Target).Handler += value;
				}
			}
			remove {
				if (weak_implementor_AddReactInstanceEventListener != null && weak_implementor_AddReactInstanceEventListener.IsAlive) {
					ReactInstanceManager.IReactInstanceEventListenerImplementor __h = (ReactInstanceManager.IReactInstanceEventListenerImplementor) weak_implementor_AddReactInstanceEventListener.Target;
					__h.Handler -= value;
					// True once no handler remains in the implementor's delegate chain.
					if (ReactInstanceManager.IReactInstanceEventListenerImplementor.__IsEmpty (__h)) {
						weak_implementor_AddReactInstanceEventListener = null;
						RemoveReactInstanceEventListener (__h);
					}
				} else
					weak_implementor_AddReactInstanceEventListener = null;
			}
		}

		/// <summary>
		/// Holds the single implementor shared by all ReactInstanceEvent handlers; it is null
		/// before the first add and after the last handler is removed.
		/// </summary>
		WeakReference weak_implementor_AddReactInstanceEventListener;

		/// <summary>
		/// Passes this manager as the sender that the implementor reports when it raises the event.
		/// </summary>
		ReactInstanceManager.IReactInstanceEventListenerImplementor __CreateIReactInstanceEventListenerImplementor ()
		{
			return new ReactInstanceManager.IReactInstanceEventListenerImplementor (this);
		}
	}
}
