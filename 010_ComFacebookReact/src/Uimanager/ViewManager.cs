/*
 * Connects the Java class com/facebook/react/uimanager/ViewManager to managed code over JNI, in
 * both directions. Calls from C# go through wrapper members that turn arguments into JNI handles,
 * invoke the Java method by a "name.signature" id through the shared static _members, and wrap the
 * returned reference as a managed object. Calls from Java into managed overrides enter through
 * static n_ methods. Their delegates are built lazily by the Get...Handler methods named in each
 * Register attribute and are cached in the static cb_ fields. Those n_ methods rebuild managed
 * peers from the raw handles, call the virtual or abstract member, and hand any result back to
 * Java as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	/// <summary>
	/// The Register name ties this type to the Java class at the same path. DoNotGenerateAcw keeps
	/// the build from emitting a Java callable wrapper, since that Java class already exists.
	/// JavaTypeParameters records the Java generics T (a View) and C (a shadow node). Managed
	/// signatures see these erased to Java.Lang.Object, which is why views and shadow nodes below
	/// are typed that way.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {
		"T extends android.view.View",
		"C extends com.facebook.react.uimanager.ReactShadowNode",
	})]
			public abstract class ViewManager : global::Com.Facebook.React.Bridge.BaseJavaModule {
		// Each cb_ field caches the delegate for one Java method that a managed subclass can
		// override. The field stays null until its Get...Handler is first called. After that, the
		// static reference keeps the delegate from being collected while native code may still
		// call through it.
		static Delegate cb_getCommandsMap;
		static Delegate cb_getDelegate;
		static Delegate cb_getExportedCustomBubblingEventTypeConstants;
		static Delegate cb_getExportedCustomDirectEventTypeConstants;
		static Delegate cb_getExportedViewConstants;
		static Delegate cb_getNativeProps;
		static Delegate cb_getShadowNodeClass;
		// Field names add the JNI parameter types to the Java method name, so overloads get
		// separate caches. Examples are the two createShadowNodeInstance fields below, and the int
		// and String receiveCommand fields.
		static Delegate cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_;
		static Delegate cb_createShadowNodeInstance;
		static Delegate cb_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_;
		static Delegate cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_Lcom_facebook_react_touch_JSResponderHandler_;
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		static Delegate cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_;
		static Delegate cb_measure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
		static Delegate cb_onAfterUpdateTransaction_Landroid_view_View_;
		static Delegate cb_onDropViewInstance_Landroid_view_View_;
		static Delegate cb_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_;
		static Delegate cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		static Delegate cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_;
		static Delegate cb_updateLocalData_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		static Delegate cb_updateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		static Delegate cb_updateState_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_;

		// Abstract, so there is no managed wrapper that calls Java. Each subclass must supply the
		// Class, and a Java call to getShadowNodeClass reaches that override through
		// GetGetShadowNodeClassHandler and n_GetShadowNodeClass.
		public abstract unsafe global::Java.Lang.Class ShadowNodeClass {
			[Register ("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")] get;
		}

		// Abstract one-argument factory for the view. Java's
		// createViewInstance(ThemedReactContext) is routed to the subclass override by the
		// matching n_CreateViewInstance method. The result is typed Java.Lang.Object because the
		// Java return type is the type parameter T.
		[Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
		protected abstract unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext p0);

		// Abstract member reached from Java's updateExtraData(View, Object) through
		// n_UpdateExtraData. p0 is the view and p1 is the extra object, both rebuilt as peers
		// without taking over the caller's references.
		[Register ("updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler")]
		public abstract void UpdateExtraData (global::Java.Lang.Object p0, global::Java.Lang.Object p1);

		// JNI class handle for com/facebook/react/uimanager/ViewManager, read from _members; new
		// hides the inherited member of the same name. The handle belongs to _members, so callers
		// must not delete it.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Points the Java.Lang.Object machinery at this class's own peer members, so runtime
		// lookups made through this property use the ViewManager Java class rather than the base
		// class.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType name the Java class and the managed type that this
		// binding level covers. The runtime compares them with an instance's actual type to tell a
		// plain ViewManager peer apart from a managed subclass.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. transfer decides whether this peer takes over
		// the given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		protected ViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Creates a new Java object for a managed instance. The base is given IntPtr.Zero, so
		// normally no handle exists yet. If a handle is already set, this peer is being attached
		// to an existing Java object, and returning early avoids creating a second one.
		[Register (".ctor", "()V", "")]
		public unsafe ViewManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// this.GetType() is passed rather than ViewManager, so a managed subclass gets an
				// instance of its own Java counterpart class. StartCreateInstance and
				// FinishCreateInstance are called as a pair, with SetHandle between them.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance over to the
				// peer, which replaces it with its own long-lived reference. The local reference
				// must not be deleted separately afterwards.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the "()V" creation for this peer. It must come after SetHandle because
				// it is passed this, which by then carries its handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Handler getters like this one are named as the third Register argument and are called
		// when Java native methods are bound for a managed subclass. The delegate is created on
		// the first call and cached. JNINativeWrapper.CreateDelegate wraps the n_ method with the
		// runtime's exception handling for calls that come from Java.
		static Delegate GetGetCommandsMapHandler ()
		{
			if (cb_getCommandsMap == null)
				cb_getCommandsMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommandsMap);
			return cb_getCommandsMap;
		}

		// Entry point from Java's getCommandsMap when a subclass overrides CommandsMap. The this
		// handle is borrowed from the JNI call, hence DoNotTransfer. The dictionary the override
		// returns is converted to a Java Map handle, and that handle is returned as a local
		// reference.
		static IntPtr n_GetCommandsMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.ToLocalJniHandle (__this.CommandsMap);
		}

		// Reads Java's getCommandsMap, which maps command names to Integer values. FromJniHandle
		// with TransferLocalRef lets the returned JavaDictionary own the local reference, so
		// nothing needs deleting here. Overriding this property in a subclass also changes what
		// Java sees, through n_GetCommandsMap.
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Integer> CommandsMap {
			[Register ("getCommandsMap", "()Ljava/util/Map;", "GetGetCommandsMapHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandsMap.()Ljava/util/Map;", this, null);
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetDelegateHandler ()
		{
			if (cb_getDelegate == null)
				cb_getDelegate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDelegate);
			return cb_getDelegate;
		}

		// Same shape as n_GetCommandsMap, but the result is a single Java object. It therefore
		// goes through JNIEnv.ToLocalJniHandle instead of a dictionary conversion.
		static IntPtr n_GetDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Delegate);
		}

		// Protected accessor for Java's getDelegate. The returned reference is wrapped as an
		// IViewManagerDelegate peer with TransferLocalRef, so the peer owns the local reference.
		// The property name comes from the Java method, and is separate from the System.Delegate
		// type used by the cb_ fields.
		protected virtual unsafe global::Com.Facebook.React.Uimanager.IViewManagerDelegate Delegate {
			[Register ("getDelegate", "()Lcom/facebook/react/uimanager/ViewManagerDelegate;", "GetGetDelegateHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDelegate.()Lcom/facebook/react/uimanager/ViewManagerDelegate;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IViewManagerDelegate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetExportedCustomBubblingEventTypeConstantsHandler ()
		{
			if (cb_getExportedCustomBubblingEventTypeConstants == null)
				cb_getExportedCustomBubblingEventTypeConstants = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExportedCustomBubblingEventTypeConstants);
			return cb_getExportedCustomBubblingEventTypeConstants;
		}

		// For the bubbling event constants, only the keys are plain strings; the values stay typed
		// as Java.Lang.Object. This differs from NativeProps, where both keys and values are
		// strings.
		static IntPtr n_GetExportedCustomBubblingEventTypeConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.ExportedCustomBubblingEventTypeConstants);
		}

		// Wraps Java's getExportedCustomBubblingEventTypeConstants. It uses the same
		// id-and-transfer pattern as CommandsMap and differs only in the Map's value type.
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ExportedCustomBubblingEventTypeConstants {
			[Register ("getExportedCustomBubblingEventTypeConstants", "()Ljava/util/Map;", "GetGetExportedCustomBubblingEventTypeConstantsHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExportedCustomBubblingEventTypeConstants.()Ljava/util/Map;", this, null);
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetExportedCustomDirectEventTypeConstantsHandler ()
		{
			if (cb_getExportedCustomDirectEventTypeConstants == null)
				cb_getExportedCustomDirectEventTypeConstants = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExportedCustomDirectEventTypeConstants);
			return cb_getExportedCustomDirectEventTypeConstants;
		}

		// Counterpart of the bubbling-event handler for direct events. The two maps come from
		// separate Java methods, and neither property reads the other.
		static IntPtr n_GetExportedCustomDirectEventTypeConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.ExportedCustomDirectEventTypeConstants);
		}

		// Wraps Java's getExportedCustomDirectEventTypeConstants. The returned JavaDictionary owns
		// the local reference, just like the other map getters.
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ExportedCustomDirectEventTypeConstants {
			[Register ("getExportedCustomDirectEventTypeConstants", "()Ljava/util/Map;", "GetGetExportedCustomDirectEventTypeConstantsHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExportedCustomDirectEventTypeConstants.()Ljava/util/Map;", this, null);
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetExportedViewConstantsHandler ()
		{
			if (cb_getExportedViewConstants == null)
				cb_getExportedViewConstants = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExportedViewConstants);
			return cb_getExportedViewConstants;
		}

		static IntPtr n_GetExportedViewConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the view-constants dictionary from a subclass override back into a Java Map
			// handle for the caller.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.ExportedViewConstants);
		}

		// Wraps Java's getExportedViewConstants. Like the event-constant maps, it has string keys
		// and Java.Lang.Object values.
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ExportedViewConstants {
			[Register ("getExportedViewConstants", "()Ljava/util/Map;", "GetGetExportedViewConstantsHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExportedViewConstants.()Ljava/util/Map;", this, null);
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNativePropsHandler ()
		{
			if (cb_getNativeProps == null)
				cb_getNativeProps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNativeProps);
			return cb_getNativeProps;
		}

		static IntPtr n_GetNativeProps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both keys and values are plain strings here. JavaDictionary<string, string> handles
			// the string conversion in each direction, unlike the Object-valued maps above.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.NativeProps);
		}

		// Wraps Java's getNativeProps and returns a string-to-string dictionary that owns the
		// returned local reference.
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> NativeProps {
			[Register ("getNativeProps", "()Ljava/util/Map;", "GetGetNativePropsHandler")]
			get {
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNativeProps.()Ljava/util/Map;", this, null);
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetShadowNodeClassHandler ()
		{
			if (cb_getShadowNodeClass == null)
				cb_getShadowNodeClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShadowNodeClass);
			return cb_getShadowNodeClass;
		}

		static IntPtr n_GetShadowNodeClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Class from the subclass override as a new local reference. No Java-side
			// default is involved, because the managed property is abstract.
			return JNIEnv.ToLocalJniHandle (__this.ShadowNodeClass);
		}

		static Delegate GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_Handler ()
		{
			if (cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_ == null)
				cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_);
			return cb_addEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_;
		}

		// Rebuilds three peers from borrowed handles: this, the ThemedReactContext, and the view.
		// The view is kept as Java.Lang.Object because Java's View is the type parameter T. The
		// method is void, so nothing is returned to Java.
		static void n_AddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.AddEventEmitters (reactContext, view);
		}

		// Calls Java's addEventEmitters. The two arguments are passed differently. The view
		// becomes a fresh local reference that the finally block deletes. The context lends its
		// existing Handle and is held by GC.KeepAlive until the call ends, so its peer cannot be
		// collected during the call.
		[global::Android.Runtime.Register ("addEventEmitters", "(Lcom/facebook/react/uimanager/ThemedReactContext;Landroid/view/View;)V", "GetAddEventEmitters_Lcom_facebook_react_uimanager_ThemedReactContext_Landroid_view_View_Handler")]
		protected virtual unsafe void AddEventEmitters (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext, global::Java.Lang.Object view)
		{
			const string __id = "addEventEmitters.(Lcom/facebook/react/uimanager/ThemedReactContext;Landroid/view/View;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				// stackalloc holds the JNI arguments on the stack for this call only. Their order
				// must match the Java signature: context first, then view.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue (native_view);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				GC.KeepAlive (reactContext);
			}
		}

		static Delegate GetCreateShadowNodeInstanceHandler ()
		{
			if (cb_createShadowNodeInstance == null)
				cb_createShadowNodeInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateShadowNodeInstance);
			return cb_createShadowNodeInstance;
		}

		static IntPtr n_CreateShadowNodeInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed return is Java.Lang.Object even though the JNI signature names
			// ReactShadowNode, because Java declares it through the type parameter C.
			return JNIEnv.ToLocalJniHandle (__this.CreateShadowNodeInstance ());
		}

		// Calls Java's no-argument createShadowNodeInstance and wraps the new shadow node, taking
		// over its local reference. Each overload has its own id, handler and cb_ field, so
		// overriding one overload in C# does not change Java calls to the other.
		[global::Android.Runtime.Register ("createShadowNodeInstance", "()Lcom/facebook/react/uimanager/ReactShadowNode;", "GetCreateShadowNodeInstanceHandler")]
		public virtual unsafe global::Java.Lang.Object CreateShadowNodeInstance ()
		{
			const string __id = "createShadowNodeInstance.()Lcom/facebook/react/uimanager/ReactShadowNode;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetCreateShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		// Turns the ReactApplicationContext handle into its managed peer before calling the
		// context overload. The shadow node the override returns goes back to Java as a new local
		// reference.
		static IntPtr n_CreateShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext context = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateShadowNodeInstance (context));
			return __ret;
		}

		// Same as the no-argument form, but it also passes the context. The context's Handle is
		// used directly, and GC.KeepAlive holds the peer until the Java call returns.
		[global::Android.Runtime.Register ("createShadowNodeInstance", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/uimanager/ReactShadowNode;", "GetCreateShadowNodeInstance_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::Java.Lang.Object CreateShadowNodeInstance (global::Com.Facebook.React.Bridge.ReactApplicationContext context)
		{
			const string __id = "createShadowNodeInstance.(Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/uimanager/ReactShadowNode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		static Delegate GetCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_Lcom_facebook_react_touch_JSResponderHandler_Handler ()
		{
			if (cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_Lcom_facebook_react_touch_JSResponderHandler_ == null)
				cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_Lcom_facebook_react_touch_JSResponderHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateView_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_Lcom_facebook_react_touch_JSResponderHandler_);
			return cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_Lcom_facebook_react_touch_JSResponderHandler_;
		}

		// Entry point for Java's four-argument createView. The state wrapper is rebuilt as the
		// IStateWrapper interface and the responder handler as its class, neither taking ownership
		// of Java's references.
		static IntPtr n_CreateView_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_Lcom_facebook_react_touch_JSResponderHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_props, IntPtr native_stateWrapper, IntPtr native_jsResponderHandler)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_props, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IStateWrapper stateWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IStateWrapper> (native_stateWrapper, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Touch.JSResponderHandler jsResponderHandler = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.JSResponderHandler> (native_jsResponderHandler, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateView (reactContext, props, stateWrapper, jsResponderHandler));
			return __ret;
		}

		// Calls Java's createView, passing all four arguments by their existing handles in
		// signature order; a null argument is sent as a zero handle. No argument is converted to a
		// new reference, so nothing needs deleting. Instead, each managed argument is held by
		// GC.KeepAlive until the call returns. The returned view is wrapped with TransferLocalRef.
		[global::Android.Runtime.Register ("createView", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/uimanager/ReactStylesDiffMap;Lcom/facebook/react/uimanager/StateWrapper;Lcom/facebook/react/touch/JSResponderHandler;)Landroid/view/View;", "GetCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_Lcom_facebook_react_touch_JSResponderHandler_Handler")]
		public virtual unsafe global::Java.Lang.Object CreateView (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props, global::Com.Facebook.React.Uimanager.IStateWrapper stateWrapper, global::Com.Facebook.React.Touch.JSResponderHandler jsResponderHandler)
		{
			const string __id = "createView.(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/uimanager/ReactStylesDiffMap;Lcom/facebook/react/uimanager/StateWrapper;Lcom/facebook/react/touch/JSResponderHandler;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				__args [2] = new JniArgumentValue ((stateWrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateWrapper).Handle);
				__args [3] = new JniArgumentValue ((jsResponderHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsResponderHandler).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reactContext);
				GC.KeepAlive (props);
				GC.KeepAlive (stateWrapper);
				GC.KeepAlive (jsResponderHandler);
			}
		}

		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_;
		}

		// Reaches the abstract one-argument CreateViewInstance, so each concrete subclass handles
		// this Java call. p0 is the ThemedReactContext borrowed from the caller.
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (p0));
			return __ret;
		}

		static Delegate GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_Handler ()
		{
			if (cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_ == null)
				cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_);
			return cb_createViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_;
		}

		// Handler for the three-argument createViewInstance. It differs from the one-argument form
		// by also carrying the initial props and the state wrapper.
		static IntPtr n_CreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_initialProps, IntPtr native_stateWrapper)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap initialProps = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_initialProps, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IStateWrapper stateWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IStateWrapper> (native_stateWrapper, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateViewInstance (reactContext, initialProps, stateWrapper));
			return __ret;
		}

		// Protected wrapper for Java's three-argument createViewInstance. reactContext,
		// initialProps and stateWrapper fill argument slots 0 to 2 in that order and are kept
		// alive until the call ends. This wrapper does not call the abstract one-argument
		// CreateViewInstance itself.
		[global::Android.Runtime.Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/uimanager/ReactStylesDiffMap;Lcom/facebook/react/uimanager/StateWrapper;)Landroid/view/View;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_Handler")]
		protected virtual unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap initialProps, global::Com.Facebook.React.Uimanager.IStateWrapper stateWrapper)
		{
			const string __id = "createViewInstance.(Lcom/facebook/react/uimanager/ThemedReactContext;Lcom/facebook/react/uimanager/ReactStylesDiffMap;Lcom/facebook/react/uimanager/StateWrapper;)Landroid/view/View;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((initialProps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialProps).Handle);
				__args [2] = new JniArgumentValue ((stateWrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateWrapper).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reactContext);
				GC.KeepAlive (initialProps);
				GC.KeepAlive (stateWrapper);
			}
		}

		// The delegate type lists the values as they arrive over JNI. Width and height come in as
		// float and the result goes out as long, while the four maps and both measure modes come
		// in as object handles.
		static Delegate GetMeasure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_Handler ()
		{
			if (cb_measure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ == null)
				cb_measure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, float, IntPtr, float, IntPtr, long>) n_Measure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_);
			return cb_measure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
		}

		// Rebuilds the Context and the localData, props and state maps as IReadableMap peers. It
		// also rebuilds both YogaMeasureMode values as peers of their Java objects. The override's
		// long result is then returned unchanged.
		static long n_Measure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_localData, IntPtr native_props, IntPtr native_state, float width, IntPtr native_widthMode, float height, IntPtr native_heightMode)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap localData = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_localData, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap state = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_state, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaMeasureMode widthMode = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_widthMode, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaMeasureMode heightMode = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_heightMode, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Measure (context, localData, props, state, width, widthMode, height, heightMode);
			return __ret;
		}

		// Calls Java's measure and returns its 64-bit result as it is. The eight argument slots
		// follow the JNI signature: context, localData, props, state, width, widthMode, height,
		// heightMode. Only the object arguments need GC.KeepAlive, since the floats are copied
		// into their slots.
		[global::Android.Runtime.Register ("measure", "(Landroid/content/Context;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J", "GetMeasure_Landroid_content_Context_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_Handler")]
		public virtual unsafe long Measure (global::Android.Content.Context context, global::Com.Facebook.React.Bridge.IReadableMap localData, global::Com.Facebook.React.Bridge.IReadableMap props, global::Com.Facebook.React.Bridge.IReadableMap state, float width, global::Com.Facebook.Yoga.YogaMeasureMode widthMode, float height, global::Com.Facebook.Yoga.YogaMeasureMode heightMode)
		{
			const string __id = "measure.(Landroid/content/Context;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((localData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localData).Handle);
				__args [2] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				__args [3] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Width and height go in as raw floats, with no unit conversion or rounding here.
				// For example, a width of 120.5 reaches Java as 120.5.
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue ((widthMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widthMode).Handle);
				__args [6] = new JniArgumentValue (height);
				__args [7] = new JniArgumentValue ((heightMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) heightMode).Handle);
				// InvokeVirtualInt64Method matches the J (long) return code at the end of the
				// signature.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (localData);
				GC.KeepAlive (props);
				GC.KeepAlive (state);
				GC.KeepAlive (widthMode);
				GC.KeepAlive (heightMode);
			}
		}

		static Delegate GetOnAfterUpdateTransaction_Landroid_view_View_Handler ()
		{
			if (cb_onAfterUpdateTransaction_Landroid_view_View_ == null)
				cb_onAfterUpdateTransaction_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAfterUpdateTransaction_Landroid_view_View_);
			return cb_onAfterUpdateTransaction_Landroid_view_View_;
		}

		// Borrows the view handle from Java and passes its peer to OnAfterUpdateTransaction, which
		// a subclass may override.
		static void n_OnAfterUpdateTransaction_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterUpdateTransaction (view);
		}

		// Protected wrapper for Java's onAfterUpdateTransaction. The view is turned into a new
		// local reference for the call and deleted in finally. This way, repeated calls do not
		// pile up local references in the current JNI frame.
		[global::Android.Runtime.Register ("onAfterUpdateTransaction", "(Landroid/view/View;)V", "GetOnAfterUpdateTransaction_Landroid_view_View_Handler")]
		protected virtual unsafe void OnAfterUpdateTransaction (global::Java.Lang.Object view)
		{
			const string __id = "onAfterUpdateTransaction.(Landroid/view/View;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_view);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
			}
		}

		static Delegate GetOnDropViewInstance_Landroid_view_View_Handler ()
		{
			if (cb_onDropViewInstance_Landroid_view_View_ == null)
				cb_onDropViewInstance_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDropViewInstance_Landroid_view_View_);
			return cb_onDropViewInstance_Landroid_view_View_;
		}

		static void n_OnDropViewInstance_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			// Forwards the dropped view's peer, rebuilt from a borrowed handle, to the
			// OnDropViewInstance override.
			__this.OnDropViewInstance (view);
		}

		// Public counterpart with the same one-view shape as OnAfterUpdateTransaction. Its local
		// view reference is likewise deleted in finally, even when the invocation throws.
		[global::Android.Runtime.Register ("onDropViewInstance", "(Landroid/view/View;)V", "GetOnDropViewInstance_Landroid_view_View_Handler")]
		public virtual unsafe void OnDropViewInstance (global::Java.Lang.Object view)
		{
			const string __id = "onDropViewInstance.(Landroid/view/View;)V";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_view);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
			}
		}

		// Integer-command path, marked obsolete. The command id crosses JNI as a plain int in the
		// delegate type, so unlike the String overload it needs no string conversion.
		[Obsolete]
		static Delegate GetReceiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ReceiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_;
		}

		[Obsolete]
		static void n_ReceiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, int commandId, IntPtr native_args)
		{
			// Rebuilds root and args from borrowed handles and forwards commandId unchanged to the
			// obsolete ReceiveCommand overload.
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object root = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_root, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveCommand (root, commandId, args);
		}

		// Calls Java's receiveCommand(View, int, ReadableArray). root becomes a local reference
		// that is deleted in finally, and commandId goes into slot 1 as an int. args lends its
		// handle and is kept alive.
		[global::Android.Runtime.Register ("receiveCommand", "(Landroid/view/View;ILcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Landroid_view_View_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe void ReceiveCommand (global::Java.Lang.Object root, int commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			const string __id = "receiveCommand.(Landroid/view/View;ILcom/facebook/react/bridge/ReadableArray;)V";
			IntPtr native_root = JNIEnv.ToLocalJniHandle (root);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_root);
				__args [1] = new JniArgumentValue (commandId);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_root);
				GC.KeepAlive (args);
			}
		}

		// Handler for the String-command receiveCommand. Its delegate takes the command as an
		// object handle rather than an int, and it has its own cache field separate from the
		// obsolete overload.
		static Delegate GetReceiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReceiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_ReceiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_commandId, IntPtr native_args)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object root = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_root, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString with DoNotTransfer reads the Java string into a managed string
			// without releasing Java's reference. The string type of commandId then selects the
			// matching managed ReceiveCommand overload.
			string commandId = JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray args = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveCommand (root, commandId, args);
		}

		// Calls Java's receiveCommand with a String command id. Two local references are created
		// before the try: one for root, and one from JNIEnv.NewString for commandId. Both are
		// deleted in finally. args is passed by its existing handle and kept alive instead.
		[global::Android.Runtime.Register ("receiveCommand", "(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_Landroid_view_View_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (global::Java.Lang.Object root, string commandId, global::Com.Facebook.React.Bridge.IReadableArray args)
		{
			const string __id = "receiveCommand.(Landroid/view/View;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V";
			IntPtr native_root = JNIEnv.ToLocalJniHandle (root);
			IntPtr native_commandId = JNIEnv.NewString (commandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_root);
				__args [1] = new JniArgumentValue (native_commandId);
				__args [2] = new JniArgumentValue ((args == null) ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_root);
				JNIEnv.DeleteLocalRef (native_commandId);
				GC.KeepAlive (args);
			}
		}

		// Lazily builds the delegate for the abstract UpdateExtraData. Because the managed member
		// is abstract, there is no outward wrapper to pair with this handler.
		static Delegate GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			if (cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_ == null)
				cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateExtraData_Landroid_view_View_Ljava_lang_Object_);
			return cb_updateExtraData_Landroid_view_View_Ljava_lang_Object_;
		}

		static void n_UpdateExtraData_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.UpdateExtraData (p0, p1);
		}

		static Delegate GetUpdateLocalData_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_updateLocalData_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_updateLocalData_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateLocalData_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_updateLocalData_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		// Rebuilds the view and both ReactStylesDiffMap arguments, calls UpdateLocalData, and
		// returns the object it produces as a new local reference.
		static IntPtr n_UpdateLocalData_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_props, IntPtr native_localData)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_props, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap localData = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_localData, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateLocalData (view, props, localData));
			return __ret;
		}

		// Calls Java's updateLocalData. The view is passed as a temporary local reference and the
		// two diff maps by their existing handles. The returned Java Object is wrapped with
		// TransferLocalRef, so the returned peer owns its reference.
		[global::Android.Runtime.Register ("updateLocalData", "(Landroid/view/View;Lcom/facebook/react/uimanager/ReactStylesDiffMap;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)Ljava/lang/Object;", "GetUpdateLocalData_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		public virtual unsafe global::Java.Lang.Object UpdateLocalData (global::Java.Lang.Object view, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap localData)
		{
			const string __id = "updateLocalData.(Landroid/view/View;Lcom/facebook/react/uimanager/ReactStylesDiffMap;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)Ljava/lang/Object;";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				__args [2] = new JniArgumentValue ((localData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localData).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				GC.KeepAlive (props);
				GC.KeepAlive (localData);
			}
		}

		static Delegate GetUpdateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_updateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_updateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_updateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		// Entry point for Java's updateProperties. The view arrives as viewToUpdate and is passed,
		// together with the props diff map, to the UpdateProperties override.
		static void n_UpdateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewToUpdate, IntPtr native_props)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object viewToUpdate = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_viewToUpdate, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProperties (viewToUpdate, props);
		}

		// Calls Java's updateProperties. The view's temporary local reference is deleted in
		// finally, props is kept alive, and nothing is returned.
		[global::Android.Runtime.Register ("updateProperties", "(Landroid/view/View;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetUpdateProperties_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		public virtual unsafe void UpdateProperties (global::Java.Lang.Object viewToUpdate, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props)
		{
			const string __id = "updateProperties.(Landroid/view/View;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V";
			IntPtr native_viewToUpdate = JNIEnv.ToLocalJniHandle (viewToUpdate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_viewToUpdate);
				__args [1] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_viewToUpdate);
				GC.KeepAlive (props);
			}
		}

		static Delegate GetUpdateState_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_Handler ()
		{
			if (cb_updateState_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_ == null)
				cb_updateState_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateState_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_);
			return cb_updateState_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_;
		}

		// Rebuilds the view, props and state wrapper, calls UpdateState, and converts the returned
		// object to a new local reference for Java.
		static IntPtr n_UpdateState_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_props, IntPtr native_stateWrapper)
		{
			global::Com.Facebook.React.Uimanager.ViewManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_props, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IStateWrapper stateWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IStateWrapper> (native_stateWrapper, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateState (view, props, stateWrapper));
			return __ret;
		}

		// Calls Java's updateState with three argument slots: the view as a temporary local
		// reference, then props and stateWrapper by their existing handles. The returned Java
		// Object is wrapped and owns its local reference. In finally, the view reference is
		// deleted and the other two arguments are kept alive.
		[global::Android.Runtime.Register ("updateState", "(Landroid/view/View;Lcom/facebook/react/uimanager/ReactStylesDiffMap;Lcom/facebook/react/uimanager/StateWrapper;)Ljava/lang/Object;", "GetUpdateState_Landroid_view_View_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Lcom_facebook_react_uimanager_StateWrapper_Handler")]
		public virtual unsafe global::Java.Lang.Object UpdateState (global::Java.Lang.Object view, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props, global::Com.Facebook.React.Uimanager.IStateWrapper stateWrapper)
		{
			const string __id = "updateState.(Landroid/view/View;Lcom/facebook/react/uimanager/ReactStylesDiffMap;Lcom/facebook/react/uimanager/StateWrapper;)Ljava/lang/Object;";
			IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_view);
				__args [1] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				__args [2] = new JniArgumentValue ((stateWrapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateWrapper).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_view);
				GC.KeepAlive (props);
				GC.KeepAlive (stateWrapper);
			}
		}

		// Shared by the wrappers, properties and constructor in this class. It binds the Java
		// class path to this managed type and resolves the "name.signature" ids used above. Being
		// static readonly, it is a single instance used by all ViewManager peers.
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/uimanager/ViewManager", typeof (global::Com.Facebook.React.Uimanager.ViewManager));
	}
}
