/*
 * Exposes the Java class com/facebook/react/fabric/mounting/MountingManager to C# by routing calls
 * in both directions over JNI. Each Java method has four pieces that work together: a cached
 * delegate field, a getter that builds that delegate on first use, a static n_ callback that Java
 * enters when a managed subclass overrides the method, and a public virtual method that packs its
 * arguments and invokes the Java method. The Register attribute on each public method links the
 * Java name and signature to the getter's name. All Java calls go through the one static _members
 * table, which holds the class reference and looks up method IDs by name and signature. Object
 * arguments cross as raw handles, so each wrapper method keeps those objects alive until the Java
 * call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting {
	/// <java-name>
	/// com/facebook/react/fabric/mounting/MountingManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/MountingManager", DoNotGenerateAcw=true)]
	public class MountingManager : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle held by _members, so code in this assembly can reach the
		/// Java class without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared member table, which every instance call below goes through.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime that this wrapper binds exactly this
		/// Java class. Both come from _members, so they always agree with the class named there.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer decides whether
		/// the wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected MountingManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java class name and the managed type are fixed here once; every lookup string below
		/// must match a method of this Java class, or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/fabric/mounting/MountingManager", typeof (MountingManager));

		/// <summary>
		/// Creates a new Java MountingManager that uses the given registry.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/react/uimanager/ViewManagerRegistry;)V", "")]
		public unsafe MountingManager (global::Com.Facebook.React.Uimanager.ViewManagerRegistry viewManagerRegistry)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object was already bound to a Java instance before this
			// body ran, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot argument buffer on the stack, matching the single parameter in the
				// constructor's JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null registry is passed to Java as a zero handle, meaning Java null. A
				// non-null value must be backed by a Java object, or the cast throws.
				__args [0] = new JniArgumentValue (viewManagerRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagerRegistry).Handle);
				// Creation takes two steps. StartCreateInstance produces the Java object for
				// GetType(), which is a managed subclass's type when this runs from a subclass
				// constructor, not just MountingManager.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/uimanager/ViewManagerRegistry;)V", GetType (), __args);
				// Binds the new Java object to this wrapper. TransferLocalRef means the wrapper
				// takes over the local reference, so it must not be released separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. It must come after
				// SetHandle, because it works on this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/uimanager/ViewManagerRegistry;)V", this, __args);
			} finally {
				// Keeps the registry wrapper alive until creation is done; only its raw handle
				// sits in the buffer, and collecting the wrapper could release that handle
				// mid-call.
				GC.KeepAlive (viewManagerRegistry);
			}
		}

		/// <summary>
		/// Caches the delegate Java invokes for addRootView. It stays null until the getter first
		/// runs.
		/// </summary>
		static Delegate cb_addRootView_ILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAddRootView_ILandroid_view_View_Handler ()
		{
			// The delegate is built once and reused. JNINativeWrapper.CreateDelegate wraps
			// n_AddRootView_ILandroid_view_View_ so managed exceptions are handled at the JNI
			// boundary rather than escaping into Java.
			if (cb_addRootView_ILandroid_view_View_ == null)
				cb_addRootView_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddRootView_ILandroid_view_View_);
			return cb_addRootView_ILandroid_view_View_;
		}

		/// <summary>
		/// Entry point from Java into managed code. It runs only when Java calls addRootView on an
		/// object whose managed type registered this handler.
		/// </summary>
		static void n_AddRootView_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int reactRootTag, IntPtr native_rootView)
		{
			// Looks up the managed wrapper for the Java receiver. DoNotTransfer leaves the
			// incoming reference owned by the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view handle is wrapped the same way, and a zero handle gives a null view.
			var rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a subclass's override of AddRootView
			// receives the Java call.
			__this.AddRootView (reactRootTag, rootView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java to add rootView as a root under reactRootTag.
		/// </summary>
		[Register ("addRootView", "(ILandroid/view/View;)V", "GetAddRootView_ILandroid_view_View_Handler")]
		public virtual unsafe void AddRootView (int reactRootTag, global::Android.Views.View rootView)
		{
			try {
				// Slot order must match the JNI signature: the int tag first, then the view
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactRootTag);
				__args [1] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// If this object is exactly a MountingManager the call dispatches virtually in
				// Java. For a managed subclass it goes to this class's Java method directly, so
				// base.AddRootView inside an override does not loop back into
				// n_AddRootView_ILandroid_view_View_.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addRootView.(ILandroid/view/View;)V", this, __args);
			} finally {
				// Only rootView needs KeepAlive; the tag is a plain int copied into the buffer.
				GC.KeepAlive (rootView);
			}
		}

		/// <summary>
		/// Caches the delegate for addViewAt, filled on the getter's first call.
		/// </summary>
		static Delegate cb_addViewAt_III;
#pragma warning disable 0169
		static Delegate GetAddViewAt_IIIHandler ()
		{
			if (cb_addViewAt_III == null)
				cb_addViewAt_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AddViewAt_III);
			return cb_addViewAt_III;
		}

		/// <summary>
		/// Java-to-managed path for addViewAt. All three values are ints, so only the receiver
		/// needs a managed lookup.
		/// </summary>
		static void n_AddViewAt_III (IntPtr jnienv, IntPtr native__this, int parentTag, int tag, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddViewAt (parentTag, tag, index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java to place the view tagged tag under parentTag at index.
		/// </summary>
		[Register ("addViewAt", "(III)V", "GetAddViewAt_IIIHandler")]
		public virtual unsafe void AddViewAt (int parentTag, int tag, int index)
		{
			try {
				// For AddViewAt (5, 7, 0) the buffer holds 5, 7 and 0 in that order, which is the
				// order of (III) in the signature. Swapping parentTag and tag would silently
				// attach the wrong view.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (parentTag);
				__args [1] = new JniArgumentValue (tag);
				__args [2] = new JniArgumentValue (index);
				// There are no object arguments, so nothing has to be kept alive after this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addViewAt.(III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for clearJSResponder.
		/// </summary>
		static Delegate cb_clearJSResponder;
#pragma warning disable 0169
		static Delegate GetClearJSResponderHandler ()
		{
			if (cb_clearJSResponder == null)
				cb_clearJSResponder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearJSResponder);
			return cb_clearJSResponder;
		}

		/// <summary>
		/// Java-to-managed path for clearJSResponder. The only value to resolve is the receiver.
		/// </summary>
		static void n_ClearJSResponder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearJSResponder ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java clearJSResponder method, which takes no arguments.
		/// </summary>
		[Register ("clearJSResponder", "()V", "GetClearJSResponderHandler")]
		public virtual unsafe void ClearJSResponder ()
		{
			try {
				// A null argument pointer is how a call with no parameters is made; no buffer is
				// allocated.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearJSResponder.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for createView; the name repeats the full JNI signature so it stays
		/// distinct from the preallocateView field below, which has the same parameter list.
		/// </summary>
		static Delegate cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the createView callback once. It shares its delegate type with the
		/// preallocateView handler because both Java signatures are identical.
		/// </summary>
		static Delegate GetCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_ZHandler ()
		{
			if (cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_Z == null)
				cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLZ_V) n_CreateView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_Z);
			return cb_createView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_Z;
		}

		/// <summary>
		/// Java-to-managed path for createView: each object handle becomes a managed wrapper, while
		/// the int tag and bool flag pass through unchanged.
		/// </summary>
		static void n_CreateView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_themedReactContext, IntPtr native_componentName, int reactTag, IntPtr native_props, IntPtr native_stateWrapper, bool isLayoutable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var themedReactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_themedReactContext, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves the local
			// reference for the JNI caller to release.
			var componentName = global::Android.Runtime.JNIEnv.GetString (native_componentName, JniHandleOwnership.DoNotTransfer);
			var props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			var stateWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IStateWrapper> (native_stateWrapper, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order as the Java signature, so an override sees
			// exactly what Java sent.
			__this.CreateView (themedReactContext, componentName, reactTag, props, stateWrapper, isLayoutable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java to create the view for componentName under reactTag with the given props and
		/// state; isLayoutable is passed to Java unchanged.
		/// </summary>
		[Register ("createView", "(Lcom/facebook/react/uimanager/ThemedReactContext;Ljava/lang/String;ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/uimanager/StateWrapper;Z)V", "GetCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_ZHandler")]
		public virtual unsafe void CreateView (global::Com.Facebook.React.Uimanager.ThemedReactContext themedReactContext, string componentName, int reactTag, global::Com.Facebook.React.Bridge.IReadableMap props, global::Com.Facebook.React.Uimanager.IStateWrapper stateWrapper, bool isLayoutable)
		{
			// Java needs its own string, so a local reference is made here before the buffer is
			// filled. It has to be released on every path, which is why it sits outside the try
			// and is deleted in finally.
			var native_componentName = global::Android.Runtime.JNIEnv.NewString (componentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Each object parameter becomes its handle, or zero for null. Interface values
				// such as props and stateWrapper must be implemented by Java-backed objects, since
				// the cast to Java.Lang.Object throws otherwise.
				__args [0] = new JniArgumentValue (themedReactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) themedReactContext).Handle);
				__args [1] = new JniArgumentValue (native_componentName);
				__args [2] = new JniArgumentValue (reactTag);
				__args [3] = new JniArgumentValue (props == null ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				__args [4] = new JniArgumentValue (stateWrapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateWrapper).Handle);
				// The bool sits in the last slot to match the trailing Z of the signature.
				__args [5] = new JniArgumentValue (isLayoutable);
				// The lookup key is the Java name and the full signature joined by a dot, and
				// _members caches the resulting method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createView.(Lcom/facebook/react/uimanager/ThemedReactContext;Ljava/lang/String;ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/uimanager/StateWrapper;Z)V", this, __args);
			} finally {
				// Releases the string's local reference even if the Java call throws. Without
				// this, repeated calls would fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_componentName);
				// The three object wrappers stay reachable until Java returns; the string needs no
				// KeepAlive because its reference is released explicitly above.
				GC.KeepAlive (themedReactContext);
				GC.KeepAlive (props);
				GC.KeepAlive (stateWrapper);
			}
		}

		/// <summary>
		/// Caches the delegate for deleteView.
		/// </summary>
		static Delegate cb_deleteView_I;
#pragma warning disable 0169
		static Delegate GetDeleteView_IHandler ()
		{
			if (cb_deleteView_I == null)
				cb_deleteView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteView_I);
			return cb_deleteView_I;
		}

		/// <summary>
		/// Java-to-managed path for deleteView; only the receiver needs resolving.
		/// </summary>
		static void n_DeleteView_I (IntPtr jnienv, IntPtr native__this, int reactTag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteView (reactTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java to delete the view registered under reactTag.
		/// </summary>
		[Register ("deleteView", "(I)V", "GetDeleteView_IHandler")]
		public virtual unsafe void DeleteView (int reactTag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactTag);
				// The single int tag is the only argument, so the finally has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteView.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for getEventEmitter, the one Java method here besides measure that
		/// returns a value.
		/// </summary>
		static Delegate cb_getEventEmitter_I;
#pragma warning disable 0169
		static Delegate GetGetEventEmitter_IHandler ()
		{
			// The delegate type differs from the void handlers because the callback has to return
			// a handle to Java.
			if (cb_getEventEmitter_I == null)
				cb_getEventEmitter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetEventEmitter_I);
			return cb_getEventEmitter_I;
		}

		/// <summary>
		/// Java-to-managed path for getEventEmitter. The managed result has to be turned back into
		/// a JNI handle.
		/// </summary>
		static IntPtr n_GetEventEmitter_I (IntPtr jnienv, IntPtr native__this, int reactTag)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned wrapper, so the
			// Java caller owns what it receives and a null result reaches Java as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetEventEmitter (reactTag));
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches from Java the event emitter wrapper stored for reactTag.
		/// </summary>
		[Register ("getEventEmitter", "(I)Lcom/facebook/react/fabric/events/EventEmitterWrapper;", "GetGetEventEmitter_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper GetEventEmitter (int reactTag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactTag);
				// The Java call returns a local reference, not a managed object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEventEmitter.(I)Lcom/facebook/react/fabric/events/EventEmitterWrapper;", this, __args);
				// TransferLocalRef makes the managed wrapper owner of that reference, so it is not
				// deleted here. A zero handle, meaning Java returned null, gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for measure, whose Java method returns a long.
		/// </summary>
		static Delegate cb_measure_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
#pragma warning disable 0169
		static Delegate GetMeasure_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_Handler ()
		{
			if (cb_measure_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ == null)
				cb_measure_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLFLFL_J) n_Measure_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_);
			return cb_measure_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
		}

		/// <summary>
		/// Java-to-managed path for measure. Its return type is long, so the managed result goes
		/// back to Java as a plain value with no handle conversion.
		/// </summary>
		static long n_Measure_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_componentName, IntPtr native_localData, IntPtr native_props, IntPtr native_state, float width, IntPtr native_widthMode, float height, IntPtr native_heightMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var componentName = global::Android.Runtime.JNIEnv.GetString (native_componentName, JniHandleOwnership.DoNotTransfer);
			var localData = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_localData, JniHandleOwnership.DoNotTransfer);
			var props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			var state = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_state, JniHandleOwnership.DoNotTransfer);
			// The two measure modes arrive as Java objects and are wrapped like the other
			// references, while width and height come through as floats.
			var widthMode = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_widthMode, JniHandleOwnership.DoNotTransfer);
			var heightMode = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_heightMode, JniHandleOwnership.DoNotTransfer);
			// Whatever an override returns is passed straight back to Java.
			var __ret = __this.Measure (context, componentName, localData, props, state, width, widthMode, height, heightMode);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java to measure componentName under the given width and height constraints and
		/// returns Java's long result as is.
		/// </summary>
		[Register ("measure", "(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J", "GetMeasure_Landroid_content_Context_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_ReadableMap_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_Handler")]
		public virtual unsafe long Measure (global::Android.Content.Context context, string componentName, global::Com.Facebook.React.Bridge.IReadableMap localData, global::Com.Facebook.React.Bridge.IReadableMap props, global::Com.Facebook.React.Bridge.IReadableMap state, float width, global::Com.Facebook.Yoga.YogaMeasureMode widthMode, float height, global::Com.Facebook.Yoga.YogaMeasureMode heightMode)
		{
			// The only string argument gets a local reference that the finally block deletes.
			var native_componentName = global::Android.Runtime.JNIEnv.NewString (componentName);
			try {
				// Nine slots for nine parameters; the floats and modes alternate as width (5),
				// widthMode (6), height (7), heightMode (8), which is the order of the Java
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_componentName);
				__args [2] = new JniArgumentValue (localData == null ? IntPtr.Zero : ((global::Java.Lang.Object) localData).Handle);
				__args [3] = new JniArgumentValue (props == null ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				__args [4] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// width and height are passed as floats with no conversion.
				__args [5] = new JniArgumentValue (width);
				__args [6] = new JniArgumentValue (widthMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) widthMode).Handle);
				__args [7] = new JniArgumentValue (height);
				__args [8] = new JniArgumentValue (heightMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) heightMode).Handle);
				// InvokeVirtualInt64Method is used because the signature ends in J, which is a
				// Java long.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("measure.(Landroid/content/Context;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/ReadableMap;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J", this, __args);
				return __rm;
			} finally {
				// Deleting the string before the return value leaves the method is fine, since the
				// result is a long copied out of Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_componentName);
				// All six object arguments, both modes included, are kept alive, because only
				// their raw handles are in the buffer.
				GC.KeepAlive (context);
				GC.KeepAlive (localData);
				GC.KeepAlive (props);
				GC.KeepAlive (state);
				GC.KeepAlive (widthMode);
				GC.KeepAlive (heightMode);
			}
		}

		/// <summary>
		/// Caches the delegate for preallocateView.
		/// </summary>
		static Delegate cb_preallocateView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_Z;
#pragma warning disable 0169
		static Delegate GetPreallocateView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_ZHandler ()
		{
			if (cb_preallocateView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_Z == null)
				cb_preallocateView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLZ_V) n_PreallocateView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_Z);
			return cb_preallocateView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_Z;
		}

		/// <summary>
		/// Java-to-managed path for preallocateView. It matches n_CreateView_… step for step, and
		/// only the Java method it answers differs.
		/// </summary>
		static void n_PreallocateView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_componentName, int reactTag, IntPtr native_props, IntPtr native_stateWrapper, bool isLayoutable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			var componentName = global::Android.Runtime.JNIEnv.GetString (native_componentName, JniHandleOwnership.DoNotTransfer);
			var props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			var stateWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IStateWrapper> (native_stateWrapper, JniHandleOwnership.DoNotTransfer);
			__this.PreallocateView (reactContext, componentName, reactTag, props, stateWrapper, isLayoutable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java preallocateView with the same kinds of argument as CreateView; the two are
		/// told apart only by the Java method name.
		/// </summary>
		[Register ("preallocateView", "(Lcom/facebook/react/uimanager/ThemedReactContext;Ljava/lang/String;ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/uimanager/StateWrapper;Z)V", "GetPreallocateView_Lcom_facebook_react_uimanager_ThemedReactContext_Ljava_lang_String_ILcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_uimanager_StateWrapper_ZHandler")]
		public virtual unsafe void PreallocateView (global::Com.Facebook.React.Uimanager.ThemedReactContext reactContext, string componentName, int reactTag, global::Com.Facebook.React.Bridge.IReadableMap props, global::Com.Facebook.React.Uimanager.IStateWrapper stateWrapper, bool isLayoutable)
		{
			// The component name is converted before the try so the finally always has a reference
			// to release.
			var native_componentName = global::Android.Runtime.JNIEnv.NewString (componentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue (native_componentName);
				__args [2] = new JniArgumentValue (reactTag);
				__args [3] = new JniArgumentValue (props == null ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				__args [4] = new JniArgumentValue (stateWrapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateWrapper).Handle);
				__args [5] = new JniArgumentValue (isLayoutable);
				// The lookup key differs from CreateView only in the method name, so a typo here
				// would reach the wrong Java method or fail lookup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preallocateView.(Lcom/facebook/react/uimanager/ThemedReactContext;Ljava/lang/String;ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/uimanager/StateWrapper;Z)V", this, __args);
			} finally {
				// Same cleanup as CreateView: release the string reference, then keep each object
				// wrapper alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_componentName);
				GC.KeepAlive (reactContext);
				GC.KeepAlive (props);
				GC.KeepAlive (stateWrapper);
			}
		}

		/// <summary>
		/// Caches the delegate for the overload of receiveCommand that takes an int command ID.
		/// </summary>
		static Delegate cb_receiveCommand_IILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// The getter and callback carry Obsolete to match the deprecated public overload they
		/// serve.
		/// </summary>
		[Obsolete]
		static Delegate GetReceiveCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_IILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_ReceiveCommand_IILcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_IILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java-to-managed path for the int-ID overload. The command arguments array is wrapped,
		/// and the two ints pass through unchanged.
		/// </summary>
		[Obsolete]
		static void n_ReceiveCommand_IILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, int commandId, IntPtr native_commandArgs)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveCommand (reactTag, commandId, commandArgs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated overload that identifies the command by an int. It shares the Java name
		/// receiveCommand with the string overload; only the JNI signature tells them apart.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("receiveCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_IILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray commandArgs)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (commandId);
				__args [2] = new JniArgumentValue (commandArgs == null ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("receiveCommand.(IILcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				GC.KeepAlive (commandArgs);
			}
		}

		/// <summary>
		/// Caches the delegate for the overload of receiveCommand that takes a string command ID.
		/// </summary>
		static Delegate cb_receiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetReceiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_receiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_receiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_ReceiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_receiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java-to-managed path for the string-ID overload. Its delegate type differs from the int
		/// overload's because the second parameter is a reference.
		/// </summary>
		static void n_ReceiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_commandId, IntPtr native_commandArgs)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The command ID is copied out of Java as a managed string before dispatch.
			var commandId = global::Android.Runtime.JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer);
			var commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			__this.ReceiveCommand (reactTag, commandId, commandArgs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload that identifies the command by a string. Managed callers choose between the two
		/// overloads by the C# type of commandId.
		/// </summary>
		[Register ("receiveCommand", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetReceiveCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void ReceiveCommand (int reactTag, string commandId, global::Com.Facebook.React.Bridge.IReadableArray commandArgs)
		{
			// Unlike the int overload, the ID here must be converted to a Java string, which adds
			// a local reference to release.
			var native_commandId = global::Android.Runtime.JNIEnv.NewString (commandId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (native_commandId);
				__args [2] = new JniArgumentValue (commandArgs == null ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				// The key names the (ILjava/lang/String;…) signature, so this call never reaches
				// the int overload's Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("receiveCommand.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", this, __args);
			} finally {
				// Releases the command-ID reference and keeps commandArgs reachable until the call
				// has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commandId);
				GC.KeepAlive (commandArgs);
			}
		}

		/// <summary>
		/// Caches the delegate for removeViewAt.
		/// </summary>
		static Delegate cb_removeViewAt_II;
#pragma warning disable 0169
		static Delegate GetRemoveViewAt_IIHandler ()
		{
			if (cb_removeViewAt_II == null)
				cb_removeViewAt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_RemoveViewAt_II);
			return cb_removeViewAt_II;
		}

		/// <summary>
		/// Java-to-managed path for removeViewAt; both values are ints.
		/// </summary>
		static void n_RemoveViewAt_II (IntPtr jnienv, IntPtr native__this, int parentTag, int index)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveViewAt (parentTag, index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java to remove the child at index from the view tagged parentTag. No child tag is
		/// passed, so the position alone picks the child.
		/// </summary>
		[Register ("removeViewAt", "(II)V", "GetRemoveViewAt_IIHandler")]
		public virtual unsafe void RemoveViewAt (int parentTag, int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (parentTag);
				__args [1] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeViewAt.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for setJSResponder.
		/// </summary>
		static Delegate cb_setJSResponder_IIZ;
#pragma warning disable 0169
		static Delegate GetSetJSResponder_IIZHandler ()
		{
			if (cb_setJSResponder_IIZ == null)
				cb_setJSResponder_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_SetJSResponder_IIZ);
			return cb_setJSResponder_IIZ;
		}

		/// <summary>
		/// Java-to-managed path for setJSResponder: two int tags and a bool are passed on
		/// unchanged.
		/// </summary>
		static void n_SetJSResponder_IIZ (IntPtr jnienv, IntPtr native__this, int reactTag, int initialReactTag, bool blockNativeResponder)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJSResponder (reactTag, initialReactTag, blockNativeResponder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java setJSResponder with the responder tag, the initial tag and the block flag, in
		/// that order.
		/// </summary>
		[Register ("setJSResponder", "(IIZ)V", "GetSetJSResponder_IIZHandler")]
		public virtual unsafe void SetJSResponder (int reactTag, int initialReactTag, bool blockNativeResponder)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (initialReactTag);
				__args [2] = new JniArgumentValue (blockNativeResponder);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setJSResponder.(IIZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for updateEventEmitter.
		/// </summary>
		static Delegate cb_updateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_;
#pragma warning disable 0169
		static Delegate GetUpdateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_Handler ()
		{
			if (cb_updateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_ == null)
				cb_updateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_);
			return cb_updateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_;
		}

		/// <summary>
		/// Java-to-managed path for updateEventEmitter. The emitter handle is wrapped with
		/// DoNotTransfer, like the other reference arguments.
		/// </summary>
		static void n_UpdateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_eventEmitter)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var eventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper> (native_eventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.UpdateEventEmitter (reactTag, eventEmitter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands Java a new event emitter for reactTag. It is paired with GetEventEmitter, which
		/// reads the stored wrapper back.
		/// </summary>
		[Register ("updateEventEmitter", "(ILcom/facebook/react/fabric/events/EventEmitterWrapper;)V", "GetUpdateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_Handler")]
		public virtual unsafe void UpdateEventEmitter (int reactTag, global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper eventEmitter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				// A null emitter is passed as Java null; what Java does with it is up to the Java
				// side.
				__args [1] = new JniArgumentValue (eventEmitter == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventEmitter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateEventEmitter.(ILcom/facebook/react/fabric/events/EventEmitterWrapper;)V", this, __args);
			} finally {
				GC.KeepAlive (eventEmitter);
			}
		}

		/// <summary>
		/// Caches the delegate for updateLayout.
		/// </summary>
		static Delegate cb_updateLayout_IIIII;
#pragma warning disable 0169
		static Delegate GetUpdateLayout_IIIIIHandler ()
		{
			if (cb_updateLayout_IIIII == null)
				cb_updateLayout_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_UpdateLayout_IIIII);
			return cb_updateLayout_IIIII;
		}

		/// <summary>
		/// Java-to-managed path for updateLayout; all five values are ints.
		/// </summary>
		static void n_UpdateLayout_IIIII (IntPtr jnienv, IntPtr native__this, int reactTag, int x, int y, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLayout (reactTag, x, y, width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends integer position and size for reactTag to Java. Values go through with no scaling
		/// or rounding.
		/// </summary>
		[Register ("updateLayout", "(IIIII)V", "GetUpdateLayout_IIIIIHandler")]
		public virtual unsafe void UpdateLayout (int reactTag, int x, int y, int width, int height)
		{
			try {
				// For UpdateLayout (3, 10, 20, 100, 50) the slots hold 3, 10, 20, 100, 50, in the
				// same order as the parameters and the (IIIII) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateLayout.(IIIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for updateLocalData.
		/// </summary>
		static Delegate cb_updateLocalData_ILcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetUpdateLocalData_ILcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_updateLocalData_ILcom_facebook_react_bridge_ReadableMap_ == null)
				cb_updateLocalData_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateLocalData_ILcom_facebook_react_bridge_ReadableMap_);
			return cb_updateLocalData_ILcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Java-to-managed path for updateLocalData: the map handle is wrapped and forwarded with
		/// the tag.
		/// </summary>
		static void n_UpdateLocalData_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_newLocalData)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var newLocalData = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_newLocalData, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLocalData (reactTag, newLocalData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a replacement local-data map for reactTag to Java.
		/// </summary>
		[Register ("updateLocalData", "(ILcom/facebook/react/bridge/ReadableMap;)V", "GetUpdateLocalData_ILcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void UpdateLocalData (int reactTag, global::Com.Facebook.React.Bridge.IReadableMap newLocalData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (newLocalData == null ? IntPtr.Zero : ((global::Java.Lang.Object) newLocalData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateLocalData.(ILcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				GC.KeepAlive (newLocalData);
			}
		}

		/// <summary>
		/// Caches the delegate for updateProps.
		/// </summary>
		static Delegate cb_updateProps_ILcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetUpdateProps_ILcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_updateProps_ILcom_facebook_react_bridge_ReadableMap_ == null)
				cb_updateProps_ILcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateProps_ILcom_facebook_react_bridge_ReadableMap_);
			return cb_updateProps_ILcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Java-to-managed path for updateProps. It has the same shape as the local-data handler,
		/// and both share one delegate type.
		/// </summary>
		static void n_UpdateProps_ILcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_props)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProps (reactTag, props);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a props map for reactTag to Java.
		/// </summary>
		[Register ("updateProps", "(ILcom/facebook/react/bridge/ReadableMap;)V", "GetUpdateProps_ILcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void UpdateProps (int reactTag, global::Com.Facebook.React.Bridge.IReadableMap props)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (props == null ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateProps.(ILcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				GC.KeepAlive (props);
			}
		}

		/// <summary>
		/// Caches the delegate for updateState.
		/// </summary>
		static Delegate cb_updateState_ILcom_facebook_react_uimanager_StateWrapper_;
#pragma warning disable 0169
		static Delegate GetUpdateState_ILcom_facebook_react_uimanager_StateWrapper_Handler ()
		{
			if (cb_updateState_ILcom_facebook_react_uimanager_StateWrapper_ == null)
				cb_updateState_ILcom_facebook_react_uimanager_StateWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateState_ILcom_facebook_react_uimanager_StateWrapper_);
			return cb_updateState_ILcom_facebook_react_uimanager_StateWrapper_;
		}

		/// <summary>
		/// Java-to-managed path for updateState; the state handle is wrapped as the state-wrapper
		/// interface.
		/// </summary>
		static void n_UpdateState_ILcom_facebook_react_uimanager_StateWrapper_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_stateWrapper)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Fabric.Mounting.MountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var stateWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IStateWrapper> (native_stateWrapper, JniHandleOwnership.DoNotTransfer);
			__this.UpdateState (reactTag, stateWrapper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a new state wrapper for reactTag to Java.
		/// </summary>
		[Register ("updateState", "(ILcom/facebook/react/uimanager/StateWrapper;)V", "GetUpdateState_ILcom_facebook_react_uimanager_StateWrapper_Handler")]
		public virtual unsafe void UpdateState (int reactTag, global::Com.Facebook.React.Uimanager.IStateWrapper stateWrapper)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (stateWrapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateWrapper).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateState.(ILcom/facebook/react/uimanager/StateWrapper;)V", this, __args);
			} finally {
				// Like every wrapper here that takes an object argument, this keeps the argument
				// reachable until Java has finished with its handle.
				GC.KeepAlive (stateWrapper);
			}
		}
	}
}
