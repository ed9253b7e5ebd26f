/*
 * Wraps a Java object that implements the CatalystInstance interface so that each of its methods
 * can be called from C# over JNI. It also provides static entry points through which Java can call
 * a managed implementation of the same interface. Every Java method has four parts here: a static
 * delegate with a lazy getter, a static native entry, a per-instance method ID looked up on first
 * use, and the managed member. The native entry wraps incoming handles without taking ownership
 * and forwards to the managed member, which packs arguments into a stack array and calls Java. The
 * constructor checks the handle and keeps a global reference to the object's runtime class, which
 * every method lookup uses and Dispose releases.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/CatalystInstance", DoNotGenerateAcw=true)]
	internal partial class ICatalystInstanceInvoker : global::Java.Lang.Object, ICatalystInstance {

		/// <summary>
		/// Keyed by the interface name. Its class handle is what Validate checks instances against,
		/// while method IDs are looked up on the runtime class held in class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/CatalystInstance", typeof (ICatalystInstanceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's runtime class taken in the constructor, not the interface
		/// class held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference that is valid from the constructor until Dispose. Holding it keeps the
		/// class loaded, and JNI method IDs stay valid only while their class is loaded, so the
		/// cached id_ fields below depend on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as ICatalystInstance; transfer says whether the caller's reference
		/// passes to the wrapper or stays with the caller.
		/// </summary>
		public static ICatalystInstance GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICatalystInstance> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's actual Java class, when the object does
		/// not implement CatalystInstance. Because this runs as the base-constructor argument, no
		/// wrapper is ever built around a wrong handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.CatalystInstance"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal and then zeroes it, so a
		/// repeated Dispose does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICatalystInstanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass lasts only for the current native frame. It
			// is promoted to a global reference for use in later calls, and the local one is
			// deleted to free its slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and so shared by all instances; holds the delegate Java reaches for
		/// hasRunJSBundle once it has been built.
		/// </summary>
		static Delegate cb_hasRunJSBundle;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same cached delegate on every
		/// later request.
		/// </summary>
		static Delegate GetHasRunJSBundleHandler ()
		{
			if (cb_hasRunJSBundle == null)
				cb_hasRunJSBundle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasRunJSBundle));
			return cb_hasRunJSBundle;
		}

		/// <summary>
		/// Java passes the raw object handle; DoNotTransfer leaves that reference with the caller,
		/// and the managed bool goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_HasRunJSBundle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasRunJSBundle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache: zero until HasRunJSBundle is first read on this wrapper, then the
		/// looked-up method ID, reused on every later read.
		/// </summary>
		IntPtr id_hasRunJSBundle;
		public unsafe bool HasRunJSBundle {
			get {
				// "()Z" is the JNI signature for no parameters and a boolean result; it must match
				// the Java declaration exactly, or the lookup fails.
				if (id_hasRunJSBundle == IntPtr.Zero)
					id_hasRunJSBundle = JNIEnv.GetMethodID (class_ref, "hasRunJSBundle", "()Z");
				// Calls Java on every read. Nothing is stored on the managed side, so the value
				// reflects the Java object's state at that moment.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasRunJSBundle);
			}
		}

		static Delegate cb_isDestroyed;
#pragma warning disable 0169
		static Delegate GetIsDestroyedHandler ()
		{
			if (cb_isDestroyed == null)
				cb_isDestroyed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDestroyed));
			return cb_isDestroyed;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsDestroyed property of the object behind
		/// native__this and returns its value to Java.
		/// </summary>
		static bool n_IsDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDestroyed;
		}
#pragma warning restore 0169

		IntPtr id_isDestroyed;
		public unsafe bool IsDestroyed {
			get {
				if (id_isDestroyed == IntPtr.Zero)
					id_isDestroyed = JNIEnv.GetMethodID (class_ref, "isDestroyed", "()Z");
				// Read from Java on each access and never stored here, so two reads may differ if
				// the Java object is destroyed in between.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDestroyed);
			}
		}

		/// <summary>
		/// Static delegate for getJSCallInvokerHolder, built on the first request by its getter and
		/// then reused for every instance.
		/// </summary>
		static Delegate cb_getJSCallInvokerHolder;
#pragma warning disable 0169
		static Delegate GetGetJSCallInvokerHolderHandler ()
		{
			if (cb_getJSCallInvokerHolder == null)
				cb_getJSCallInvokerHolder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetJSCallInvokerHolder));
			return cb_getJSCallInvokerHolder;
		}

		/// <summary>
		/// The managed holder returned by JSCallInvokerHolder is turned into a new local reference,
		/// which becomes Java's return value.
		/// </summary>
		static IntPtr n_GetJSCallInvokerHolder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JSCallInvokerHolder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getJSCallInvokerHolder, zero until the property is first
		/// read.
		/// </summary>
		IntPtr id_getJSCallInvokerHolder;
		public unsafe global::Com.Facebook.React.Turbomodule.Core.Interfaces.IJSCallInvokerHolder JSCallInvokerHolder {
			get {
				// The signature names the exact return type from the turbomodule interfaces
				// package; a different return type would not match the Java method, and the lookup
				// would fail.
				if (id_getJSCallInvokerHolder == IntPtr.Zero)
					id_getJSCallInvokerHolder = JNIEnv.GetMethodID (class_ref, "getJSCallInvokerHolder", "()Lcom/facebook/react/turbomodule/core/interfaces/JSCallInvokerHolder;");
				// Java's result arrives as a local reference. TransferLocalRef hands it to the
				// wrapper, which takes it over, so no separate delete follows the call.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.IJSCallInvokerHolder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSCallInvokerHolder), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getJavaScriptContextHolder;
#pragma warning disable 0169
		static Delegate GetGetJavaScriptContextHolderHandler ()
		{
			if (cb_getJavaScriptContextHolder == null)
				cb_getJavaScriptContextHolder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetJavaScriptContextHolder));
			return cb_getJavaScriptContextHolder;
		}

		static IntPtr n_GetJavaScriptContextHolder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JavaScriptContextHolder);
		}
#pragma warning restore 0169

		IntPtr id_getJavaScriptContextHolder;
		/// <summary>
		/// Typed as the concrete JavaScriptContextHolder class rather than an interface; the local
		/// reference from Java is taken over by the wrapper in the same way as for
		/// JSCallInvokerHolder.
		/// </summary>
		public unsafe global::Com.Facebook.React.Bridge.JavaScriptContextHolder JavaScriptContextHolder {
			get {
				if (id_getJavaScriptContextHolder == IntPtr.Zero)
					id_getJavaScriptContextHolder = JNIEnv.GetMethodID (class_ref, "getJavaScriptContextHolder", "()Lcom/facebook/react/bridge/JavaScriptContextHolder;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaScriptContextHolder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJavaScriptContextHolder), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNativeModules;
#pragma warning disable 0169
		static Delegate GetGetNativeModulesHandler ()
		{
			if (cb_getNativeModules == null)
				cb_getNativeModules = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNativeModules));
			return cb_getNativeModules;
		}

		static IntPtr n_GetNativeModules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaCollection converts the managed collection from NativeModules into a local Java
			// collection handle, which Java receives as the return value.
			return global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.NativeModules);
		}
#pragma warning restore 0169

		IntPtr id_getNativeModules;
		/// <summary>
		/// Java declares a raw java.util.Collection. FromJniHandle presents it as an ICollection of
		/// INativeModule and takes over the local reference that Java returned.
		/// </summary>
		public unsafe ICollection<global::Com.Facebook.React.Bridge.INativeModule> NativeModules {
			get {
				if (id_getNativeModules == IntPtr.Zero)
					id_getNativeModules = JNIEnv.GetMethodID (class_ref, "getNativeModules", "()Ljava/util/Collection;");
				return global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNativeModules), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReactQueueConfiguration;
#pragma warning disable 0169
		static Delegate GetGetReactQueueConfigurationHandler ()
		{
			if (cb_getReactQueueConfiguration == null)
				cb_getReactQueueConfiguration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReactQueueConfiguration));
			return cb_getReactQueueConfiguration;
		}

		/// <summary>
		/// Forwards to the managed ReactQueueConfiguration property and hands Java a new local
		/// reference to the result.
		/// </summary>
		static IntPtr n_GetReactQueueConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReactQueueConfiguration);
		}
#pragma warning restore 0169

		IntPtr id_getReactQueueConfiguration;
		/// <summary>
		/// Returned through the IReactQueueConfiguration interface wrapper, built from a local
		/// reference that the wrapper takes over.
		/// </summary>
		public unsafe global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration ReactQueueConfiguration {
			get {
				if (id_getReactQueueConfiguration == IntPtr.Zero)
					id_getReactQueueConfiguration = JNIEnv.GetMethodID (class_ref, "getReactQueueConfiguration", "()Lcom/facebook/react/bridge/queue/ReactQueueConfiguration;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReactQueueConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSourceURL;
#pragma warning disable 0169
		static Delegate GetGetSourceURLHandler ()
		{
			if (cb_getSourceURL == null)
				cb_getSourceURL = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSourceURL));
			return cb_getSourceURL;
		}

		static IntPtr n_GetSourceURL (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed SourceURL; that string is what Java
			// receives as the return value.
			return JNIEnv.NewString (__this.SourceURL);
		}
#pragma warning restore 0169

		IntPtr id_getSourceURL;
		public unsafe string SourceURL {
			get {
				if (id_getSourceURL == IntPtr.Zero)
					id_getSourceURL = JNIEnv.GetMethodID (class_ref, "getSourceURL", "()Ljava/lang/String;");
				// GetString with TransferLocalRef reads the Java string into a managed string and
				// frees the local reference in the same step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSourceURL), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
#pragma warning disable 0169
		static Delegate GetAddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler ()
		{
			if (cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == null)
				cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_));
			return cb_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
		}

		static void n_AddBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without taking ownership; the Java caller still owns
			// it after the call.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddBridgeIdleDebugListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
		/// <summary>
		/// Passing the same wrapper later to RemoveBridgeIdleDebugListener sends the same Java
		/// handle again.
		/// </summary>
		public unsafe void AddBridgeIdleDebugListener (global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener p0)
		{
			if (id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == IntPtr.Zero)
				id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNIEnv.GetMethodID (class_ref, "addBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener goes to Java as a null reference. Otherwise the wrapper's own handle
			// is passed, so no reference is created here or deleted after the call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_, __args);
		}

		static Delegate cb_addJSIModules_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddJSIModules_Ljava_util_List_Handler ()
		{
			if (cb_addJSIModules_Ljava_util_List_ == null)
				cb_addJSIModules_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddJSIModules_Ljava_util_List_));
			return cb_addJSIModules_Ljava_util_List_;
		}

		static void n_AddJSIModules_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is presented as a managed IList of IJSIModuleSpec
			// without taking over the reference.
			var p0 = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.IJSIModuleSpec>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddJSIModules (p0);
		}
#pragma warning restore 0169

		IntPtr id_addJSIModules_Ljava_util_List_;
		public unsafe void AddJSIModules (IList<global::Com.Facebook.React.Bridge.IJSIModuleSpec> p0)
		{
			if (id_addJSIModules_Ljava_util_List_ == IntPtr.Zero)
				id_addJSIModules_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addJSIModules", "(Ljava/util/List;)V");
			// Builds a local Java list from p0 that lives only for this call; it is deleted once
			// Java returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.IJSIModuleSpec>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addJSIModules_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_;
#pragma warning disable 0169
		static Delegate GetCallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_Handler ()
		{
			if (cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ == null)
				cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_CallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_));
			return cb_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_;
		}

		/// <summary>
		/// Java calls this with three raw handles, two strings and a NativeArray, none of which are
		/// owned here; the strings are read into managed strings before forwarding.
		/// </summary>
		static void n_CallFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeArray> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.CallFunction (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_;
		public unsafe void CallFunction (string p0, string p1, global::Com.Facebook.React.Bridge.NativeArray p2)
		{
			if (id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ == IntPtr.Zero)
				id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_ = JNIEnv.GetMethodID (class_ref, "callFunction", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/NativeArray;)V");
			// Each managed string gets its own new local Java string, because a managed string has
			// no Java handle. Both are deleted after the call, while p2, a NativeArray wrapper,
			// passes its existing handle as it is.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_callFunction_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_NativeArray_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
			return cb_destroy;
		}

		/// <summary>
		/// Forwards Java's destroy call to the managed Destroy of the object behind native__this.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// No arguments, so the call uses the overload without an argument array.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		static Delegate cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_;
#pragma warning disable 0169
		static Delegate GetExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_Handler ()
		{
			if (cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ == null)
				cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_));
			return cb_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_;
		}

		static void n_ExtendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeModuleRegistry> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtendNativeModules (p0);
		}
#pragma warning restore 0169

		IntPtr id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_;
		/// <summary>
		/// Takes the concrete NativeModuleRegistry class. Its existing handle is passed directly,
		/// so the call creates no reference and frees none.
		/// </summary>
		public unsafe void ExtendNativeModules (global::Com.Facebook.React.Bridge.NativeModuleRegistry p0)
		{
			if (id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ == IntPtr.Zero)
				id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_ = JNIEnv.GetMethodID (class_ref, "extendNativeModules", "(Lcom/facebook/react/bridge/NativeModuleRegistry;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_extendNativeModules_Lcom_facebook_react_bridge_NativeModuleRegistry_, __args);
		}

		static Delegate cb_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_;
#pragma warning disable 0169
		static Delegate GetGetJSIModule_Lcom_facebook_react_bridge_JSIModuleType_Handler ()
		{
			if (cb_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_ == null)
				cb_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetJSIModule_Lcom_facebook_react_bridge_JSIModuleType_));
			return cb_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_;
		}

		static IntPtr n_GetJSIModule_Lcom_facebook_react_bridge_JSIModuleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSIModuleType argument is a Java object, wrapped from its handle without taking
			// ownership; the managed result is returned to Java as a new local reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JSIModuleType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetJSIModule (p0));
		}
#pragma warning restore 0169

		IntPtr id_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_;
		/// <summary>
		/// Both the argument and the result are Java objects. The argument's handle is only
		/// borrowed for the call, and the result's local reference is taken over by the IJSIModule
		/// wrapper.
		/// </summary>
		public unsafe global::Com.Facebook.React.Bridge.IJSIModule GetJSIModule (global::Com.Facebook.React.Bridge.JSIModuleType p0)
		{
			if (id_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_ == IntPtr.Zero)
				id_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_ = JNIEnv.GetMethodID (class_ref, "getJSIModule", "(Lcom/facebook/react/bridge/JSIModuleType;)Lcom/facebook/react/bridge/JSIModule;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModule> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSIModule_Lcom_facebook_react_bridge_JSIModuleType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getJSModule_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetJSModule_Ljava_lang_Class_Handler ()
		{
			if (cb_getJSModule_Ljava_lang_Class_ == null)
				cb_getJSModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetJSModule_Ljava_lang_Class_));
			return cb_getJSModule_Ljava_lang_Class_;
		}

		static IntPtr n_GetJSModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetJSModule (p0));
		}
#pragma warning restore 0169

		IntPtr id_getJSModule_Ljava_lang_Class_;
		/// <summary>
		/// Java declares JavaScriptModule as the return type, but the result is wrapped as a plain
		/// Java.Lang.Object, so any more specific use of it needs a conversion.
		/// </summary>
		public unsafe global::Java.Lang.Object GetJSModule (global::Java.Lang.Class p0)
		{
			if (id_getJSModule_Ljava_lang_Class_ == IntPtr.Zero)
				id_getJSModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getJSModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/JavaScriptModule;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSModule_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getNativeModule_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetNativeModule_Ljava_lang_Class_Handler ()
		{
			if (cb_getNativeModule_Ljava_lang_Class_ == null)
				cb_getNativeModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetNativeModule_Ljava_lang_Class_));
			return cb_getNativeModule_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java gets a new local reference to the module returned by the managed overload that
		/// takes a Class.
		/// </summary>
		static IntPtr n_GetNativeModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNativeModule (p0));
		}
#pragma warning restore 0169

		IntPtr id_getNativeModule_Ljava_lang_Class_;
		/// <summary>
		/// Takes a Class and returns a plain Java.Lang.Object, although Java declares NativeModule;
		/// the string overload below instead returns INativeModule.
		/// </summary>
		public unsafe global::Java.Lang.Object GetNativeModule (global::Java.Lang.Class p0)
		{
			if (id_getNativeModule_Ljava_lang_Class_ == IntPtr.Zero)
				id_getNativeModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getNativeModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNativeModule_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getNativeModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNativeModule_Ljava_lang_String_Handler ()
		{
			if (cb_getNativeModule_Ljava_lang_String_ == null)
				cb_getNativeModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetNativeModule_Ljava_lang_String_));
			return cb_getNativeModule_Ljava_lang_String_;
		}

		/// <summary>
		/// Calls the string overload of the managed GetNativeModule and returns its result to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetNativeModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNativeModule (p0));
		}
#pragma warning restore 0169

		IntPtr id_getNativeModule_Ljava_lang_String_;
		public unsafe global::Com.Facebook.React.Bridge.INativeModule GetNativeModule (string p0)
		{
			if (id_getNativeModule_Ljava_lang_String_ == IntPtr.Zero)
				id_getNativeModule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getNativeModule", "(Ljava/lang/String;)Lcom/facebook/react/bridge/NativeModule;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped into __ret before the argument string's local reference is
			// deleted. The reference therefore stays valid for the whole Java call, and the
			// returned module is already owned by its wrapper when the method returns.
			global::Com.Facebook.React.Bridge.INativeModule __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModule> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNativeModule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_hasNativeModule_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetHasNativeModule_Ljava_lang_Class_Handler ()
		{
			if (cb_hasNativeModule_Ljava_lang_Class_ == null)
				cb_hasNativeModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HasNativeModule_Ljava_lang_Class_));
			return cb_hasNativeModule_Ljava_lang_Class_;
		}

		static bool n_HasNativeModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasNativeModule (p0);
		}
#pragma warning restore 0169

		IntPtr id_hasNativeModule_Ljava_lang_Class_;
		/// <summary>
		/// Passes the Class handle as it is, with a null Class sent as a null reference; Java's
		/// boolean answer is returned directly.
		/// </summary>
		public unsafe bool HasNativeModule (global::Java.Lang.Class p0)
		{
			if (id_hasNativeModule_Ljava_lang_Class_ == IntPtr.Zero)
				id_hasNativeModule_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "hasNativeModule", "(Ljava/lang/Class;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasNativeModule_Ljava_lang_Class_, __args);
		}

		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Initialize));
			return cb_initialize;
		}

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}
#pragma warning restore 0169

		IntPtr id_initialize;
		/// <summary>
		/// Calls the Java initialize method with no arguments and no result. Nothing is checked or
		/// recorded on the managed side, so every repeated call reaches Java.
		/// </summary>
		public unsafe void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize);
		}

		static Delegate cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_;
#pragma warning disable 0169
		static Delegate GetInvokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_Handler ()
		{
			if (cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ == null)
				cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_InvokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_));
			return cb_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_;
		}

		/// <summary>
		/// The int arrives as a plain value; only the NativeArrayInterface handle needs wrapping.
		/// </summary>
		static void n_InvokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeArrayInterface> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InvokeCallback (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_;
		public unsafe void InvokeCallback (int p0, global::Com.Facebook.React.Bridge.INativeArrayInterface p1)
		{
			if (id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ == IntPtr.Zero)
				id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_ = JNIEnv.GetMethodID (class_ref, "invokeCallback", "(ILcom/facebook/react/bridge/NativeArrayInterface;)V");
			JValue* __args = stackalloc JValue [2];
			// The primitive int goes into its JValue slot directly, with no reference to create or
			// free; slot order follows the signature, so the int comes first.
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invokeCallback_ILcom_facebook_react_bridge_NativeArrayInterface_, __args);
		}

		static Delegate cb_registerSegment_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterSegment_ILjava_lang_String_Handler ()
		{
			if (cb_registerSegment_ILjava_lang_String_ == null)
				cb_registerSegment_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_RegisterSegment_ILjava_lang_String_));
			return cb_registerSegment_ILjava_lang_String_;
		}

		static void n_RegisterSegment_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSegment (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_registerSegment_ILjava_lang_String_;
		/// <summary>
		/// For example, RegisterSegment(3, s) puts 3 in slot 0 and a new local string for s in slot
		/// 1, and deletes that string once the call returns.
		/// </summary>
		public unsafe void RegisterSegment (int p0, string p1)
		{
			if (id_registerSegment_ILjava_lang_String_ == IntPtr.Zero)
				id_registerSegment_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerSegment", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerSegment_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
#pragma warning disable 0169
		static Delegate GetRemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_Handler ()
		{
			if (cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == null)
				cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_));
			return cb_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
		}

		static void n_RemoveBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBridgeIdleDebugListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_;
		/// <summary>
		/// Sends the listener's existing handle; whether it matches a listener added earlier is
		/// decided by the Java object, not here.
		/// </summary>
		public unsafe void RemoveBridgeIdleDebugListener (global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener p0)
		{
			if (id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ == IntPtr.Zero)
				id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_ = JNIEnv.GetMethodID (class_ref, "removeBridgeIdleDebugListener", "(Lcom/facebook/react/bridge/NotThreadSafeBridgeIdleDebugListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeBridgeIdleDebugListener_Lcom_facebook_react_bridge_NotThreadSafeBridgeIdleDebugListener_, __args);
		}

		static Delegate cb_runJSBundle;
#pragma warning disable 0169
		static Delegate GetRunJSBundleHandler ()
		{
			if (cb_runJSBundle == null)
				cb_runJSBundle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RunJSBundle));
			return cb_runJSBundle;
		}

		static void n_RunJSBundle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RunJSBundle ();
		}
#pragma warning restore 0169

		IntPtr id_runJSBundle;
		/// <summary>
		/// No arguments and no result. The method ID is looked up on the first call and reused for
		/// all later calls on this wrapper.
		/// </summary>
		public unsafe void RunJSBundle ()
		{
			if (id_runJSBundle == IntPtr.Zero)
				id_runJSBundle = JNIEnv.GetMethodID (class_ref, "runJSBundle", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_runJSBundle);
		}

		static Delegate cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_));
			return cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetGlobalVariable (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two managed strings become two local Java strings, deleted after the call.
		/// SetGlobalVariable(a, b) sends a in slot 0 and b in slot 1.
		/// </summary>
		public unsafe void SetGlobalVariable (string p0, string p1)
		{
			if (id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_;
#pragma warning disable 0169
		static Delegate GetSetTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_Handler ()
		{
			if (cb_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_ == null)
				cb_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_));
			return cb_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_;
		}

		static void n_SetTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModule> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTurboModuleManager (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_;
		public unsafe void SetTurboModuleManager (global::Com.Facebook.React.Bridge.IJSIModule p0)
		{
			if (id_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_ == IntPtr.Zero)
				id_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_ = JNIEnv.GetMethodID (class_ref, "setTurboModuleManager", "(Lcom/facebook/react/bridge/JSIModule;)V");
			JValue* __args = stackalloc JValue [1];
			// The interface value is cast to Java.Lang.Object to reach its handle, so a non-null
			// argument that is not a Java.Lang.Object makes the cast throw InvalidCastException
			// before Java is called.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTurboModuleManager_Lcom_facebook_react_bridge_JSIModule_, __args);
		}

		static Delegate cb_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetLoadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_ZHandler ()
		{
			if (cb_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z == null)
				cb_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_V (n_LoadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z));
			return cb_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool arrives as a plain value and is forwarded with the wrapped AssetManager and the
		/// managed string.
		/// </summary>
		static void n_LoadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.AssetManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadScriptFromAssets (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z;
		/// <summary>
		/// Only the string needs a new local reference. The AssetManager's existing handle and the
		/// bool are passed directly, so native_p1 is the only reference deleted afterwards.
		/// </summary>
		public unsafe void LoadScriptFromAssets (global::Android.Content.Res.AssetManager p0, string p1, bool p2)
		{
			if (id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z == IntPtr.Zero)
				id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "loadScriptFromAssets", "(Landroid/content/res/AssetManager;Ljava/lang/String;Z)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z;
#pragma warning disable 0169
		static Delegate GetLoadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_ZHandler ()
		{
			if (cb_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z == null)
				cb_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_V (n_LoadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z));
			return cb_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z;
		}

		/// <summary>
		/// Argument order follows the Java signature: the string, then the NativeDeltaClient
		/// handle, then the bool value.
		/// </summary>
		static void n_LoadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeDeltaClient> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadScriptFromDeltaBundle (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z;
		/// <summary>
		/// The string gets a local Java string that is deleted after the call; the
		/// NativeDeltaClient handle and the bool pass directly.
		/// </summary>
		public unsafe void LoadScriptFromDeltaBundle (string p0, global::Com.Facebook.React.Bridge.NativeDeltaClient p1, bool p2)
		{
			if (id_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z == IntPtr.Zero)
				id_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z = JNIEnv.GetMethodID (class_ref, "loadScriptFromDeltaBundle", "(Ljava/lang/String;Lcom/facebook/react/bridge/NativeDeltaClient;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetLoadScriptFromFile_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_V (n_LoadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static void n_LoadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadScriptFromFile (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// For example, LoadScriptFromFile(a, b, true) creates local strings for a and b in slots 0
		/// and 1 and puts true in slot 2. It deletes both strings after Java returns.
		/// </summary>
		public unsafe void LoadScriptFromFile (string p0, string p1, bool p2)
		{
			if (id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "loadScriptFromFile", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setSourceURLs_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSourceURLs_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSourceURLs_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSourceURLs_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetSourceURLs_Ljava_lang_String_Ljava_lang_String_));
			return cb_setSourceURLs_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetSourceURLs_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSourceURLs (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two local Java strings are created before the call and deleted after it, in the order
		/// they were created.
		/// </summary>
		public unsafe void SetSourceURLs (string p0, string p1)
		{
			if (id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSourceURLs", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_handleMemoryPressure_I;
#pragma warning disable 0169
		static Delegate GetHandleMemoryPressure_IHandler ()
		{
			if (cb_handleMemoryPressure_I == null)
				cb_handleMemoryPressure_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_HandleMemoryPressure_I));
			return cb_handleMemoryPressure_I;
		}

		/// <summary>
		/// The int arrives as a plain value; the only handle to wrap is the object itself.
		/// </summary>
		static void n_HandleMemoryPressure_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICatalystInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleMemoryPressure (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleMemoryPressure_I;
		/// <summary>
		/// The single int goes straight into slot 0. The managed side does not check its range, so
		/// any int value reaches Java unchanged.
		/// </summary>
		public unsafe void HandleMemoryPressure (int p0)
		{
			if (id_handleMemoryPressure_I == IntPtr.Zero)
				id_handleMemoryPressure_I = JNIEnv.GetMethodID (class_ref, "handleMemoryPressure", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleMemoryPressure_I, __args);
		}
	}
}
