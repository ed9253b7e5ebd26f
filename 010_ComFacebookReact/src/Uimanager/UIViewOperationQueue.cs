/*
 * Exposes a Java UI operation queue to .NET code. Each bound method packs its arguments into JNI
 * values and calls the Java method of the same name and signature virtually through the static
 * _members table. A paired static n_ callback, reached through a lazily cached delegate, lets Java
 * call into a managed override of the same member. Object arguments travel as their JNI handles,
 * with null becoming a zero handle, and are kept reachable with GC.KeepAlive until Java returns.
 * Strings and arrays become temporary Java local references that finally blocks delete. The two
 * debug events share one listener registered through SetViewHierarchyUpdateDebugListener, and a
 * nested interface with its invoker wraps Java operation objects for EnqueueUIOperation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;
using Com.Facebook.React.Uimanager.Debug;
using Android.Views;
	
namespace Com.Facebook.React.Uimanager {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Design", "CA1006", Justification = "Java API.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Design", "CA1034", Justification = "The author should've seen the warning.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "Java API.")]
	[Register ("com/facebook/react/uimanager/UIViewOperationQueue", DoNotGenerateAcw=true)]
	public partial class UIViewOperationQueue : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/field[@name='DEFAULT_MIN_TIME_LEFT_IN_FRAME_FOR_NONBATCHED_OPERATION_MS']"
		[Register ("DEFAULT_MIN_TIME_LEFT_IN_FRAME_FOR_NONBATCHED_OPERATION_MS")]
		public const int DefaultMinTimeLeftInFrameForNonbatchedOperationMs = (int) 8;

		/// <summary>
		/// Returns the JNI handle of the Java class that _members is bound to. It is static and
		/// shared by all instances, unlike the per-instance class_ref field of the nested invoker,
		/// which holds the concrete class of one wrapped object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same static member table that every call below uses, so methods
		/// and fields are resolved against one Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type where this binding
		/// sits. The interop runtime compares an instance's runtime type against them, so calls on
		/// a managed subclass are dispatched virtually and its overrides are reached.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass and reports the managed type recorded in _members, which is
		/// UIViewOperationQueue itself and not the runtime type of a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one, and no Java constructor runs. The
		/// transfer value decides whether this wrapper takes over the given JNI reference or leaves
		/// it with the caller.
		/// </summary>
		protected UIViewOperationQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/constructor[@name='UIViewOperationQueue' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.uimanager.NativeViewHierarchyManager'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/NativeViewHierarchyManager;I)V", "")]
		public unsafe UIViewOperationQueue (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Uimanager.NativeViewHierarchyManager nativeViewHierarchyManager, int minTimeLeftInFrameForNonBatchedOperationMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally still zero here. If a Java
			// instance already backs this object, no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created inside try so that the finally block keeps the argument
			// wrappers alive whether creation succeeds or throws.
			try {
				// Three stack slots in the order of the Java constructor signature: application
				// context, view hierarchy manager, int. A null context or manager goes across as a
				// zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((nativeViewHierarchyManager == null) ? IntPtr.Zero : nativeViewHierarchyManager.Handle);
				// The minimum frame time is passed through as a plain int, with no range check on
				// the managed side.
				__args [2] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// peer class rather than of the base class. The id string is the same JNI
				// constructor signature that FinishCreateInstance uses below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/NativeViewHierarchyManager;I)V", GetType (), __args);
				// TransferLocalRef makes this wrapper the owner of the local reference returned by
				// StartCreateInstance, so it is not leaked. The wrapper holds the handle before
				// FinishCreateInstance runs, so any callback made during construction can already
				// find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/NativeViewHierarchyManager;I)V", this, __args);
			} finally {
				// Only the raw handles went to Java, so the managed wrappers must stay reachable
				// until the Java constructor has returned. Otherwise they could be collected and
				// their references released while Java still reads them.
				GC.KeepAlive (reactContext);
				GC.KeepAlive (nativeViewHierarchyManager);
			}
		}

		/// <summary>
		/// Cached callback delegate for isEmpty. It stays null until GetIsEmptyHandler is first
		/// called and is then reused for each later lookup.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on IsEmpty
		/// when it registers native methods for a managed subclass. JNINativeWrapper.CreateDelegate
		/// wraps n_IsEmpty so an exception thrown in managed code is passed back to Java instead of
		/// escaping through native frames.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Java calls this when isEmpty is invoked on an object backed by a managed subclass. The
		/// managed peer of native__this is looked up with DoNotTransfer, so the JNI caller keeps
		/// ownership of the reference, and the managed override's answer is returned as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			// Binds the getter to the Java method isEmpty with signature ()Z, which means no
			// arguments and a boolean result, and names GetIsEmptyHandler as the source of its
			// callback delegate.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Lookup key for _members, made of the Java name, a dot and the JNI signature. The
				// Java method ID is resolved from it and cached by the member table.
				const string __id = "isEmpty.()Z";
				try {
					// Invoked virtually, so a Java subclass override of isEmpty is honoured. With
					// no arguments a null argument pointer is passed, and the finally block is
					// empty because nothing was allocated.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getProfiledBatchPerfCounters callback, created on first request
		/// by the handler below.
		/// </summary>
		static Delegate cb_getProfiledBatchPerfCounters;
#pragma warning disable 0169
		static Delegate GetGetProfiledBatchPerfCountersHandler ()
		{
			if (cb_getProfiledBatchPerfCounters == null)
				cb_getProfiledBatchPerfCounters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfiledBatchPerfCounters);
			return cb_getProfiledBatchPerfCounters;
		}

		/// <summary>
		/// Java calls this for getProfiledBatchPerfCounters on a managed subclass. The override's
		/// dictionary is converted into a Java Map, and the new local reference is returned to the
		/// Java caller, who then owns it.
		/// </summary>
		static IntPtr n_GetProfiledBatchPerfCounters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle builds a Java-side map from the managed dictionary. The Long values
			// stay Java objects, so no boxing conversion takes place.
			return JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (__this.ProfiledBatchPerfCounters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='getProfiledBatchPerfCounters' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> ProfiledBatchPerfCounters {
			[Register ("getProfiledBatchPerfCounters", "()Ljava/util/Map;", "GetGetProfiledBatchPerfCountersHandler")]
			get {
				// The ()Ljava/util/Map; part of the key says the method takes no arguments and
				// returns a java.util.Map.
				const string __id = "getProfiledBatchPerfCounters.()Ljava/util/Map;";
				try {
					// Returns a local reference to the Java Map. FromJniHandle with
					// TransferLocalRef wraps it as an IDictionary keyed by string and takes over
					// that reference, so the caller must not free it. Values remain Java.Lang.Long
					// objects rather than plain long, so callers read them through the Long
					// wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for addRootView callbacks; it is filled lazily like the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_addRootView_ILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetAddRootView_ILandroid_view_View_Handler ()
		{
			if (cb_addRootView_ILandroid_view_View_ == null)
				cb_addRootView_ILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddRootView_ILandroid_view_View_);
			return cb_addRootView_ILandroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed path for addRootView. The queue and the root view are both looked up
		/// from their handles without taking ownership, and tag arrives as a plain int that is
		/// forwarded unchanged.
		/// </summary>
		static void n_AddRootView_ILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_rootView)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View rootView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_rootView, JniHandleOwnership.DoNotTransfer);
			__this.AddRootView (tag, rootView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='addRootView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.View']]"
		[Register ("addRootView", "(ILandroid/view/View;)V", "GetAddRootView_ILandroid_view_View_Handler")]
		public virtual unsafe void AddRootView (int tag, global::Android.Views.View rootView)
		{
			const string __id = "addRootView.(ILandroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// rootView is cast to Java.Lang.Object only to read its Handle. A null view
				// becomes a zero handle.
				__args [1] = new JniArgumentValue ((rootView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the view's raw handle went to Java, so the wrapper is kept reachable until
				// the Java call has returned.
				GC.KeepAlive (rootView);
			}
		}

		/// <summary>
		/// Cached delegate for dispatchViewUpdates callbacks.
		/// </summary>
		static Delegate cb_dispatchViewUpdates_IJJ;
#pragma warning disable 0169
		static Delegate GetDispatchViewUpdates_IJJHandler ()
		{
			if (cb_dispatchViewUpdates_IJJ == null)
				cb_dispatchViewUpdates_IJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJJ_V) n_DispatchViewUpdates_IJJ);
			return cb_dispatchViewUpdates_IJJ;
		}

		/// <summary>
		/// The batch id arrives as an int, and both times arrive as 64-bit longs, which are J in
		/// the JNI signature. They are forwarded unchanged to the managed override.
		/// </summary>
		static void n_DispatchViewUpdates_IJJ (IntPtr jnienv, IntPtr native__this, int batchId, long commitStartTime, long layoutTime)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DispatchViewUpdates (batchId, commitStartTime, layoutTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='dispatchViewUpdates' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("dispatchViewUpdates", "(IJJ)V", "GetDispatchViewUpdates_IJJHandler")]
		public virtual unsafe void DispatchViewUpdates (int batchId, long commitStartTime, long layoutTime)
		{
			// (IJJ)V means one int followed by two longs with a void result. The three slots below
			// keep that order, so commitStartTime must stay in slot 1 and layoutTime in slot 2.
			const string __id = "dispatchViewUpdates.(IJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (batchId);
				__args [1] = new JniArgumentValue (commitStartTime);
				__args [2] = new JniArgumentValue (layoutTime);
				// All three arguments are primitive values, so nothing needs to be kept alive and
				// the finally block is empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless enqueueClearJSResponder callback.
		/// </summary>
		static Delegate cb_enqueueClearJSResponder;
#pragma warning disable 0169
		static Delegate GetEnqueueClearJSResponderHandler ()
		{
			if (cb_enqueueClearJSResponder == null)
				cb_enqueueClearJSResponder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnqueueClearJSResponder);
			return cb_enqueueClearJSResponder;
		}

		/// <summary>
		/// Finds the managed peer and calls its override. There are no arguments to convert.
		/// </summary>
		static void n_EnqueueClearJSResponder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueClearJSResponder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueClearJSResponder' and count(parameter)=0]"
		[Register ("enqueueClearJSResponder", "()V", "GetEnqueueClearJSResponderHandler")]
		public virtual unsafe void EnqueueClearJSResponder ()
		{
			const string __id = "enqueueClearJSResponder.()V";
			try {
				// With no arguments, null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for enqueueConfigureLayoutAnimation callbacks.
		/// </summary>
		static Delegate cb_enqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetEnqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_enqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ == null)
				cb_enqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EnqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_);
			return cb_enqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// config and onAnimationComplete are interface types. GetObject yields the existing
		/// managed object for each handle, or an interface invoker wrapper when the Java object has
		/// no managed peer.
		/// </summary>
		static void n_EnqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_onAnimationComplete)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback onAnimationComplete = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_onAnimationComplete, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueConfigureLayoutAnimation (config, onAnimationComplete);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueConfigureLayoutAnimation' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("enqueueConfigureLayoutAnimation", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetEnqueueConfigureLayoutAnimation_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void EnqueueConfigureLayoutAnimation (global::Com.Facebook.React.Bridge.IReadableMap config, global::Com.Facebook.React.Bridge.ICallback onAnimationComplete)
		{
			// The signature takes a ReadableMap and a Callback and returns void. The map comes
			// first, so the slot order below must match.
			const string __id = "enqueueConfigureLayoutAnimation.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Interface arguments are cast to Java.Lang.Object to reach Handle. This cast
				// throws InvalidCastException for an implementation that does not derive from
				// Java.Lang.Object, and null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				__args [1] = new JniArgumentValue ((onAnimationComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onAnimationComplete).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns, because only their handles were
				// passed.
				GC.KeepAlive (config);
				GC.KeepAlive (onAnimationComplete);
			}
		}

		/// <summary>
		/// Cached delegate for enqueueCreateView callbacks.
		/// </summary>
		static Delegate cb_enqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
#pragma warning disable 0169
		static Delegate GetEnqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_enqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_enqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_EnqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_enqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		/// <summary>
		/// Four arguments arrive from Java. JNIEnv.GetString copies the Java class-name string into
		/// a .NET string, and the context and initial props are looked up as managed wrappers
		/// without taking ownership.
		/// </summary>
		static void n_EnqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themedContext, int viewReactTag, IntPtr native_viewClassName, IntPtr native_initialProps)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ThemedReactContext themedContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ThemedReactContext> (native_themedContext, JniHandleOwnership.DoNotTransfer);
			string viewClassName = JNIEnv.GetString (native_viewClassName, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap initialProps = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_initialProps, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueCreateView (themedContext, viewReactTag, viewClassName, initialProps);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueCreateView' and count(parameter)=4 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[Register ("enqueueCreateView", "(Lcom/facebook/react/uimanager/ThemedReactContext;ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetEnqueueCreateView_Lcom_facebook_react_uimanager_ThemedReactContext_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		public virtual unsafe void EnqueueCreateView (global::Com.Facebook.React.Uimanager.ThemedReactContext themedContext, int viewReactTag, string viewClassName, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap initialProps)
		{
			// The view class name is turned into a Java string local reference before the try. The
			// finally block deletes it whether the call returns or throws, so repeated calls do
			// not fill the local reference table.
			IntPtr native_viewClassName = JNIEnv.NewString (viewClassName);
			const string __id = "enqueueCreateView.(Lcom/facebook/react/uimanager/ThemedReactContext;ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V";
			try {
				// Slot order follows the signature: themed context, int tag, class-name string,
				// initial props.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((themedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themedContext).Handle);
				__args [1] = new JniArgumentValue (viewReactTag);
				__args [2] = new JniArgumentValue (native_viewClassName);
				__args [3] = new JniArgumentValue ((initialProps == null) ? IntPtr.Zero : ((global::Java.Lang.Object) initialProps).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string needs an explicit delete because it is the only reference
				// created here. The context and props wrappers are merely kept alive.
				JNIEnv.DeleteLocalRef (native_viewClassName);
				GC.KeepAlive (themedContext);
				GC.KeepAlive (initialProps);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless enqueueDismissPopupMenu callback.
		/// </summary>
		static Delegate cb_enqueueDismissPopupMenu;
#pragma warning disable 0169
		static Delegate GetEnqueueDismissPopupMenuHandler ()
		{
			if (cb_enqueueDismissPopupMenu == null)
				cb_enqueueDismissPopupMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnqueueDismissPopupMenu);
			return cb_enqueueDismissPopupMenu;
		}

		static void n_EnqueueDismissPopupMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueDismissPopupMenu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueDismissPopupMenu' and count(parameter)=0]"
		[Register ("enqueueDismissPopupMenu", "()V", "GetEnqueueDismissPopupMenuHandler")]
		public virtual unsafe void EnqueueDismissPopupMenu ()
		{
			// No arguments, so a null argument pointer is passed and the finally block has nothing
			// to release.
			const string __id = "enqueueDismissPopupMenu.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the int-command overload of enqueueDispatchCommand.
		/// </summary>
		static Delegate cb_enqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete because it refers to the obsolete overload. C# raises no obsolete
		/// warning for references made inside a member that is itself obsolete.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetEnqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_enqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_enqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_EnqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_);
			return cb_enqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java-to-managed path for the int-command overload. Both ints pass straight through, and
		/// commandArgs is looked up as an IReadableArray wrapper.
		/// </summary>
		[global::System.Obsolete]
		static void n_EnqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, int commandId, IntPtr native_commandArgs)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueDispatchCommand (reactTag, commandId, commandArgs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueDispatchCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("enqueueDispatchCommand", "(IILcom/facebook/react/bridge/ReadableArray;)V", "GetEnqueueDispatchCommand_IILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void EnqueueDispatchCommand (int reactTag, int commandId, global::Com.Facebook.React.Bridge.IReadableArray commandArgs)
		{
			// The (IILcom/...ReadableArray;)V key selects the Java overload whose second parameter
			// is an int. The string overload below differs only there, which is why the two keys
			// and handler names differ.
			const string __id = "enqueueDispatchCommand.(IILcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (commandId);
				// commandArgs is sent as its handle, or as a zero handle when null.
				__args [2] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (commandArgs);
			}
		}

		/// <summary>
		/// Cached delegate for the string-command overload of enqueueDispatchCommand.
		/// </summary>
		static Delegate cb_enqueueDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetEnqueueDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_enqueueDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_enqueueDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_EnqueueDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_enqueueDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// For this overload commandId arrives as a Java string and is copied into a .NET string
		/// before the managed override is called.
		/// </summary>
		static void n_EnqueueDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_commandId, IntPtr native_commandArgs)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string commandId = JNIEnv.GetString (native_commandId, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray commandArgs = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_commandArgs, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueDispatchCommand (reactTag, commandId, commandArgs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueDispatchCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("enqueueDispatchCommand", "(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V", "GetEnqueueDispatchCommand_ILjava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void EnqueueDispatchCommand (int reactTag, string commandId, global::Com.Facebook.React.Bridge.IReadableArray commandArgs)
		{
			// commandId becomes a Java string local reference, and the finally block below always
			// deletes it.
			IntPtr native_commandId = JNIEnv.NewString (commandId);
			const string __id = "enqueueDispatchCommand.(ILjava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				// Slot 1 holds the string's handle rather than an int, as the ILjava/lang/String;
				// part of the signature requires.
				__args [1] = new JniArgumentValue (native_commandId);
				__args [2] = new JniArgumentValue ((commandArgs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandArgs).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_commandId);
				GC.KeepAlive (commandArgs);
			}
		}

		/// <summary>
		/// Cached delegate for enqueueFindTargetForTouch callbacks.
		/// </summary>
		static Delegate cb_enqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetEnqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_enqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_ == null)
				cb_enqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFFL_V) n_EnqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_);
			return cb_enqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// The coordinates arrive as 32-bit JNI floats (F) and are forwarded unchanged. The
		/// callback is looked up as an ICallback wrapper.
		/// </summary>
		static void n_EnqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, float targetX, float targetY, IntPtr native__callback)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueFindTargetForTouch (reactTag, targetX, targetY, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueFindTargetForTouch' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
		[Register ("enqueueFindTargetForTouch", "(IFFLcom/facebook/react/bridge/Callback;)V", "GetEnqueueFindTargetForTouch_IFFLcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void EnqueueFindTargetForTouch (int reactTag, float targetX, float targetY, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// In the signature (IFFL...Callback;)V the tag comes first, then x and y as floats,
			// then the callback. The values stay float on both sides with no widening to double.
			const string __id = "enqueueFindTargetForTouch.(IFFLcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (targetX);
				__args [2] = new JniArgumentValue (targetY);
				__args [3] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The callback wrapper stays reachable until Java has returned, so its handle
				// remains valid during the call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for enqueueLayoutUpdateFinished callbacks.
		/// </summary>
		static Delegate cb_enqueueLayoutUpdateFinished_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_;
#pragma warning disable 0169
		static Delegate GetEnqueueLayoutUpdateFinished_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_Handler ()
		{
			if (cb_enqueueLayoutUpdateFinished_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_ == null)
				cb_enqueueLayoutUpdateFinished_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EnqueueLayoutUpdateFinished_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_);
			return cb_enqueueLayoutUpdateFinished_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_;
		}

		/// <summary>
		/// node arrives as a shadow node interface and listener as the listener type nested in
		/// UIImplementation. Both are resolved to managed wrappers without taking ownership of
		/// their references.
		/// </summary>
		static void n_EnqueueLayoutUpdateFinished_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node, IntPtr native_listener)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IReactShadowNode node = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IReactShadowNode> (native_node, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.UIImplementation.ILayoutUpdateListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation.ILayoutUpdateListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueLayoutUpdateFinished (node, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueLayoutUpdateFinished' and count(parameter)=2 and parameter[1][@type='com.facebook.react.uimanager.ReactShadowNode'] and parameter[2][@type='com.facebook.react.uimanager.UIImplementation.LayoutUpdateListener']]"
		[Register ("enqueueLayoutUpdateFinished", "(Lcom/facebook/react/uimanager/ReactShadowNode;Lcom/facebook/react/uimanager/UIImplementation$LayoutUpdateListener;)V", "GetEnqueueLayoutUpdateFinished_Lcom_facebook_react_uimanager_ReactShadowNode_Lcom_facebook_react_uimanager_UIImplementation_LayoutUpdateListener_Handler")]
		public virtual unsafe void EnqueueLayoutUpdateFinished (global::Com.Facebook.React.Uimanager.IReactShadowNode node, global::Com.Facebook.React.Uimanager.UIImplementation.ILayoutUpdateListener listener)
		{
			// The $ in UIImplementation$LayoutUpdateListener is the JNI way of naming a Java type
			// nested inside another. It must match exactly or the method lookup fails.
			const string __id = "enqueueLayoutUpdateFinished.(Lcom/facebook/react/uimanager/ReactShadowNode;Lcom/facebook/react/uimanager/UIImplementation$LayoutUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (node);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for enqueueManageChildren callbacks.
		/// </summary>
		static Delegate cb_enqueueManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI;
#pragma warning disable 0169
		static Delegate GetEnqueueManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayIHandler ()
		{
			if (cb_enqueueManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI == null)
				cb_enqueueManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_V) n_EnqueueManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI);
			return cb_enqueueManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI;
		}

		/// <summary>
		/// Java passes four array handles. GetArray copies each Java array into a new managed array
		/// of the requested element type, and the override then receives those copies.
		/// </summary>
		static void n_EnqueueManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayI (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_indicesToRemove, IntPtr native_viewsToAdd, IntPtr native_tagsToDelete, IntPtr native_indicesToDelete)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] indicesToRemove = (int[]) JNIEnv.GetArray (native_indicesToRemove, JniHandleOwnership.DoNotTransfer, typeof (int));
			global::Com.Facebook.React.Uimanager.ViewAtIndex[] viewsToAdd = (global::Com.Facebook.React.Uimanager.ViewAtIndex[]) JNIEnv.GetArray (native_viewsToAdd, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Facebook.React.Uimanager.ViewAtIndex));
			int[] tagsToDelete = (int[]) JNIEnv.GetArray (native_tagsToDelete, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] indicesToDelete = (int[]) JNIEnv.GetArray (native_indicesToDelete, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.EnqueueManageChildren (reactTag, indicesToRemove, viewsToAdd, tagsToDelete, indicesToDelete);
			// After the override returns, each managed array is copied back into its Java array,
			// so element changes made on the managed side reach the Java caller. For example, if
			// the override rewrites indicesToDelete from {4, 2} to {2, 4}, Java sees {2, 4}.
			// Arrays that came back null are skipped.
			if (indicesToRemove != null)
				JNIEnv.CopyArray (indicesToRemove, native_indicesToRemove);
			if (viewsToAdd != null)
				JNIEnv.CopyArray (viewsToAdd, native_viewsToAdd);
			if (tagsToDelete != null)
				JNIEnv.CopyArray (tagsToDelete, native_tagsToDelete);
			if (indicesToDelete != null)
				JNIEnv.CopyArray (indicesToDelete, native_indicesToDelete);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueManageChildren' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='com.facebook.react.uimanager.ViewAtIndex[]'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]']]"
		[Register ("enqueueManageChildren", "(I[I[Lcom/facebook/react/uimanager/ViewAtIndex;[I[I)V", "GetEnqueueManageChildren_IarrayIarrayLcom_facebook_react_uimanager_ViewAtIndex_arrayIarrayIHandler")]
		public virtual unsafe void EnqueueManageChildren (int reactTag, int[] indicesToRemove, global::Com.Facebook.React.Uimanager.ViewAtIndex[] viewsToAdd, int[] tagsToDelete, int[] indicesToDelete)
		{
			// The four managed arrays are copied into fresh Java array local references before the
			// call. This gives Java its own arrays, and the finally block copies them back.
			const string __id = "enqueueManageChildren.(I[I[Lcom/facebook/react/uimanager/ViewAtIndex;[I[I)V";
			IntPtr native_indicesToRemove = JNIEnv.NewArray (indicesToRemove);
			IntPtr native_viewsToAdd = JNIEnv.NewArray (viewsToAdd);
			IntPtr native_tagsToDelete = JNIEnv.NewArray (tagsToDelete);
			IntPtr native_indicesToDelete = JNIEnv.NewArray (indicesToDelete);
			try {
				// Five slots in signature order: the int tag, then indicesToRemove, viewsToAdd,
				// tagsToDelete and indicesToDelete as array handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (native_indicesToRemove);
				__args [2] = new JniArgumentValue (native_viewsToAdd);
				__args [3] = new JniArgumentValue (native_tagsToDelete);
				__args [4] = new JniArgumentValue (native_indicesToDelete);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each Java array is copied back into its managed array even when the call throws,
				// so element changes Java made become visible to the caller. The local reference
				// is then freed. Lengths never change because Java arrays have a fixed length, and
				// null managed arrays are skipped.
				if (indicesToRemove != null) {
					JNIEnv.CopyArray (native_indicesToRemove, indicesToRemove);
					JNIEnv.DeleteLocalRef (native_indicesToRemove);
				}
				if (viewsToAdd != null) {
					JNIEnv.CopyArray (native_viewsToAdd, viewsToAdd);
					JNIEnv.DeleteLocalRef (native_viewsToAdd);
				}
				if (tagsToDelete != null) {
					JNIEnv.CopyArray (native_tagsToDelete, tagsToDelete);
					JNIEnv.DeleteLocalRef (native_tagsToDelete);
				}
				if (indicesToDelete != null) {
					JNIEnv.CopyArray (native_indicesToDelete, indicesToDelete);
					JNIEnv.DeleteLocalRef (native_indicesToDelete);
				}
				// Only viewsToAdd is kept alive explicitly, because its elements are wrappers
				// whose handles were copied into the Java array. The int arrays hold plain values.
				global::System.GC.KeepAlive (viewsToAdd);
			}
		}

		/// <summary>
		/// Cached delegate for enqueueMeasure callbacks.
		/// </summary>
		static Delegate cb_enqueueMeasure_ILcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetEnqueueMeasure_ILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_enqueueMeasure_ILcom_facebook_react_bridge_Callback_ == null)
				cb_enqueueMeasure_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_EnqueueMeasure_ILcom_facebook_react_bridge_Callback_);
			return cb_enqueueMeasure_ILcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// The tag passes through as an int, and the callback is looked up as an ICallback wrapper
		/// before the override is called.
		/// </summary>
		static void n_EnqueueMeasure_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueMeasure (reactTag, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueMeasure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("enqueueMeasure", "(ILcom/facebook/react/bridge/Callback;)V", "GetEnqueueMeasure_ILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void EnqueueMeasure (int reactTag, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// (ILcom/...Callback;)V takes an int tag and a Callback. EnqueueMeasureInWindow below
			// is marshaled the same way and differs only in the Java method it names.
			const string __id = "enqueueMeasure.(ILcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for enqueueMeasureInWindow callbacks.
		/// </summary>
		static Delegate cb_enqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetEnqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_enqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_ == null)
				cb_enqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_EnqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_);
			return cb_enqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Same conversion as the enqueueMeasure callback, routed to EnqueueMeasureInWindow.
		/// </summary>
		static void n_EnqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native__callback)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueMeasureInWindow (reactTag, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueMeasureInWindow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("enqueueMeasureInWindow", "(ILcom/facebook/react/bridge/Callback;)V", "GetEnqueueMeasureInWindow_ILcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void EnqueueMeasureInWindow (int reactTag, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// The key names enqueueMeasureInWindow, so swapping it with the enqueueMeasure key
			// would silently call the other Java method, because the signatures are identical.
			const string __id = "enqueueMeasureInWindow.(ILcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for enqueueOnLayoutEvent callbacks.
		/// </summary>
		static Delegate cb_enqueueOnLayoutEvent_IIIII;
#pragma warning disable 0169
		static Delegate GetEnqueueOnLayoutEvent_IIIIIHandler ()
		{
			if (cb_enqueueOnLayoutEvent_IIIII == null)
				cb_enqueueOnLayoutEvent_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_EnqueueOnLayoutEvent_IIIII);
			return cb_enqueueOnLayoutEvent_IIIII;
		}

		/// <summary>
		/// All five values arrive as ints and are forwarded in the same order: tag, x, y, width,
		/// height.
		/// </summary>
		static void n_EnqueueOnLayoutEvent_IIIII (IntPtr jnienv, IntPtr native__this, int tag, int screenX, int screenY, int screenWidth, int screenHeight)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueOnLayoutEvent (tag, screenX, screenY, screenWidth, screenHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueOnLayoutEvent' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("enqueueOnLayoutEvent", "(IIIII)V", "GetEnqueueOnLayoutEvent_IIIIIHandler")]
		public virtual unsafe void EnqueueOnLayoutEvent (int tag, int screenX, int screenY, int screenWidth, int screenHeight)
		{
			// (IIIII)V takes five ints, so the compiler cannot catch a swapped slot. Moving width
			// into the height slot would still compile and run with the wrong values.
			const string __id = "enqueueOnLayoutEvent.(IIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (screenX);
				__args [2] = new JniArgumentValue (screenY);
				__args [3] = new JniArgumentValue (screenWidth);
				__args [4] = new JniArgumentValue (screenHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for enqueueRemoveRootView callbacks.
		/// </summary>
		static Delegate cb_enqueueRemoveRootView_I;
#pragma warning disable 0169
		static Delegate GetEnqueueRemoveRootView_IHandler ()
		{
			if (cb_enqueueRemoveRootView_I == null)
				cb_enqueueRemoveRootView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EnqueueRemoveRootView_I);
			return cb_enqueueRemoveRootView_I;
		}

		/// <summary>
		/// Forwards the root view tag unchanged to the managed override.
		/// </summary>
		static void n_EnqueueRemoveRootView_I (IntPtr jnienv, IntPtr native__this, int rootViewTag)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueRemoveRootView (rootViewTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueRemoveRootView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enqueueRemoveRootView", "(I)V", "GetEnqueueRemoveRootView_IHandler")]
		public virtual unsafe void EnqueueRemoveRootView (int rootViewTag)
		{
			// One int slot holds rootViewTag.
			const string __id = "enqueueRemoveRootView.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rootViewTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for enqueueSendAccessibilityEvent callbacks.
		/// </summary>
		static Delegate cb_enqueueSendAccessibilityEvent_II;
#pragma warning disable 0169
		static Delegate GetEnqueueSendAccessibilityEvent_IIHandler ()
		{
			if (cb_enqueueSendAccessibilityEvent_II == null)
				cb_enqueueSendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_EnqueueSendAccessibilityEvent_II);
			return cb_enqueueSendAccessibilityEvent_II;
		}

		/// <summary>
		/// Both ints are forwarded unchanged. eventType is not checked or translated on the managed
		/// side.
		/// </summary>
		static void n_EnqueueSendAccessibilityEvent_II (IntPtr jnienv, IntPtr native__this, int tag, int eventType)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueSendAccessibilityEvent (tag, eventType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueSendAccessibilityEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("enqueueSendAccessibilityEvent", "(II)V", "GetEnqueueSendAccessibilityEvent_IIHandler")]
		public virtual unsafe void EnqueueSendAccessibilityEvent (int tag, int eventType)
		{
			// (II)V takes the view tag first and the event type second.
			const string __id = "enqueueSendAccessibilityEvent.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (eventType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for enqueueSetChildren callbacks.
		/// </summary>
		static Delegate cb_enqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetEnqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_enqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_ == null)
				cb_enqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_EnqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_);
			return cb_enqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// childrenTags is resolved as an IReadableArray wrapper around the Java array object. It
		/// is not converted to a managed int array.
		/// </summary>
		static void n_EnqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_childrenTags)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray childrenTags = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_childrenTags, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueSetChildren (reactTag, childrenTags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueSetChildren' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("enqueueSetChildren", "(ILcom/facebook/react/bridge/ReadableArray;)V", "GetEnqueueSetChildren_ILcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void EnqueueSetChildren (int reactTag, global::Com.Facebook.React.Bridge.IReadableArray childrenTags)
		{
			// The children tags are passed as a ReadableArray handle, not as a JNI int array, so
			// no copy-back happens here, unlike EnqueueManageChildren.
			const string __id = "enqueueSetChildren.(ILcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue ((childrenTags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) childrenTags).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (childrenTags);
			}
		}

		/// <summary>
		/// Cached delegate for enqueueSetJSResponder callbacks.
		/// </summary>
		static Delegate cb_enqueueSetJSResponder_IIZ;
#pragma warning disable 0169
		static Delegate GetEnqueueSetJSResponder_IIZHandler ()
		{
			if (cb_enqueueSetJSResponder_IIZ == null)
				cb_enqueueSetJSResponder_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_EnqueueSetJSResponder_IIZ);
			return cb_enqueueSetJSResponder_IIZ;
		}

		/// <summary>
		/// blockNativeResponder arrives as a JNI boolean (Z) and reaches the override as a .NET
		/// bool.
		/// </summary>
		static void n_EnqueueSetJSResponder_IIZ (IntPtr jnienv, IntPtr native__this, int tag, int initialTag, bool blockNativeResponder)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueSetJSResponder (tag, initialTag, blockNativeResponder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueSetJSResponder' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("enqueueSetJSResponder", "(IIZ)V", "GetEnqueueSetJSResponder_IIZHandler")]
		public virtual unsafe void EnqueueSetJSResponder (int tag, int initialTag, bool blockNativeResponder)
		{
			// (IIZ)V takes two int tags and a boolean. The bool overload of JniArgumentValue
			// encodes the flag as a JNI boolean.
			const string __id = "enqueueSetJSResponder.(IIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (initialTag);
				__args [2] = new JniArgumentValue (blockNativeResponder);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for enqueueSetLayoutAnimationEnabled callbacks.
		/// </summary>
		static Delegate cb_enqueueSetLayoutAnimationEnabled_Z;
#pragma warning disable 0169
		static Delegate GetEnqueueSetLayoutAnimationEnabled_ZHandler ()
		{
			if (cb_enqueueSetLayoutAnimationEnabled_Z == null)
				cb_enqueueSetLayoutAnimationEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnqueueSetLayoutAnimationEnabled_Z);
			return cb_enqueueSetLayoutAnimationEnabled_Z;
		}

		/// <summary>
		/// Forwards the enabled flag unchanged to the managed override.
		/// </summary>
		static void n_EnqueueSetLayoutAnimationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueSetLayoutAnimationEnabled (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueSetLayoutAnimationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enqueueSetLayoutAnimationEnabled", "(Z)V", "GetEnqueueSetLayoutAnimationEnabled_ZHandler")]
		public virtual unsafe void EnqueueSetLayoutAnimationEnabled (bool enabled)
		{
			// One boolean slot holds the flag.
			const string __id = "enqueueSetLayoutAnimationEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for enqueueShowPopupMenu callbacks.
		/// </summary>
		static Delegate cb_enqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetEnqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_enqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_enqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_EnqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_enqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		/// <summary>
		/// Java passes the items array and two callbacks. Each is resolved to a managed wrapper,
		/// and they are forwarded with error before success, as in the signature.
		/// </summary>
		static void n_EnqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_items, IntPtr native_error, IntPtr native_success)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray items = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_items, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback error = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_error, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback success = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_success, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueShowPopupMenu (reactTag, items, error, success);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueShowPopupMenu' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='com.facebook.react.bridge.Callback'] and parameter[4][@type='com.facebook.react.bridge.Callback']]"
		[Register ("enqueueShowPopupMenu", "(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetEnqueueShowPopupMenu_ILcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void EnqueueShowPopupMenu (int reactTag, global::Com.Facebook.React.Bridge.IReadableArray items, global::Com.Facebook.React.Bridge.ICallback error, global::Com.Facebook.React.Bridge.ICallback success)
		{
			// The signature lists the error callback before the success callback. Both have type
			// ICallback, so passing them the wrong way round would compile without complaint.
			const string __id = "enqueueShowPopupMenu.(ILcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue ((items == null) ? IntPtr.Zero : ((global::Java.Lang.Object) items).Handle);
				__args [2] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [3] = new JniArgumentValue ((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object) success).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three object arguments stay reachable until Java returns, because only their
				// handles were passed.
				GC.KeepAlive (items);
				GC.KeepAlive (error);
				GC.KeepAlive (success);
			}
		}

		/// <summary>
		/// Cached delegate for enqueueUIBlock callbacks.
		/// </summary>
		static Delegate cb_enqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
#pragma warning disable 0169
		static Delegate GetEnqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler ()
		{
			if (cb_enqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == null)
				cb_enqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_);
			return cb_enqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		}

		/// <summary>
		/// block is resolved to an IUIBlock, which is either a managed implementation or an invoker
		/// around a Java one.
		/// </summary>
		static void n_EnqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IUIBlock block = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (native_block, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueUIBlock (block);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueUIBlock' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIBlock']]"
		[Register ("enqueueUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V", "GetEnqueueUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler")]
		public virtual unsafe void EnqueueUIBlock (global::Com.Facebook.React.Uimanager.IUIBlock block)
		{
			// Marshaled the same way as PrependUIBlock further down, but it names the Java method
			// enqueueUIBlock, so the two calls must not share a key.
			const string __id = "enqueueUIBlock.(Lcom/facebook/react/uimanager/UIBlock;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Cached delegate for enqueueUIOperation callbacks.
		/// </summary>
		static Delegate cb_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_;
#pragma warning disable 0169
		static Delegate GetEnqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_Handler ()
		{
			if (cb_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_ == null)
				cb_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_);
			return cb_enqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_;
		}

		/// <summary>
		/// operation is resolved to the nested IUIOperation. When the Java object has no managed
		/// peer, GetObject builds an IUIOperationInvoker around it.
		/// </summary>
		static void n_EnqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operation)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation operation = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation> (native_operation, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueUIOperation (operation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueUIOperation' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIViewOperationQueue.UIOperation']]"
		[Register ("enqueueUIOperation", "(Lcom/facebook/react/uimanager/UIViewOperationQueue$UIOperation;)V", "GetEnqueueUIOperation_Lcom_facebook_react_uimanager_UIViewOperationQueue_UIOperation_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Required for marshaling exceptions correctly")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Workaround for mono/mono#3149.")]
		protected virtual unsafe void EnqueueUIOperation (global::Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation operation)
		{
			// This method is protected, so only subclasses can enqueue raw operations. A managed
			// IUIOperation has to derive from Java.Lang.Object for the cast below to succeed.
			const string __id = "enqueueUIOperation.(Lcom/facebook/react/uimanager/UIViewOperationQueue$UIOperation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((operation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The operation wrapper stays reachable until Java has returned.
				GC.KeepAlive (operation);
			}
		}

		/// <summary>
		/// Cached delegate for enqueueUpdateExtraData callbacks.
		/// </summary>
		static Delegate cb_enqueueUpdateExtraData_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEnqueueUpdateExtraData_ILjava_lang_Object_Handler ()
		{
			if (cb_enqueueUpdateExtraData_ILjava_lang_Object_ == null)
				cb_enqueueUpdateExtraData_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_EnqueueUpdateExtraData_ILjava_lang_Object_);
			return cb_enqueueUpdateExtraData_ILjava_lang_Object_;
		}

		/// <summary>
		/// extraData can be any Java object and is looked up as a plain Java.Lang.Object wrapper.
		/// </summary>
		static void n_EnqueueUpdateExtraData_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_extraData)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object extraData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_extraData, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueUpdateExtraData (reactTag, extraData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueUpdateExtraData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("enqueueUpdateExtraData", "(ILjava/lang/Object;)V", "GetEnqueueUpdateExtraData_ILjava_lang_Object_Handler")]
		public virtual unsafe void EnqueueUpdateExtraData (int reactTag, global::Java.Lang.Object extraData)
		{
			// The extra data is declared as java.lang.Object, so its handle is passed with no type
			// check.
			const string __id = "enqueueUpdateExtraData.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue ((extraData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (extraData);
			}
		}

		/// <summary>
		/// Cached delegate for enqueueUpdateInstanceHandle callbacks.
		/// </summary>
		static Delegate cb_enqueueUpdateInstanceHandle_IJ;
#pragma warning disable 0169
		static Delegate GetEnqueueUpdateInstanceHandle_IJHandler ()
		{
			if (cb_enqueueUpdateInstanceHandle_IJ == null)
				cb_enqueueUpdateInstanceHandle_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_EnqueueUpdateInstanceHandle_IJ);
			return cb_enqueueUpdateInstanceHandle_IJ;
		}

		/// <summary>
		/// instanceHandle arrives as a 64-bit long and is forwarded unchanged.
		/// </summary>
		static void n_EnqueueUpdateInstanceHandle_IJ (IntPtr jnienv, IntPtr native__this, int reactTag, long instanceHandle)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueUpdateInstanceHandle (reactTag, instanceHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueUpdateInstanceHandle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("enqueueUpdateInstanceHandle", "(IJ)V", "GetEnqueueUpdateInstanceHandle_IJHandler")]
		public virtual unsafe void EnqueueUpdateInstanceHandle (int reactTag, long instanceHandle)
		{
			// (IJ)V takes an int tag and a long. The long overload of JniArgumentValue keeps all
			// 64 bits.
			const string __id = "enqueueUpdateInstanceHandle.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (instanceHandle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for enqueueUpdateLayout callbacks.
		/// </summary>
		static Delegate cb_enqueueUpdateLayout_IIIIII;
#pragma warning disable 0169
		static Delegate GetEnqueueUpdateLayout_IIIIIIHandler ()
		{
			if (cb_enqueueUpdateLayout_IIIIII == null)
				cb_enqueueUpdateLayout_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_EnqueueUpdateLayout_IIIIII);
			return cb_enqueueUpdateLayout_IIIIII;
		}

		/// <summary>
		/// Six ints are forwarded in Java order: parent tag, view tag, x, y, width, height.
		/// </summary>
		static void n_EnqueueUpdateLayout_IIIIII (IntPtr jnienv, IntPtr native__this, int parentTag, int reactTag, int x, int y, int width, int height)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueUpdateLayout (parentTag, reactTag, x, y, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueUpdateLayout' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("enqueueUpdateLayout", "(IIIIII)V", "GetEnqueueUpdateLayout_IIIIIIHandler")]
		public virtual unsafe void EnqueueUpdateLayout (int parentTag, int reactTag, int x, int y, int width, int height)
		{
			// (IIIIII)V takes six ints, so slot order is the only safeguard. parentTag must stay
			// in slot 0 and reactTag in slot 1.
			const string __id = "enqueueUpdateLayout.(IIIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (parentTag);
				__args [1] = new JniArgumentValue (reactTag);
				__args [2] = new JniArgumentValue (x);
				__args [3] = new JniArgumentValue (y);
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for enqueueUpdateProperties callbacks.
		/// </summary>
		static Delegate cb_enqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
#pragma warning disable 0169
		static Delegate GetEnqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler ()
		{
			if (cb_enqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ == null)
				cb_enqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_EnqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_);
			return cb_enqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_;
		}

		/// <summary>
		/// className is copied from a Java string into a .NET string, and props is resolved as a
		/// ReactStylesDiffMap wrapper.
		/// </summary>
		static void n_EnqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_className, IntPtr native_props)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.EnqueueUpdateProperties (reactTag, className, props);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='enqueueUpdateProperties' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.uimanager.ReactStylesDiffMap']]"
		[Register ("enqueueUpdateProperties", "(ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V", "GetEnqueueUpdateProperties_ILjava_lang_String_Lcom_facebook_react_uimanager_ReactStylesDiffMap_Handler")]
		public virtual unsafe void EnqueueUpdateProperties (int reactTag, string className, global::Com.Facebook.React.Uimanager.ReactStylesDiffMap props)
		{
			// The class name becomes a Java string local reference before the try, and the finally
			// block deletes it.
			IntPtr native_className = JNIEnv.NewString (className);
			const string __id = "enqueueUpdateProperties.(ILjava/lang/String;Lcom/facebook/react/uimanager/ReactStylesDiffMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue (native_className);
				__args [2] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the string reference and keeping props alive both happen even when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_className);
				GC.KeepAlive (props);
			}
		}

		/// <summary>
		/// Cached delegate for prependUIBlock callbacks.
		/// </summary>
		static Delegate cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
#pragma warning disable 0169
		static Delegate GetPrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler ()
		{
			if (cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_ == null)
				cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_);
			return cb_prependUIBlock_Lcom_facebook_react_uimanager_UIBlock_;
		}

		/// <summary>
		/// Resolves the block like the enqueueUIBlock callback does, but routes it to
		/// PrependUIBlock.
		/// </summary>
		static void n_PrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_block)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.IUIBlock block = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IUIBlock> (native_block, JniHandleOwnership.DoNotTransfer);
			__this.PrependUIBlock (block);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='prependUIBlock' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.UIBlock']]"
		[Register ("prependUIBlock", "(Lcom/facebook/react/uimanager/UIBlock;)V", "GetPrependUIBlock_Lcom_facebook_react_uimanager_UIBlock_Handler")]
		public virtual unsafe void PrependUIBlock (global::Com.Facebook.React.Uimanager.IUIBlock block)
		{
			// Marshaled like EnqueueUIBlock, but the key names the Java method prependUIBlock.
			const string __id = "prependUIBlock.(Lcom/facebook/react/uimanager/UIBlock;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((block == null) ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (block);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless profileNextBatch callback.
		/// </summary>
		static Delegate cb_profileNextBatch;
#pragma warning disable 0169
		static Delegate GetProfileNextBatchHandler ()
		{
			if (cb_profileNextBatch == null)
				cb_profileNextBatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProfileNextBatch);
			return cb_profileNextBatch;
		}

		/// <summary>
		/// Finds the managed peer and calls its override. There are no arguments to convert.
		/// </summary>
		static void n_ProfileNextBatch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProfileNextBatch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='profileNextBatch' and count(parameter)=0]"
		[Register ("profileNextBatch", "()V", "GetProfileNextBatchHandler")]
		public virtual unsafe void ProfileNextBatch ()
		{
			// No arguments, so a null argument pointer is passed.
			const string __id = "profileNextBatch.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setViewHierarchyUpdateDebugListener callbacks.
		/// </summary>
		static Delegate cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
#pragma warning disable 0169
		static Delegate GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler ()
		{
			if (cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ == null)
				cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_);
			return cb_setViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_;
		}

		/// <summary>
		/// The listener is resolved to the debug listener interface, and the managed override
		/// receives it.
		/// </summary>
		static void n_SetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Uimanager.UIViewOperationQueue __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetViewHierarchyUpdateDebugListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIViewOperationQueue']/method[@name='setViewHierarchyUpdateDebugListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.debug.NotThreadSafeViewHierarchyUpdateDebugListener']]"
		[Register ("setViewHierarchyUpdateDebugListener", "(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V", "GetSetViewHierarchyUpdateDebugListener_Lcom_facebook_react_uimanager_debug_NotThreadSafeViewHierarchyUpdateDebugListener_Handler")]
		public virtual unsafe void SetViewHierarchyUpdateDebugListener (global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener listener)
		{
			// Passes the listener's handle to Java. The remove accessors of both events below call
			// this method with null, which sends a zero handle.
			const string __id = "setViewHierarchyUpdateDebugListener.(Lcom/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Weak reference to the one implementor object behind both events below. Because both
		/// events share this field, they register a single Java listener, and the field itself does
		/// not keep that implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetViewHierarchyUpdateDebugListener;

		/// <summary>
		/// AddEventHandler reuses the implementor in the weak field while it is still alive.
		/// Otherwise it builds a new one with the factory method, stores it and registers it
		/// through SetViewHierarchyUpdateDebugListener, then attaches value to the implementor's
		/// enqueued handler.
		/// </summary>
		public event EventHandler ViewHierarchyUpdateEnqueued {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						__CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor,
						SetViewHierarchyUpdateDebugListener,
						__h => __h.OnViewHierarchyUpdateEnqueuedHandler += value);
			}
			// RemoveEventHandler detaches value from the implementor. Once the implementor's
			// __IsEmpty check passes, the Java listener is cleared by calling
			// SetViewHierarchyUpdateDebugListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty,
						__v => SetViewHierarchyUpdateDebugListener (null),
						__h => __h.OnViewHierarchyUpdateEnqueuedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the weak field with ViewHierarchyUpdateEnqueued. Adding a handler here after one
		/// was added there reuses the same implementor instead of registering a second Java
		/// listener.
		/// </summary>
		public event EventHandler ViewHierarchyUpdateFinished {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						__CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor,
						SetViewHierarchyUpdateDebugListener,
						__h => __h.OnViewHierarchyUpdateFinishedHandler += value);
			}
			// Removing the last handler on this event clears the Java listener only when the
			// implementor's __IsEmpty check passes. If ViewHierarchyUpdateEnqueued still has
			// handlers attached, the listener stays registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor>(
						ref weak_implementor_SetViewHierarchyUpdateDebugListener,
						global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor.__IsEmpty,
						__v => SetViewHierarchyUpdateDebugListener (null),
						__h => __h.OnViewHierarchyUpdateFinishedHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to AddEventHandler. It passes this queue to the new implementor's
		/// constructor.
		/// </summary>
		global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor __CreateINotThreadSafeViewHierarchyUpdateDebugListenerImplementor ()
		{
			return new global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerImplementor (this);
		}
		/// <summary>
		/// Static member table used by every outer-class call above. It binds the JNI class name to
		/// this managed type, and the type initializer runs it before any static or instance member
		/// can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIViewOperationQueue", typeof (UIViewOperationQueue));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='UIViewOperationQueue.UIOperation']"
		[Register ("com/facebook/react/uimanager/UIViewOperationQueue$UIOperation", "", "Com.Facebook.React.Uimanager.UIViewOperationQueue/IUIOperationInvoker")]
		public interface IUIOperation : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='UIViewOperationQueue.UIOperation']/method[@name='execute' and count(parameter)=0]"
			[Register ("execute", "()V", "GetExecuteHandler:Com.Facebook.React.Uimanager.UIViewOperationQueue/IUIOperationInvoker, react-native-0.61.5-galleno.2")]
			void Execute ();

		}

		/// <summary>
		/// Lets a Java object that implements UIOperation, but has no managed peer, be used as
		/// IUIOperation. The interface's Register attribute names this class as its invoker, so
		/// GetObject creates one of these when it needs a wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Since this type is generated, the suffix cannot be changed")]
		[Register ("com/facebook/react/uimanager/UIViewOperationQueue$UIOperation", DoNotGenerateAcw=true)]
		internal class IUIOperationInvoker : global::Java.Lang.Object, IUIOperation {

			/// <summary>
			/// The invoker's own member table, bound to the UIOperation interface name rather than
			/// to the queue class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIViewOperationQueue$UIOperation", typeof (IUIOperationInvoker));

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. The constructor
			/// sets it, Dispose releases it, and ThresholdClass and the Execute method lookup both
			/// use it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the UIOperation interface class. Validate uses it to test whether an
			/// object implements the interface.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object already tied to the handle, or a new wrapper for it. The
			/// transfer value decides who owns the reference.
			/// </summary>
			public static global::Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument of the base constructor, so an object that does not implement
			/// UIOperation is rejected before any wrapping. The thrown InvalidCastException names
			/// the object's actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.UIViewOperationQueue.UIOperation"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted and then set to zero, so a repeated Dispose
			/// skips the delete. The base Dispose runs last and releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference to the object's concrete class. It is
			/// promoted to a global reference so it stays valid after this constructor returns and
			/// on other threads, and the local reference is then freed.
			/// </summary>
			public IUIOperationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for execute when a managed class implements IUIOperation. It is
			/// found through the handler name in the Register attribute on IUIOperation.Execute.
			/// </summary>
			static Delegate cb_execute;
#pragma warning disable 0169
			static Delegate GetExecuteHandler ()
			{
				if (cb_execute == null)
					cb_execute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Execute);
				return cb_execute;
			}

			/// <summary>
			/// Java calls this when execute runs on a managed implementation. It resolves the
			/// managed IUIOperation without taking ownership and calls its Execute.
			/// </summary>
			static void n_Execute (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIViewOperationQueue.IUIOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Execute ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for execute, cached per invoker. It is zero until the first Execute call.
			/// </summary>
			IntPtr id_execute;
			public unsafe void Execute ()
			{
				// The method ID is looked up against the concrete class in class_ref on the first
				// call and then reused.
				if (id_execute == IntPtr.Zero)
					id_execute = JNIEnv.GetMethodID (class_ref, "execute", "()V");
				// CallVoidMethod dispatches virtually on the Java side, so the wrapped object's
				// own execute implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_execute);
			}

		}
	}
}
