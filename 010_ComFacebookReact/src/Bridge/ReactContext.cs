/*
 * Exposes the Java class com/facebook/react/bridge/ReactContext to managed code over JNI, so C#
 * can call its Java methods and managed subclasses can override them. Each wrapped Java method or
 * property packs its arguments into a JniArgumentValue array, invokes the Java method by its name
 * and signature through the shared _members table, and wraps any returned reference as a managed
 * peer. Calls also run the other way. Each Get...Handler method lazily builds and caches a
 * delegate to an n_ method, which Java calls when it dispatches to an overridden member. The n_
 * method recovers the managed peer and calls the virtual member. The C# events sit on top of the
 * listener add and remove methods, sharing one weakly held implementor per listener interface, and
 * the nested ExceptionHandlerWrapper exposes the Java inner class of that name in the same way.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge
{
	/// <summary>
	/// Binds this type to the Java class by its JNI name. DoNotGenerateAcw = true means no
	/// Java-side wrapper class is produced for this type, because the Java class already exists and
	/// instances map straight onto it.
	/// </summary>
	[Register ("com/facebook/react/bridge/ReactContext", DoNotGenerateAcw = true)]
	public class ReactContext : global::Android.Content.ContextWrapper
	{
		/// <summary>
		/// Per-class JNI lookup table holding the Java class reference. It caches method IDs keyed
		/// by the "name.signature" strings used below, so each Java method is resolved once and
		/// then reused by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactContext", typeof (ReactContext));

		/// <summary>
		/// Cached marshaling delegates, one per overridable Java member. Each starts null, is
		/// filled on first request by its matching Get...Handler method, and is returned unchanged
		/// on later requests.
		/// </summary>
		static Delegate cb_getCatalystInstance;
		static Delegate cb_getCurrentActivity;
		static Delegate cb_getExceptionHandler;
		static Delegate cb_hasActiveCatalystInstance;
		static Delegate cb_hasCatalystInstance;
		static Delegate cb_hasCurrentActivity;
		static Delegate cb_isOnJSQueueThread;
		static Delegate cb_isOnNativeModulesQueueThread;
		static Delegate cb_isOnUiQueueThread;
		static Delegate cb_getJavaScriptContextHolder;
		static Delegate cb_getLifecycleState;
		static Delegate cb_addActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_;
		static Delegate cb_addLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_;
		static Delegate cb_addWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_;
		static Delegate cb_assertOnJSQueueThread;
		static Delegate cb_assertOnNativeModulesQueueThread;
		static Delegate cb_assertOnNativeModulesQueueThread_Ljava_lang_String_;
		static Delegate cb_assertOnUiQueueThread;
		static Delegate cb_destroy;
		static Delegate cb_getJSModule_Ljava_lang_Class_;
		static Delegate cb_getNativeModule_Ljava_lang_Class_;
		static Delegate cb_handleException_Ljava_lang_Exception_;
		static Delegate cb_hasNativeModule_Ljava_lang_Class_;
		static Delegate cb_initializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_;
		static Delegate cb_initializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_;
		static Delegate cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		static Delegate cb_onHostDestroy;
		static Delegate cb_onHostPause;
		static Delegate cb_onHostResume_Landroid_app_Activity_;
		static Delegate cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_;
		static Delegate cb_onWindowFocusChange_Z;
		static Delegate cb_removeActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_;
		static Delegate cb_removeLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_;
		static Delegate cb_removeWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_;
		static Delegate cb_resetPerfStats;
		static Delegate cb_runOnJSQueueThread_Ljava_lang_Runnable_;
		static Delegate cb_runOnNativeModulesQueueThread_Ljava_lang_Runnable_;
		static Delegate cb_runOnUiQueueThread_Ljava_lang_Runnable_;
		static Delegate cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_;
		static Delegate cb_startActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_;

		/// <summary>
		/// Weak references to the one listener implementor per listener interface that the events
		/// at the end of the class register with Java. Being weak, they do not by themselves keep
		/// that implementor alive. Both activity events share the first field, and all three
		/// lifecycle events share the second.
		/// </summary>
		WeakReference weak_implementor_AddActivityEventListener;
		WeakReference weak_implementor_AddLifecycleEventListener;
		WeakReference weak_implementor_AddWindowFocusChangeListener;

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's table, so member lookups for this object resolve against the
		/// ReactContext Java class rather than the Java base class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the runtime compares against when choosing how to dispatch calls on this
		/// object. It is the same handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. A runtime type that differs from this one marks
		/// an instance of a managed subclass.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object given by its JNI reference, and transfer says whether this
		/// wrapper takes over that reference. The runtime uses it when Java hands back an object
		/// that has no managed peer yet.
		/// </summary>
		protected ReactContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java constructor taking a Context. The base call starts with a zero handle,
		/// so no Java object exists yet, and the body creates one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReactContext (global::Android.Content.Context @base) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of that constructor: one android.content.Context parameter and a void
			// return.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle here means a Java object is already bound to this instance, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot, allocated on the stack and freed automatically when the
				// constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null base context is not rejected here; it is passed to Java as a null
				// reference.
				__args [0] = new JniArgumentValue ((@base == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @base).Handle);
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// type rather than plain ReactContext. This step allocates the Java object and
				// returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds the new Java object to this wrapper. TransferLocalRef hands over the local
				// reference, so the wrapper owns and later releases it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments, which completes
				// the two-step creation begun by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed base context reachable until the JNI calls above have used its
				// handle. Without it, the wrapper could be collected and its handle released
				// partway through construction.
				GC.KeepAlive (@base);
			}
		}

		/// <summary>
		/// Returns the delegate Java calls when getCatalystInstance is overridden in a managed
		/// subclass. The Register attribute on the property getter names this method.
		/// </summary>
		static Delegate GetGetCatalystInstanceHandler ()
		{
			// The delegate is built only on first use and stored in the static field, so every
			// later call returns the same delegate.
			if (cb_getCatalystInstance == null)
				cb_getCatalystInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCatalystInstance);
			return cb_getCatalystInstance;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java object being called, and jnienv is the
		/// calling thread's JNI environment.
		/// </summary>
		static IntPtr n_GetCatalystInstance (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object. DoNotTransfer is used because the
			// reference belongs to the JNI caller and must not be released here.
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the value, then returns
			// it to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CatalystInstance);
		}

		/// <summary>
		/// Reports the Java object's catalyst instance by calling getCatalystInstance, wrapped as
		/// an ICatalystInstance.
		/// </summary>
		public virtual unsafe ICatalystInstance CatalystInstance {
			[Register ("getCatalystInstance", "()Lcom/facebook/react/bridge/CatalystInstance;", "GetGetCatalystInstanceHandler")]
			get {
				// Method key in the form name.signature, which _members uses to find and cache the
				// JNI method ID.
				const string __id = "getCatalystInstance.()Lcom/facebook/react/bridge/CatalystInstance;";
				// Calls the Java getter on this object with no arguments (a null argument pointer)
				// and receives a local object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as an ICatalystInstance and takes ownership of the
				// local reference. A zero reference yields null.
				return global::Java.Lang.Object.GetObject<ICatalystInstance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supplies the callback for getCurrentActivity overrides, created once and cached in
		/// cb_getCurrentActivity.
		/// </summary>
		static Delegate GetGetCurrentActivityHandler ()
		{
			if (cb_getCurrentActivity == null)
				cb_getCurrentActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentActivity);
			return cb_getCurrentActivity;
		}

		static IntPtr n_GetCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual CurrentActivity property and hands the Activity back to Java
			// as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.CurrentActivity);
		}

		/// <summary>
		/// Gets the Activity from the Java getCurrentActivity method, wrapped as an Android
		/// Activity, or null when Java returns a null reference.
		/// </summary>
		public virtual unsafe global::Android.App.Activity CurrentActivity {
			[Register ("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler")]
			get {
				const string __id = "getCurrentActivity.()Landroid/app/Activity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback factory for getExceptionHandler, following the same lazy caching as the other
		/// handlers.
		/// </summary>
		static Delegate GetGetExceptionHandlerHandler ()
		{
			if (cb_getExceptionHandler == null)
				cb_getExceptionHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExceptionHandler);
			return cb_getExceptionHandler;
		}

		static IntPtr n_GetExceptionHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ExceptionHandler property, so an override's handler is what
			// Java receives.
			return JNIEnv.ToLocalJniHandle (__this.ExceptionHandler);
		}

		/// <summary>
		/// Wraps the result of Java getExceptionHandler as an INativeModuleCallExceptionHandler.
		/// </summary>
		public virtual unsafe INativeModuleCallExceptionHandler ExceptionHandler {
			[Register ("getExceptionHandler", "()Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;", "GetGetExceptionHandlerHandler")]
			get {
				const string __id = "getExceptionHandler.()Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The handler is requested as the interface type, and the returned local reference
				// is owned and released by the wrapper.
				return global::Java.Lang.Object.GetObject<INativeModuleCallExceptionHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback factory for hasActiveCatalystInstance overrides.
		/// </summary>
		static Delegate GetHasActiveCatalystInstanceHandler ()
		{
			if (cb_hasActiveCatalystInstance == null)
				cb_hasActiveCatalystInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasActiveCatalystInstance);
			return cb_hasActiveCatalystInstance;
		}

		/// <summary>
		/// Boolean callbacks return the managed bool directly, with no reference conversion.
		/// </summary>
		static bool n_HasActiveCatalystInstance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasActiveCatalystInstance;
		}

		/// <summary>
		/// Calls the Java boolean method hasActiveCatalystInstance, whose jboolean comes back as a
		/// C# bool.
		/// </summary>
		public virtual unsafe bool HasActiveCatalystInstance {
			[Register ("hasActiveCatalystInstance", "()Z", "GetHasActiveCatalystInstanceHandler")]
			get {
				const string __id = "hasActiveCatalystInstance.()Z";
				// No argument array is needed, so null is passed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers, here for hasCatalystInstance.
		/// </summary>
		static Delegate GetHasCatalystInstanceHandler ()
		{
			if (cb_hasCatalystInstance == null)
				cb_hasCatalystInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCatalystInstance);
			return cb_hasCatalystInstance;
		}

		static bool n_HasCatalystInstance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's answer is returned to Java unchanged.
			return __this.HasCatalystInstance;
		}

		/// <summary>
		/// Plain boolean query to Java hasCatalystInstance, with no arguments.
		/// </summary>
		public virtual unsafe bool HasCatalystInstance {
			[Register ("hasCatalystInstance", "()Z", "GetHasCatalystInstanceHandler")]
			get {
				const string __id = "hasCatalystInstance.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback factory for hasCurrentActivity overrides.
		/// </summary>
		static Delegate GetHasCurrentActivityHandler ()
		{
			if (cb_hasCurrentActivity == null)
				cb_hasCurrentActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCurrentActivity);
			return cb_hasCurrentActivity;
		}

		/// <summary>
		/// Lets a managed override of HasCurrentActivity answer Java's hasCurrentActivity calls.
		/// </summary>
		static bool n_HasCurrentActivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCurrentActivity;
		}

		/// <summary>
		/// Boolean from Java hasCurrentActivity, taking no arguments.
		/// </summary>
		public virtual unsafe bool HasCurrentActivity {
			[Register ("hasCurrentActivity", "()Z", "GetHasCurrentActivityHandler")]
			get {
				const string __id = "hasCurrentActivity.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback factory for isOnJSQueueThread overrides.
		/// </summary>
		static Delegate GetIsOnJSQueueThreadHandler ()
		{
			if (cb_isOnJSQueueThread == null)
				cb_isOnJSQueueThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnJSQueueThread);
			return cb_isOnJSQueueThread;
		}

		static bool n_IsOnJSQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's value to Java as the jboolean result.
			return __this.IsOnJSQueueThread;
		}

		/// <summary>
		/// Returns the answer of Java isOnJSQueueThread for the call made from the current thread.
		/// </summary>
		public virtual unsafe bool IsOnJSQueueThread {
			[Register ("isOnJSQueueThread", "()Z", "GetIsOnJSQueueThreadHandler")]
			get {
				const string __id = "isOnJSQueueThread.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback factory for isOnNativeModulesQueueThread overrides.
		/// </summary>
		static Delegate GetIsOnNativeModulesQueueThreadHandler ()
		{
			if (cb_isOnNativeModulesQueueThread == null)
				cb_isOnNativeModulesQueueThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnNativeModulesQueueThread);
			return cb_isOnNativeModulesQueueThread;
		}

		static bool n_IsOnNativeModulesQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOnNativeModulesQueueThread;
		}

		/// <summary>
		/// Returns the answer of Java isOnNativeModulesQueueThread, a no-argument boolean query.
		/// </summary>
		public virtual unsafe bool IsOnNativeModulesQueueThread {
			[Register ("isOnNativeModulesQueueThread", "()Z", "GetIsOnNativeModulesQueueThreadHandler")]
			get {
				const string __id = "isOnNativeModulesQueueThread.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback factory for isOnUiQueueThread overrides.
		/// </summary>
		static Delegate GetIsOnUiQueueThreadHandler ()
		{
			if (cb_isOnUiQueueThread == null)
				cb_isOnUiQueueThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnUiQueueThread);
			return cb_isOnUiQueueThread;
		}

		static bool n_IsOnUiQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOnUiQueueThread;
		}

		/// <summary>
		/// Returns the answer of Java isOnUiQueueThread, with the same shape as the two queue
		/// checks above.
		/// </summary>
		public virtual unsafe bool IsOnUiQueueThread {
			[Register ("isOnUiQueueThread", "()Z", "GetIsOnUiQueueThreadHandler")]
			get {
				const string __id = "isOnUiQueueThread.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback factory for getJavaScriptContextHolder overrides.
		/// </summary>
		static Delegate GetGetJavaScriptContextHolderHandler ()
		{
			if (cb_getJavaScriptContextHolder == null)
				cb_getJavaScriptContextHolder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavaScriptContextHolder);
			return cb_getJavaScriptContextHolder;
		}

		static IntPtr n_GetJavaScriptContextHolder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's holder to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.JavaScriptContextHolder);
		}

		/// <summary>
		/// Wraps the Java result as the concrete managed JavaScriptContextHolder class, not as an
		/// interface.
		/// </summary>
		public virtual unsafe JavaScriptContextHolder JavaScriptContextHolder {
			[Register ("getJavaScriptContextHolder", "()Lcom/facebook/react/bridge/JavaScriptContextHolder;", "GetGetJavaScriptContextHolderHandler")]
			get {
				const string __id = "getJavaScriptContextHolder.()Lcom/facebook/react/bridge/JavaScriptContextHolder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<JavaScriptContextHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback factory for getLifecycleState overrides.
		/// </summary>
		static Delegate GetGetLifecycleStateHandler ()
		{
			if (cb_getLifecycleState == null)
				cb_getLifecycleState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLifecycleState);
			return cb_getLifecycleState;
		}

		static IntPtr n_GetLifecycleState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property value to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.LifecycleState);
		}

		/// <summary>
		/// Returns the Java LifecycleState object, wrapped as the managed
		/// Com.Facebook.React.Common.LifecycleState class.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Common.LifecycleState LifecycleState {
			[Register ("getLifecycleState", "()Lcom/facebook/react/common/LifecycleState;", "GetGetLifecycleStateHandler")]
			get {
				const string __id = "getLifecycleState.()Lcom/facebook/react/common/LifecycleState;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.LifecycleState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_Handler ()
		{
			if (cb_addActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ == null)
				cb_addActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_);
			return cb_addActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_;
		}

		/// <summary>
		/// Java calls this with the listener as a borrowed reference, so both peers are looked up
		/// without taking ownership.
		/// </summary>
		static void n_AddActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener as an IActivityEventListener. If a managed peer already
			// exists for it, that peer is used.
			var listener = global::Java.Lang.Object.GetObject<IActivityEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddActivityEventListener (listener);
		}

		/// <summary>
		/// Registers a listener with the Java context. The ActivityResult and NewIntent events call
		/// this with their shared implementor.
		/// </summary>
		[Register ("addActivityEventListener", "(Lcom/facebook/react/bridge/ActivityEventListener;)V", "GetAddActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_Handler")]
		public virtual unsafe void AddActivityEventListener (IActivityEventListener listener)
		{
			const string __id = "addActivityEventListener.(Lcom/facebook/react/bridge/ActivityEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to reach its JNI handle, and a null
				// listener goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual invocation with one object argument and no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle.
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetAddLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_Handler ()
		{
			if (cb_addLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ == null)
				cb_addLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_);
			return cb_addLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_;
		}

		/// <summary>
		/// Callback for addLifecycleEventListener overrides, wrapping the Java listener as an
		/// ILifecycleEventListener.
		/// </summary>
		static void n_AddLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<ILifecycleEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddLifecycleEventListener (listener);
		}

		/// <summary>
		/// Registers a lifecycle listener with Java. The HostDestroy, HostPause and HostResume
		/// events call this when their shared implementor is first created.
		/// </summary>
		[Register ("addLifecycleEventListener", "(Lcom/facebook/react/bridge/LifecycleEventListener;)V", "GetAddLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_Handler")]
		public virtual unsafe void AddLifecycleEventListener (ILifecycleEventListener listener)
		{
			const string __id = "addLifecycleEventListener.(Lcom/facebook/react/bridge/LifecycleEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetAddWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_Handler ()
		{
			if (cb_addWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ == null)
				cb_addWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_);
			return cb_addWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_;
		}

		/// <summary>
		/// Callback for addWindowFocusChangeListener overrides, with the listener borrowed from the
		/// caller.
		/// </summary>
		static void n_AddWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<IWindowFocusChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddWindowFocusChangeListener (listener);
		}

		/// <summary>
		/// Registers a focus listener with Java. The WindowFocusChange event passes its implementor
		/// here.
		/// </summary>
		[Register ("addWindowFocusChangeListener", "(Lcom/facebook/react/bridge/WindowFocusChangeListener;)V", "GetAddWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_Handler")]
		public virtual unsafe void AddWindowFocusChangeListener (IWindowFocusChangeListener listener)
		{
			const string __id = "addWindowFocusChangeListener.(Lcom/facebook/react/bridge/WindowFocusChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetAssertOnJSQueueThreadHandler ()
		{
			if (cb_assertOnJSQueueThread == null)
				cb_assertOnJSQueueThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AssertOnJSQueueThread);
			return cb_assertOnJSQueueThread;
		}

		static void n_AssertOnJSQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AssertOnJSQueueThread ();
		}

		/// <summary>
		/// Forwards to Java assertOnJSQueueThread, with no arguments and no return value.
		/// </summary>
		[Register ("assertOnJSQueueThread", "()V", "GetAssertOnJSQueueThreadHandler")]
		public virtual unsafe void AssertOnJSQueueThread ()
		{
			const string __id = "assertOnJSQueueThread.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetAssertOnNativeModulesQueueThreadHandler ()
		{
			if (cb_assertOnNativeModulesQueueThread == null)
				cb_assertOnNativeModulesQueueThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AssertOnNativeModulesQueueThread);
			return cb_assertOnNativeModulesQueueThread;
		}

		static void n_AssertOnNativeModulesQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AssertOnNativeModulesQueueThread ();
		}

		/// <summary>
		/// Parameterless overload. The string overload below has its own method key, cached
		/// delegate and callback.
		/// </summary>
		[Register ("assertOnNativeModulesQueueThread", "()V", "GetAssertOnNativeModulesQueueThreadHandler")]
		public virtual unsafe void AssertOnNativeModulesQueueThread ()
		{
			const string __id = "assertOnNativeModulesQueueThread.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetAssertOnNativeModulesQueueThread_Ljava_lang_String_Handler ()
		{
			if (cb_assertOnNativeModulesQueueThread_Ljava_lang_String_ == null)
				cb_assertOnNativeModulesQueueThread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AssertOnNativeModulesQueueThread_Ljava_lang_String_);
			return cb_assertOnNativeModulesQueueThread_Ljava_lang_String_;
		}

		static void n_AssertOnNativeModulesQueueThread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, and the Java reference stays owned by
			// the caller.
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.AssertOnNativeModulesQueueThread (message);
		}

		/// <summary>
		/// Overload that passes a message to Java. A string argument needs a temporary Java string
		/// rather than an existing handle.
		/// </summary>
		[Register ("assertOnNativeModulesQueueThread", "(Ljava/lang/String;)V", "GetAssertOnNativeModulesQueueThread_Ljava_lang_String_Handler")]
		public virtual unsafe void AssertOnNativeModulesQueueThread (string message)
		{
			const string __id = "assertOnNativeModulesQueueThread.(Ljava/lang/String;)V";
			// Creates a local Java string reference from the managed message, which has to be
			// deleted after the call.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary string reference even when the call throws, so repeated
				// calls do not accumulate local references on this thread.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate GetAssertOnUiQueueThreadHandler ()
		{
			if (cb_assertOnUiQueueThread == null)
				cb_assertOnUiQueueThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AssertOnUiQueueThread);
			return cb_assertOnUiQueueThread;
		}

		static void n_AssertOnUiQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AssertOnUiQueueThread ();
		}

		/// <summary>
		/// Same shape as AssertOnJSQueueThread, calling Java assertOnUiQueueThread.
		/// </summary>
		[Register ("assertOnUiQueueThread", "()V", "GetAssertOnUiQueueThreadHandler")]
		public virtual unsafe void AssertOnUiQueueThread ()
		{
			const string __id = "assertOnUiQueueThread.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java reaches a managed Destroy override through this callback.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// Calls Java destroy() on this object. This wrapper does not release its own handle here.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGetJSModule_Ljava_lang_Class_Handler ()
		{
			if (cb_getJSModule_Ljava_lang_Class_ == null)
				cb_getJSModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetJSModule_Ljava_lang_Class_);
			return cb_getJSModule_Ljava_lang_Class_;
		}

		/// <summary>
		/// Converts the Java Class argument to a managed Class, calls the virtual GetJSModule, and
		/// returns the module to Java as a local reference.
		/// </summary>
		static IntPtr n_GetJSModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsInterface)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var jsInterface = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_jsInterface, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetJSModule (jsInterface));
		}

		/// <summary>
		/// The Java method is generic. JavaTypeParameters records its bound, while the managed
		/// signature takes a Java.Lang.Class and returns a Java.Lang.Object.
		/// </summary>
		[Register ("getJSModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/JavaScriptModule;", "GetGetJSModule_Ljava_lang_Class_Handler")]
		[JavaTypeParameters (new string [] { "T extends com.facebook.react.bridge.JavaScriptModule" })]
		public virtual unsafe global::Java.Lang.Object GetJSModule (global::Java.Lang.Class jsInterface)
		{
			const string __id = "getJSModule.(Ljava/lang/Class;)Lcom/facebook/react/bridge/JavaScriptModule;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((jsInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsInterface).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is returned as a plain Java.Lang.Object because the Java type
				// parameter is not carried over. A caller that needs the interface type converts
				// it, for example with JavaCast.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (jsInterface);
			}
		}

		/// <summary>
		/// Callback factory for getNativeModule overrides.
		/// </summary>
		static Delegate GetGetNativeModule_Ljava_lang_Class_Handler ()
		{
			if (cb_getNativeModule_Ljava_lang_Class_ == null)
				cb_getNativeModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNativeModule_Ljava_lang_Class_);
			return cb_getNativeModule_Ljava_lang_Class_;
		}

		static IntPtr n_GetNativeModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeModuleInterface)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var nativeModuleInterface = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_nativeModuleInterface, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNativeModule (nativeModuleInterface));
		}

		/// <summary>
		/// Looks up a module by its Java Class. As with GetJSModule, the result is an untyped
		/// Java.Lang.Object.
		/// </summary>
		[Register ("getNativeModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;", "GetGetNativeModule_Ljava_lang_Class_Handler")]
		[JavaTypeParameters (new string [] { "T extends com.facebook.react.bridge.NativeModule" })]
		public virtual unsafe global::Java.Lang.Object GetNativeModule (global::Java.Lang.Class nativeModuleInterface)
		{
			const string __id = "getNativeModule.(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Class goes to Java as a null reference, and how that is handled is left
				// to the Java method.
				__args [0] = new JniArgumentValue ((nativeModuleInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeModuleInterface).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (nativeModuleInterface);
			}
		}

		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleException_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Callback for handleException overrides. The exception reference is borrowed from the JNI
		/// caller.
		/// </summary>
		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (e);
		}

		/// <summary>
		/// Passes a Java exception to the Java handleException method of this context.
		/// </summary>
		[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleException (global::Java.Lang.Exception e)
		{
			const string __id = "handleException.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Cast to Throwable to reach the handle, since Java.Lang.Exception derives from
				// Throwable.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		static Delegate GetHasNativeModule_Ljava_lang_Class_Handler ()
		{
			if (cb_hasNativeModule_Ljava_lang_Class_ == null)
				cb_hasNativeModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasNativeModule_Ljava_lang_Class_);
			return cb_hasNativeModule_Ljava_lang_Class_;
		}

		static bool n_HasNativeModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeModuleInterface)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var nativeModuleInterface = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_nativeModuleInterface, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool straight to Java.
			return __this.HasNativeModule (nativeModuleInterface);
		}

		/// <summary>
		/// Boolean query keyed by a Java Class, with the same NativeModule type bound as
		/// GetNativeModule.
		/// </summary>
		[Register ("hasNativeModule", "(Ljava/lang/Class;)Z", "GetHasNativeModule_Ljava_lang_Class_Handler")]
		[JavaTypeParameters (new string [] { "T extends com.facebook.react.bridge.NativeModule" })]
		public virtual unsafe bool HasNativeModule (global::Java.Lang.Class nativeModuleInterface)
		{
			const string __id = "hasNativeModule.(Ljava/lang/Class;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((nativeModuleInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeModuleInterface).Handle);
				// The return happens inside try, so the finally block still keeps the Class alive
				// until the call completes.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (nativeModuleInterface);
			}
		}

		static Delegate GetInitializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_Handler ()
		{
			if (cb_initializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_ == null)
				cb_initializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_);
			return cb_initializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_;
		}

		static void n_InitializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queueConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java configuration as the managed IReactQueueConfiguration interface.
			var queueConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (native_queueConfig, JniHandleOwnership.DoNotTransfer);
			__this.InitializeMessageQueueThreads (queueConfig);
		}

		/// <summary>
		/// Hands a queue configuration to the Java object's initializeMessageQueueThreads.
		/// </summary>
		[Register ("initializeMessageQueueThreads", "(Lcom/facebook/react/bridge/queue/ReactQueueConfiguration;)V", "GetInitializeMessageQueueThreads_Lcom_facebook_react_bridge_queue_ReactQueueConfiguration_Handler")]
		public virtual unsafe void InitializeMessageQueueThreads (global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration queueConfig)
		{
			const string __id = "initializeMessageQueueThreads.(Lcom/facebook/react/bridge/queue/ReactQueueConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((queueConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) queueConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (queueConfig);
			}
		}

		static Delegate GetInitializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_Handler ()
		{
			if (cb_initializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_ == null)
				cb_initializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_);
			return cb_initializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_;
		}

		static void n_InitializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_catalystInstance)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var catalystInstance = global::Java.Lang.Object.GetObject<ICatalystInstance> (native_catalystInstance, JniHandleOwnership.DoNotTransfer);
			__this.InitializeWithInstance (catalystInstance);
		}

		/// <summary>
		/// Passes a catalyst instance to Java initializeWithInstance.
		/// </summary>
		[Register ("initializeWithInstance", "(Lcom/facebook/react/bridge/CatalystInstance;)V", "GetInitializeWithInstance_Lcom_facebook_react_bridge_CatalystInstance_Handler")]
		public virtual unsafe void InitializeWithInstance (ICatalystInstance catalystInstance)
		{
			const string __id = "initializeWithInstance.(Lcom/facebook/react/bridge/CatalystInstance;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface argument is cast to Java.Lang.Object to get its handle, so it must
				// be a Java.Lang.Object-backed implementation or the cast throws
				// InvalidCastException. The same holds for every interface parameter in this
				// class.
				__args [0] = new JniArgumentValue ((catalystInstance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) catalystInstance).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (catalystInstance);
			}
		}

		static Delegate GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler ()
		{
			if (cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ == null)
				cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_);
			return cb_onActivityResult_Landroid_app_Activity_IILandroid_content_Intent_;
		}

		/// <summary>
		/// Java passes the two int codes as plain values, so only the Activity and the Intent need
		/// peer lookups.
		/// </summary>
		static void n_OnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int requestCode, int resultCode, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (activity, requestCode, resultCode, data);
		}

		/// <summary>
		/// Forwards an activity result to Java, passing the request and result codes unchanged.
		/// </summary>
		[Register ("onActivityResult", "(Landroid/app/Activity;IILandroid/content/Intent;)V", "GetOnActivityResult_Landroid_app_Activity_IILandroid_content_Intent_Handler")]
		public virtual unsafe void OnActivityResult (global::Android.App.Activity activity, int requestCode, int resultCode, global::Android.Content.Intent data)
		{
			const string __id = "onActivityResult.(Landroid/app/Activity;IILandroid/content/Intent;)V";
			try {
				// Four slots in Java parameter order: activity, requestCode, resultCode, data.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The ints are stored by value in the slots, so they need no KeepAlive.
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (resultCode);
				__args [3] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both reference arguments are kept alive until after the call.
				GC.KeepAlive (activity);
				GC.KeepAlive (data);
			}
		}

		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostDestroy ();
		}

		/// <summary>
		/// Lifecycle notification with no arguments, forwarded to Java onHostDestroy.
		/// </summary>
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostPause ();
		}

		/// <summary>
		/// No-argument forward to Java onHostPause.
		/// </summary>
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			const string __id = "onHostPause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnHostResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onHostResume_Landroid_app_Activity_ == null)
				cb_onHostResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHostResume_Landroid_app_Activity_);
			return cb_onHostResume_Landroid_app_Activity_;
		}

		static void n_OnHostResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnHostResume (activity);
		}

		/// <summary>
		/// Forwards onHostResume with the Activity, and a null Activity is passed to Java as a null
		/// reference.
		/// </summary>
		[Register ("onHostResume", "(Landroid/app/Activity;)V", "GetOnHostResume_Landroid_app_Activity_Handler")]
		public virtual unsafe void OnHostResume (global::Android.App.Activity activity)
		{
			const string __id = "onHostResume.(Landroid/app/Activity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		static Delegate GetOnNewIntent_Landroid_app_Activity_Landroid_content_Intent_Handler ()
		{
			if (cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_ == null)
				cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnNewIntent_Landroid_app_Activity_Landroid_content_Intent_);
			return cb_onNewIntent_Landroid_app_Activity_Landroid_content_Intent_;
		}

		static void n_OnNewIntent_Landroid_app_Activity_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			// Both borrowed references are wrapped first, then passed to the virtual method in the
			// Java order.
			__this.OnNewIntent (activity, intent);
		}

		/// <summary>
		/// Passes an Activity and an Intent to Java onNewIntent, with the slot order following the
		/// Java signature.
		/// </summary>
		[Register ("onNewIntent", "(Landroid/app/Activity;Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_app_Activity_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnNewIntent (global::Android.App.Activity activity, global::Android.Content.Intent intent)
		{
			const string __id = "onNewIntent.(Landroid/app/Activity;Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (intent);
			}
		}

		static Delegate GetOnWindowFocusChange_ZHandler ()
		{
			if (cb_onWindowFocusChange_Z == null)
				cb_onWindowFocusChange_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWindowFocusChange_Z);
			return cb_onWindowFocusChange_Z;
		}

		/// <summary>
		/// The jboolean arrives already converted to a C# bool.
		/// </summary>
		static void n_OnWindowFocusChange_Z (IntPtr jnienv, IntPtr native__this, bool hasFocus)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWindowFocusChange (hasFocus);
		}

		[Register ("onWindowFocusChange", "(Z)V", "GetOnWindowFocusChange_ZHandler")]
		public virtual unsafe void OnWindowFocusChange (bool hasFocus)
		{
			const string __id = "onWindowFocusChange.(Z)V";
			// There is no try/finally here because the only argument is a bool, so no managed
			// wrapper has to be kept alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasFocus);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetRemoveActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_Handler ()
		{
			if (cb_removeActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ == null)
				cb_removeActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_);
			return cb_removeActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_;
		}

		static void n_RemoveActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<IActivityEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveActivityEventListener (listener);
		}

		/// <summary>
		/// Unregisters a listener from Java. The ActivityResult and NewIntent remove accessors call
		/// this once their shared implementor is empty.
		/// </summary>
		[Register ("removeActivityEventListener", "(Lcom/facebook/react/bridge/ActivityEventListener;)V", "GetRemoveActivityEventListener_Lcom_facebook_react_bridge_ActivityEventListener_Handler")]
		public virtual unsafe void RemoveActivityEventListener (IActivityEventListener listener)
		{
			const string __id = "removeActivityEventListener.(Lcom/facebook/react/bridge/ActivityEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetRemoveLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_Handler ()
		{
			if (cb_removeLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ == null)
				cb_removeLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_);
			return cb_removeLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_;
		}

		static void n_RemoveLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<ILifecycleEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveLifecycleEventListener (listener);
		}

		/// <summary>
		/// Unregisters a lifecycle listener from Java. The three lifecycle events' remove accessors
		/// call this once their implementor is empty.
		/// </summary>
		[Register ("removeLifecycleEventListener", "(Lcom/facebook/react/bridge/LifecycleEventListener;)V", "GetRemoveLifecycleEventListener_Lcom_facebook_react_bridge_LifecycleEventListener_Handler")]
		public virtual unsafe void RemoveLifecycleEventListener (ILifecycleEventListener listener)
		{
			const string __id = "removeLifecycleEventListener.(Lcom/facebook/react/bridge/LifecycleEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetRemoveWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_Handler ()
		{
			if (cb_removeWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ == null)
				cb_removeWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_);
			return cb_removeWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_;
		}

		static void n_RemoveWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<IWindowFocusChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveWindowFocusChangeListener (listener);
		}

		/// <summary>
		/// Unregisters a focus listener from Java. WindowFocusChange's remove accessor calls this
		/// when its implementor is empty.
		/// </summary>
		[Register ("removeWindowFocusChangeListener", "(Lcom/facebook/react/bridge/WindowFocusChangeListener;)V", "GetRemoveWindowFocusChangeListener_Lcom_facebook_react_bridge_WindowFocusChangeListener_Handler")]
		public virtual unsafe void RemoveWindowFocusChangeListener (IWindowFocusChangeListener listener)
		{
			const string __id = "removeWindowFocusChangeListener.(Lcom/facebook/react/bridge/WindowFocusChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetResetPerfStatsHandler ()
		{
			if (cb_resetPerfStats == null)
				cb_resetPerfStats = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetPerfStats);
			return cb_resetPerfStats;
		}

		static void n_ResetPerfStats (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetPerfStats ();
		}

		/// <summary>
		/// No-argument void call to Java resetPerfStats.
		/// </summary>
		[Register ("resetPerfStats", "()V", "GetResetPerfStatsHandler")]
		public virtual unsafe void ResetPerfStats ()
		{
			const string __id = "resetPerfStats.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetRunOnJSQueueThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnJSQueueThread_Ljava_lang_Runnable_ == null)
				cb_runOnJSQueueThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunOnJSQueueThread_Ljava_lang_Runnable_);
			return cb_runOnJSQueueThread_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Wraps the Java Runnable as an IRunnable before calling the virtual method.
		/// </summary>
		static void n_RunOnJSQueueThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.RunOnJSQueueThread (runnable);
		}

		/// <summary>
		/// Hands a Runnable to Java runOnJSQueueThread, and when and where it runs is decided on
		/// the Java side.
		/// </summary>
		[Register ("runOnJSQueueThread", "(Ljava/lang/Runnable;)V", "GetRunOnJSQueueThread_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void RunOnJSQueueThread (global::Java.Lang.IRunnable runnable)
		{
			const string __id = "runOnJSQueueThread.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed IRunnable must be backed by a Java.Lang.Object so that it has a handle
				// to pass.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (runnable);
			}
		}

		static Delegate GetRunOnNativeModulesQueueThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnNativeModulesQueueThread_Ljava_lang_Runnable_ == null)
				cb_runOnNativeModulesQueueThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunOnNativeModulesQueueThread_Ljava_lang_Runnable_);
			return cb_runOnNativeModulesQueueThread_Ljava_lang_Runnable_;
		}

		static void n_RunOnNativeModulesQueueThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.RunOnNativeModulesQueueThread (runnable);
		}

		/// <summary>
		/// Hands a Runnable to Java runOnNativeModulesQueueThread, with the same argument handling
		/// as RunOnJSQueueThread.
		/// </summary>
		[Register ("runOnNativeModulesQueueThread", "(Ljava/lang/Runnable;)V", "GetRunOnNativeModulesQueueThread_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void RunOnNativeModulesQueueThread (global::Java.Lang.IRunnable runnable)
		{
			const string __id = "runOnNativeModulesQueueThread.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (runnable);
			}
		}

		static Delegate GetRunOnUiQueueThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnUiQueueThread_Ljava_lang_Runnable_ == null)
				cb_runOnUiQueueThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunOnUiQueueThread_Ljava_lang_Runnable_);
			return cb_runOnUiQueueThread_Ljava_lang_Runnable_;
		}

		static void n_RunOnUiQueueThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.RunOnUiQueueThread (runnable);
		}

		/// <summary>
		/// Hands a Runnable to Java runOnUiQueueThread, with the same argument handling as the
		/// other two run methods.
		/// </summary>
		[Register ("runOnUiQueueThread", "(Ljava/lang/Runnable;)V", "GetRunOnUiQueueThread_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void RunOnUiQueueThread (global::Java.Lang.IRunnable runnable)
		{
			const string __id = "runOnUiQueueThread.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (runnable);
			}
		}

		static Delegate GetSetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_Handler ()
		{
			if (cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ == null)
				cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_);
			return cb_setNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_;
		}

		static void n_SetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nativeModuleCallExceptionHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var nativeModuleCallExceptionHandler = global::Java.Lang.Object.GetObject<INativeModuleCallExceptionHandler> (native_nativeModuleCallExceptionHandler, JniHandleOwnership.DoNotTransfer);
			__this.SetNativeModuleCallExceptionHandler (nativeModuleCallExceptionHandler);
		}

		/// <summary>
		/// Passes the handler to Java setNativeModuleCallExceptionHandler, and null goes through as
		/// a null reference.
		/// </summary>
		[Register ("setNativeModuleCallExceptionHandler", "(Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;)V", "GetSetNativeModuleCallExceptionHandler_Lcom_facebook_react_bridge_NativeModuleCallExceptionHandler_Handler")]
		public virtual unsafe void SetNativeModuleCallExceptionHandler (INativeModuleCallExceptionHandler nativeModuleCallExceptionHandler)
		{
			const string __id = "setNativeModuleCallExceptionHandler.(Lcom/facebook/react/bridge/NativeModuleCallExceptionHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((nativeModuleCallExceptionHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeModuleCallExceptionHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (nativeModuleCallExceptionHandler);
			}
		}

		static Delegate GetStartActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_Handler ()
		{
			if (cb_startActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_ == null)
				cb_startActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_StartActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_);
			return cb_startActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java supplies the intent, request code and bundle, and the bool the override returns
		/// goes straight back to Java.
		/// </summary>
		static bool n_StartActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, int code, IntPtr native_bundle)
		{
			var __this = global::Java.Lang.Object.GetObject<ReactContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			var bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			return __this.StartActivityForResult (intent, code, bundle);
		}

		/// <summary>
		/// Calls Java startActivityForResult and returns its boolean result.
		/// </summary>
		[Register ("startActivityForResult", "(Landroid/content/Intent;ILandroid/os/Bundle;)Z", "GetStartActivityForResult_Landroid_content_Intent_ILandroid_os_Bundle_Handler")]
		public virtual unsafe bool StartActivityForResult (global::Android.Content.Intent intent, int code, global::Android.OS.Bundle bundle)
		{
			const string __id = "startActivityForResult.(Landroid/content/Intent;ILandroid/os/Bundle;)Z";
			try {
				// Three slots, in Java order: intent, code, bundle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [1] = new JniArgumentValue (code);
				__args [2] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (intent);
				GC.KeepAlive (bundle);
			}
		}

		/// <summary>
		/// Raised from the Java activity listener's result callback. The first handler added
		/// creates an implementor, registers it through AddActivityEventListener and keeps it in
		/// weak_implementor_AddActivityEventListener. Later handlers reuse that implementor while
		/// it is still alive.
		/// </summary>
		public event EventHandler<ActivityResultEventArgs> ActivityResult {
			add {
				// The arguments are the weak slot, a factory for a new implementor, the Java
				// registration method, and a step that attaches this handler to the implementor's
				// OnActivityResultHandler.
				EventHelper.AddEventHandler<IActivityEventListener, IActivityEventListenerImplementor> (
						ref weak_implementor_AddActivityEventListener,
						__CreateIActivityEventListenerImplementor,
						AddActivityEventListener,
						__h => __h.OnActivityResultHandler += value);
			}
			// Detaches the handler, and once __IsEmpty reports the implementor empty, unregisters
			// it from Java through RemoveActivityEventListener.
			remove {
				EventHelper.RemoveEventHandler<IActivityEventListener, IActivityEventListenerImplementor> (
						ref weak_implementor_AddActivityEventListener,
						IActivityEventListenerImplementor.__IsEmpty,
						__v => RemoveActivityEventListener (__v),
						__h => __h.OnActivityResultHandler -= value);
			}
		}

		/// <summary>
		/// Shares its implementor with ActivityResult, so subscribing to both events registers one
		/// Java listener, not two.
		/// </summary>
		public event EventHandler<NewIntentEventArgs> NewIntent {
			add {
				// Attaches the handler to OnNewIntentHandler on the shared implementor.
				EventHelper.AddEventHandler<IActivityEventListener, IActivityEventListenerImplementor> (
						ref weak_implementor_AddActivityEventListener,
						__CreateIActivityEventListenerImplementor,
						AddActivityEventListener,
						__h => __h.OnNewIntentHandler += value);
			}
			// Detaches from OnNewIntentHandler. Unregistering from Java depends on the same
			// emptiness check as ActivityResult.
			remove {
				EventHelper.RemoveEventHandler<IActivityEventListener, IActivityEventListenerImplementor> (
						ref weak_implementor_AddActivityEventListener,
						IActivityEventListenerImplementor.__IsEmpty,
						__v => RemoveActivityEventListener (__v),
						__h => __h.OnNewIntentHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to the event helper, which builds an implementor around this context.
		/// </summary>
		IActivityEventListenerImplementor __CreateIActivityEventListenerImplementor ()
		{
			return new IActivityEventListenerImplementor (this);
		}

		/// <summary>
		/// HostDestroy, HostPause and HostResume share one lifecycle implementor, held in
		/// weak_implementor_AddLifecycleEventListener and registered through
		/// AddLifecycleEventListener when first needed.
		/// </summary>
		public event EventHandler HostDestroy {
			add {
				EventHelper.AddEventHandler<ILifecycleEventListener, ILifecycleEventListenerImplementor> (
						ref weak_implementor_AddLifecycleEventListener,
						__CreateILifecycleEventListenerImplementor,
						AddLifecycleEventListener,
						__h => __h.OnHostDestroyHandler += value);
			}
			// Unregisters the lifecycle listener from Java only when __IsEmpty reports the
			// implementor empty.
			remove {
				EventHelper.RemoveEventHandler<ILifecycleEventListener, ILifecycleEventListenerImplementor> (
						ref weak_implementor_AddLifecycleEventListener,
						ILifecycleEventListenerImplementor.__IsEmpty,
						__v => RemoveLifecycleEventListener (__v),
						__h => __h.OnHostDestroyHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnHostPauseHandler on the shared lifecycle implementor.
		/// </summary>
		public event EventHandler HostPause {
			add {
				EventHelper.AddEventHandler<ILifecycleEventListener, ILifecycleEventListenerImplementor> (
						ref weak_implementor_AddLifecycleEventListener,
						__CreateILifecycleEventListenerImplementor,
						AddLifecycleEventListener,
						__h => __h.OnHostPauseHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<ILifecycleEventListener, ILifecycleEventListenerImplementor> (
						ref weak_implementor_AddLifecycleEventListener,
						ILifecycleEventListenerImplementor.__IsEmpty,
						__v => RemoveLifecycleEventListener (__v),
						__h => __h.OnHostPauseHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnHostResumeHandler. Being a plain EventHandler, the event gives subscribers
		/// no Activity argument.
		/// </summary>
		public event EventHandler HostResume {
			add {
				EventHelper.AddEventHandler<ILifecycleEventListener, ILifecycleEventListenerImplementor> (
						ref weak_implementor_AddLifecycleEventListener,
						__CreateILifecycleEventListenerImplementor,
						AddLifecycleEventListener,
						__h => __h.OnHostResumeHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<ILifecycleEventListener, ILifecycleEventListenerImplementor> (
						ref weak_implementor_AddLifecycleEventListener,
						ILifecycleEventListenerImplementor.__IsEmpty,
						__v => RemoveLifecycleEventListener (__v),
						__h => __h.OnHostResumeHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the lifecycle implementor, built around this context.
		/// </summary>
		ILifecycleEventListenerImplementor __CreateILifecycleEventListenerImplementor ()
		{
			return new ILifecycleEventListenerImplementor (this);
		}

		/// <summary>
		/// The only event on the focus listener interface, and its implementor exposes a single
		/// Handler delegate.
		/// </summary>
		public event EventHandler<WindowFocusChangeEventArgs> WindowFocusChange {
			add {
				EventHelper.AddEventHandler<IWindowFocusChangeListener, IWindowFocusChangeListenerImplementor> (
						ref weak_implementor_AddWindowFocusChangeListener,
						__CreateIWindowFocusChangeListenerImplementor,
						AddWindowFocusChangeListener,
						__h => __h.Handler += value);
			}
			// Removing the last handler unregisters the focus listener through
			// RemoveWindowFocusChangeListener.
			remove {
				EventHelper.RemoveEventHandler<IWindowFocusChangeListener, IWindowFocusChangeListenerImplementor> (
						ref weak_implementor_AddWindowFocusChangeListener,
						IWindowFocusChangeListenerImplementor.__IsEmpty,
						__v => RemoveWindowFocusChangeListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the focus implementor, built around this context.
		/// </summary>
		IWindowFocusChangeListenerImplementor __CreateIWindowFocusChangeListenerImplementor ()
		{
			return new IWindowFocusChangeListenerImplementor (this);
		}

		/// <summary>
		/// Nested wrapper for the Java inner class ReactContext$ExceptionHandlerWrapper, which
		/// implements the native-module exception handler interface.
		/// </summary>
		[Register ("com/facebook/react/bridge/ReactContext$ExceptionHandlerWrapper", DoNotGenerateAcw = true)]
		public class ExceptionHandlerWrapper : global::Java.Lang.Object, INativeModuleCallExceptionHandler
		{
			/// <summary>
			/// This class has its own peer table, keyed to the inner class's JNI name and separate
			/// from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReactContext$ExceptionHandlerWrapper", typeof (ExceptionHandlerWrapper));

			/// <summary>
			/// Cached delegate for handleException overrides on this nested type, independent of
			/// the outer class's field of the same name.
			/// </summary>
			static Delegate cb_handleException_Ljava_lang_Exception_;

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ExceptionHandlerWrapper reference.
			/// </summary>
			protected ExceptionHandlerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Java inner-class constructors take the enclosing instance as their first parameter,
			/// which is why the Java signature has a ReactContext argument.
			/// </summary>
			[Register (".ctor", "(Lcom/facebook/react/bridge/ReactContext;)V", "")]
			public unsafe ExceptionHandlerWrapper (ReactContext __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built at run time from the JNI name of the type that declares
				// the runtime type. For ExceptionHandlerWrapper itself that is ReactContext, which
				// gives the same signature as the Register attribute.
				string __id = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";

				// Returns early if a Java object is already bound, as in the outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The enclosing context's handle is the Java outer-instance argument, and a
					// null context passes a null reference.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Creates the Java object for the runtime type, which the next two lines bind
					// and construct as in the outer constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the enclosing context wrapper alive until its handle has been passed
					// to Java.
					GC.KeepAlive (__self);
				}
			}

			static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
			{
				if (cb_handleException_Ljava_lang_Exception_ == null)
					cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleException_Ljava_lang_Exception_);
				return cb_handleException_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Callback for handleException overrides, which looks up an ExceptionHandlerWrapper
			/// peer rather than a ReactContext.
			/// </summary>
			static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				var __this = global::Java.Lang.Object.GetObject<ExceptionHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.HandleException (e);
			}

			/// <summary>
			/// Forwards an exception to the inner class's Java handleException.
			/// </summary>
			[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler")]
			public virtual unsafe void HandleException (global::Java.Lang.Exception e)
			{
				const string __id = "handleException.(Ljava/lang/Exception;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
					// Resolved through the nested _members, so the call targets the inner class's
					// method rather than ReactContext.handleException.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (e);
				}
			}
		}
	}
}
