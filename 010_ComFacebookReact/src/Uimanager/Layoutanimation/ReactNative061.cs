/*
 * Managed wrappers for three Java classes: a layout animation controller, an abstract event base
 * class, and a content-size event that extends it. Each public member packs its arguments into JNI
 * values and calls the Java method through the class's shared static `_members` table. Each
 * overridable member also has a cached callback delegate and a static `n_` method. Java uses these
 * to call back into a C# subclass's override. Public constructors create a new Java instance,
 * while the protected handle constructors wrap an existing Java object.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Uimanager.Layoutanimation {
// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']"
[global::Android.Runtime.Register ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationController", DoNotGenerateAcw=true)]
public class LayoutAnimationController : global::Java.Lang.Object {


	/// <summary>
	/// Raw handle of the Java class that this wrapper binds, taken from the shared `_members` table
	/// so every member uses the same class reference.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the class-wide member table, so the base class routes its own JNI lookups through
	/// the same class as this type's methods.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, reports the Java class and managed type this wrapper binds,
	/// which the base class compares against the runtime type when deciding how to dispatch calls
	/// for subclasses.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when an existing Java object must be wrapped, for example one handed to a callback;
	/// `transfer` says whether this wrapper takes over the given reference or leaves it with the
	/// caller.
	/// </summary>
	protected LayoutAnimationController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One table per class, keyed by the JNI class name; every method call below looks up its Java
	/// method here by a "name.signature" string, so a misspelled signature only fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationController", typeof (LayoutAnimationController));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/constructor[@name='LayoutAnimationController' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe LayoutAnimationController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When a Java peer is already attached to this object, creating another Java instance
		// would orphan it, so construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The runtime type is passed so that a C# subclass gets its own Java counterpart
			// created rather than a plain instance of this class. FinishCreateInstance then
			// completes construction with the same "()V" signature; the two signatures must match.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached callback delegate, built at most once by the handler method below and then reused for
	/// every Java call into an override.
	/// </summary>
	static Delegate cb_applyLayoutUpdate_Landroid_view_View_IIII;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on ApplyLayoutUpdate names this method, so a subclass that overrides
	/// it gets this delegate wired to the Java method; the null check builds it only on first
	/// request.
	/// </summary>
	static Delegate GetApplyLayoutUpdate_Landroid_view_View_IIIIHandler ()
	{
		if (cb_applyLayoutUpdate_Landroid_view_View_IIII == null)
			cb_applyLayoutUpdate_Landroid_view_View_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_ApplyLayoutUpdate_Landroid_view_View_IIII);
		return cb_applyLayoutUpdate_Landroid_view_View_IIII;
	}

	/// <summary>
	/// Entry point for Java calling applyLayoutUpdate on a managed subclass; the four ints arrive
	/// unchanged, while the two handles are turned into managed objects first.
	/// </summary>
	static void n_ApplyLayoutUpdate_Landroid_view_View_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int x, int y, int width, int height)
	{
		// DoNotTransfer because the JNI references passed into a callback belong to the calling
		// frame and must not be released by the wrapper.
		var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		// Dispatches through the virtual method, so a C# override runs here instead of looping
		// back into Java.
		__this.ApplyLayoutUpdate (view, x, y, width, height);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/method[@name='applyLayoutUpdate' and count(parameter)=5 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[Register ("applyLayoutUpdate", "(Landroid/view/View;IIII)V", "GetApplyLayoutUpdate_Landroid_view_View_IIIIHandler")]
	public virtual unsafe void ApplyLayoutUpdate (global::Android.Views.View view, int x, int y, int width, int height)
	{
		// Arguments are laid out in the order of the signature "(Landroid/view/View;IIII)V": the
		// view handle first, then the four ints. A call like (view, 10, 20, 300, 40) fills slots 0
		// through 4 with handle, 10, 20, 300, 40.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// A null view is passed to Java as a null reference (zero handle) rather than failing
			// here.
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (x);
			__args [2] = new JniArgumentValue (y);
			__args [3] = new JniArgumentValue (width);
			__args [4] = new JniArgumentValue (height);
			// When this object's type is exactly the bound class this is a normal virtual call;
			// for a managed subclass the Java implementation is called directly, so a C# override
			// that calls base reaches Java instead of recursing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("applyLayoutUpdate.(Landroid/view/View;IIII)V", this, __args);
		} finally {
			// Keeps the view wrapper reachable until the call returns, so its handle cannot be
			// released by collection while Java is still using it.
			GC.KeepAlive (view);
		}
	}

	static Delegate cb_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_;
#pragma warning disable 0169
	static Delegate GetDeleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_Handler ()
	{
		if (cb_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_ == null)
			cb_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_);
		return cb_deleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_;
	}

	/// <summary>
	/// Java-to-managed bridge for deleteView; both the view and the listener are wrapped without
	/// taking ownership of the incoming references.
	/// </summary>
	static void n_DeleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		// The listener arrives as an interface type, so GetObject yields a managed object
		// implementing ILayoutAnimationListener for the Java instance.
		var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		__this.DeleteView (view, listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/method[@name='deleteView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.uimanager.layoutanimation.LayoutAnimationListener']]"
	[Register ("deleteView", "(Landroid/view/View;Lcom/facebook/react/uimanager/layoutanimation/LayoutAnimationListener;)V", "GetDeleteView_Landroid_view_View_Lcom_facebook_react_uimanager_layoutanimation_LayoutAnimationListener_Handler")]
	public virtual unsafe void DeleteView (global::Android.Views.View view, global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener listener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Both reference arguments map null to a zero handle, so Java receives null for either
			// one.
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The full method key must match the Register signature on this method exactly, or the
			// lookup in `_members` fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteView.(Landroid/view/View;Lcom/facebook/react/uimanager/layoutanimation/LayoutAnimationListener;)V", this, __args);
		} finally {
			// Both wrappers are held alive past the call, since only their raw handles were placed
			// in the argument array.
			GC.KeepAlive (view);
			GC.KeepAlive (listener);
		}
	}

	static Delegate cb_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
	static Delegate GetInitializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler ()
	{
		if (cb_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ == null)
			cb_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_);
		return cb_initializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
	}

	/// <summary>
	/// Bridge for initializeFromConfig: unwraps the config map and the completion callback, then
	/// calls the virtual managed method so overrides receive them.
	/// </summary>
	static void n_InitializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_completionCallback)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var config = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_config, JniHandleOwnership.DoNotTransfer);
		var completionCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_completionCallback, JniHandleOwnership.DoNotTransfer);
		__this.InitializeFromConfig (config, completionCallback);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/method[@name='initializeFromConfig' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
	[Register ("initializeFromConfig", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetInitializeFromConfig_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
	public virtual unsafe void InitializeFromConfig (global::Com.Facebook.React.Bridge.IReadableMap config, global::Com.Facebook.React.Bridge.ICallback completionCallback)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Config goes first and the callback second, matching
			// "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V";
			// either may be null and is then sent as a Java null.
			__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			__args [1] = new JniArgumentValue ((completionCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) completionCallback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initializeFromConfig.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", this, __args);
		} finally {
			GC.KeepAlive (config);
			GC.KeepAlive (completionCallback);
		}
	}

	static Delegate cb_reset;
#pragma warning disable 0169
	static Delegate GetResetHandler ()
	{
		if (cb_reset == null)
			cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
		return cb_reset;
	}

	/// <summary>
	/// Bridge for reset; it needs no argument conversion, only the managed peer of the Java object.
	/// </summary>
	static void n_Reset (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Reset ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/method[@name='reset' and count(parameter)=0]"
	[Register ("reset", "()V", "GetResetHandler")]
	public virtual unsafe void Reset ()
	{
		try {
			// No arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reset.()V", this, null);
		} finally {
		}
	}

	static Delegate cb_shouldAnimateLayout_Landroid_view_View_;
#pragma warning disable 0169
	static Delegate GetShouldAnimateLayout_Landroid_view_View_Handler ()
	{
		if (cb_shouldAnimateLayout_Landroid_view_View_ == null)
			cb_shouldAnimateLayout_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldAnimateLayout_Landroid_view_View_);
		return cb_shouldAnimateLayout_Landroid_view_View_;
	}

	/// <summary>
	/// Bridge for shouldAnimateLayout; the boolean from the managed method is returned straight to
	/// Java.
	/// </summary>
	static bool n_ShouldAnimateLayout_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewToAnimate)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Layoutanimation.LayoutAnimationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var viewToAnimate = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_viewToAnimate, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.ShouldAnimateLayout (viewToAnimate);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.layoutanimation']/class[@name='LayoutAnimationController']/method[@name='shouldAnimateLayout' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[Register ("shouldAnimateLayout", "(Landroid/view/View;)Z", "GetShouldAnimateLayout_Landroid_view_View_Handler")]
	public virtual unsafe bool ShouldAnimateLayout (global::Android.Views.View viewToAnimate)
	{
		// The single view argument is marshaled like the others, with null becoming a zero handle.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((viewToAnimate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewToAnimate).Handle);
			// The Java boolean result ("Z" in the signature) comes back as a C# bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldAnimateLayout.(Landroid/view/View;)Z", this, __args);
			return __rm;
		} finally {
			GC.KeepAlive (viewToAnimate);
		}
	}

}

}

namespace Com.Facebook.React.Uimanager.Events {

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ContentSizeChangeEvent']"
[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/ContentSizeChangeEvent", DoNotGenerateAcw=true)]
public class ContentSizeChangeEvent : global::Com.Facebook.React.Uimanager.Events.Event {


	/// <summary>
	/// Class handle for the event subclass, distinct from the base Event class handle, because each
	/// wrapper keeps its own member table.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java event; it passes the reference and ownership choice on to the base
	/// Event handle constructor.
	/// </summary>
	protected ContentSizeChangeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Has its own table so that lookups of getEventName and dispatch resolve against this subclass
	/// rather than against Event.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/ContentSizeChangeEvent", typeof (ContentSizeChangeEvent));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ContentSizeChangeEvent']/constructor[@name='ContentSizeChangeEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register (".ctor", "(III)V", "")]
	public unsafe ContentSizeChangeEvent (int viewTag, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor chain ends with a zero handle, so this check only skips creation
		// when a peer has already been attached.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Three ints in signature order: for (5, 320, 480), slot 0 holds the view tag 5, slot
			// 1 the width 320 and slot 2 the height 480, matching "(III)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (viewTag);
			__args [1] = new JniArgumentValue (width);
			__args [2] = new JniArgumentValue (height);
			// The same argument array is handed to both construction steps, so both use identical
			// values.
			var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Separate cache from Event's own getEventName delegate, since each class holds its own static
	/// fields.
	/// </summary>
	static Delegate cb_getEventName;
#pragma warning disable 0169
	static Delegate GetGetEventNameHandler ()
	{
		if (cb_getEventName == null)
			cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
		return cb_getEventName;
	}

	/// <summary>
	/// Returns the managed name to Java by creating a new Java string; the Java caller receives it
	/// as a local reference.
	/// </summary>
	static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.ContentSizeChangeEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.EventName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Overrides the abstract Event.EventName, so reading it from C# asks the Java getEventName of
	/// this class.
	/// </summary>
	public override unsafe string EventName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ContentSizeChangeEvent']/method[@name='getEventName' and count(parameter)=0]"
		[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEventName.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets the conversion take over and release the local reference
				// to the Java string once the managed string is built.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the dispatch callback of this subclass.
	/// </summary>
	static Delegate cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
#pragma warning disable 0169
	static Delegate GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
	{
		if (cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
			cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_);
		return cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
	}

	/// <summary>
	/// Bridge for dispatch: wraps the emitter handle as IRCTEventEmitter and calls the managed
	/// Dispatch, which is an override of Event's abstract method.
	/// </summary>
	static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.ContentSizeChangeEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
		__this.Dispatch (rctEventEmitter);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='ContentSizeChangeEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
	[Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
	public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null emitter is passed through as a Java null.
			__args [0] = new JniArgumentValue ((rctEventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rctEventEmitter).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatch.(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", this, __args);
		} finally {
			// Keeps the emitter wrapper alive until Java has returned from dispatch.
			GC.KeepAlive (rctEventEmitter);
		}
	}

}

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']"
[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/Event", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.uimanager.events.Event"})]
public abstract class Event : global::Java.Lang.Object {


	// Class handle of the abstract Java Event class, shared by all C# subclasses that do not bind
	// their own class.
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Handle constructor of the abstract base; subclasses chain to it when wrapping an existing
	// Java event.
	protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// The JavaTypeParameters attribute above records a type parameter T, which is why Coalesce
	// below deals in Java.Lang.Object rather than Event.
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/Event", typeof (Event));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/constructor[@name='Event' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	protected unsafe Event () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Protected because the class is abstract; a subclass constructor reaches this with no
		// Java peer yet, and then a Java instance of the runtime type is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/constructor[@name='Event' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register (".ctor", "(I)V", "")]
	protected unsafe Event (int viewTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same guard as the parameterless constructor: an attached peer means construction has
		// already happened.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The view tag is the only argument, matching "(I)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (viewTag);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		} finally {
		}
	}

	// Cached delegate for the coalescing-key callback.
	static Delegate cb_getCoalescingKey;
#pragma warning disable 0169
	static Delegate GetGetCoalescingKeyHandler ()
	{
		if (cb_getCoalescingKey == null)
			cb_getCoalescingKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetCoalescingKey);
		return cb_getCoalescingKey;
	}

	// Returns the managed key to Java as a 16-bit value, matching the "S" return type.
	static short n_GetCoalescingKey (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CoalescingKey;
	}
#pragma warning restore 0169

	// Virtual, so a C# subclass may override it; Java callers then reach the override through the
	// callback above.
	public virtual unsafe short CoalescingKey {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getCoalescingKey' and count(parameter)=0]"
		[Register ("getCoalescingKey", "()S", "GetGetCoalescingKeyHandler")]
		get {
			try {
				// Reads the Java short result directly; no reference cleanup is needed for a
				// primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("getCoalescingKey.()S", this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Abstract with no body: every C# subclass must supply the name, and Java's getEventName
	// reaches it through the handler named in Register.
	public abstract string EventName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getEventName' and count(parameter)=0]"
		[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
		get;
	}

	// Callback delegate for the abstract EventName, used when a C# subclass of Event implements
	// it.
	static Delegate cb_getEventName;
#pragma warning disable 0169
	static Delegate GetGetEventNameHandler ()
	{
		if (cb_getEventName == null)
			cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
		return cb_getEventName;
	}

	// Converts the subclass's managed name into a new Java string for the Java caller.
	static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.EventName);
	}
#pragma warning restore 0169

	// The empty connector in Register means this getter cannot be overridden from C#, so it always
	// reads the Java implementation.
	public unsafe long TimestampMs {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getTimestampMs' and count(parameter)=0]"
		[Register ("getTimestampMs", "()J", "")]
		get {
			try {
				// A nonvirtual call, going straight to Event's Java getTimestampMs whatever the
				// runtime type; the result is a Java long ("J").
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method ("getTimestampMs.()J", this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Cached delegate for the unique-ID callback.
	static Delegate cb_getUniqueID;
#pragma warning disable 0169
	static Delegate GetGetUniqueIDHandler ()
	{
		if (cb_getUniqueID == null)
			cb_getUniqueID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUniqueID);
		return cb_getUniqueID;
	}

	// Bridge for getUniqueID; the int result is returned to Java unchanged.
	static int n_GetUniqueID (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.UniqueID;
	}
#pragma warning restore 0169

	// Virtual, unlike ViewTag and TimestampMs, so a C# subclass can replace the value Java sees.
	public virtual unsafe int UniqueID {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getUniqueID' and count(parameter)=0]"
		[Register ("getUniqueID", "()I", "GetGetUniqueIDHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getUniqueID.()I", this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Not overridable: no connector is registered, and the call is nonvirtual.
	public unsafe int ViewTag {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getViewTag' and count(parameter)=0]"
		[Register ("getViewTag", "()I", "")]
		get {
			try {
				// Reads the Java view tag as an int with no virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getViewTag.()I", this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Cached delegate for the canCoalesce callback.
	static Delegate cb_canCoalesce;
#pragma warning disable 0169
	static Delegate GetCanCoalesceHandler ()
	{
		if (cb_canCoalesce == null)
			cb_canCoalesce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanCoalesce);
		return cb_canCoalesce;
	}

	// Bridge for canCoalesce: returns the managed override's answer to Java as a boolean.
	static bool n_CanCoalesce (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CanCoalesce ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='canCoalesce' and count(parameter)=0]"
	[Register ("canCoalesce", "()Z", "GetCanCoalesceHandler")]
	public virtual unsafe bool CanCoalesce ()
	{
		// With no arguments, null is passed and only the boolean result is read back.
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canCoalesce.()Z", this, null);
			return __rm;
		} finally {
		}
	}

	// Cached delegate for the coalesce callback, whose Java signature both takes and returns an
	// Event.
	static Delegate cb_coalesce_Lcom_facebook_react_uimanager_events_Event_;
#pragma warning disable 0169
	static Delegate GetCoalesce_Lcom_facebook_react_uimanager_events_Event_Handler ()
	{
		if (cb_coalesce_Lcom_facebook_react_uimanager_events_Event_ == null)
			cb_coalesce_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Coalesce_Lcom_facebook_react_uimanager_events_Event_);
		return cb_coalesce_Lcom_facebook_react_uimanager_events_Event_;
	}

	// Bridge for coalesce: unwraps the other event, calls the managed method, and converts the
	// returned object into a local Java reference for the caller.
	static IntPtr n_Coalesce_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherEvent)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wrapped as a plain Java.Lang.Object because the managed signature erases the type
		// parameter.
		var otherEvent = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_otherEvent, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives Java a local reference to the result object as the return value.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Coalesce (otherEvent));
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='coalesce' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.Event']]"
	[Register ("coalesce", "(Lcom/facebook/react/uimanager/events/Event;)Lcom/facebook/react/uimanager/events/Event;", "GetCoalesce_Lcom_facebook_react_uimanager_events_Event_Handler")]
	public virtual unsafe global::Java.Lang.Object Coalesce (global::Java.Lang.Object otherEvent)
	{
		// Unlike the other methods, this builds its own local reference for the argument, and the
		// finally block below must delete it.
		IntPtr native_otherEvent = JNIEnv.ToLocalJniHandle (otherEvent);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_otherEvent);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("coalesce.(Lcom/facebook/react/uimanager/events/Event;)Lcom/facebook/react/uimanager/events/Event;", this, __args);
			// The Java result is wrapped as Java.Lang.Object, and TransferLocalRef hands the
			// returned local reference to that wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the local reference created for the argument even when the call throws, so
			// repeated calls do not pile up local references.
			JNIEnv.DeleteLocalRef (native_otherEvent);
		}
	}

	// Cached delegate for the abstract dispatch callback, used by C# subclasses that implement
	// Dispatch.
	static Delegate cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
#pragma warning disable 0169
	static Delegate GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
	{
		if (cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
			cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_);
		return cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
	}

	// Bridge for dispatch on Event itself: wraps the emitter and calls the subclass's Dispatch
	// implementation.
	static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Dispatch (p0);
	}
#pragma warning restore 0169

	// Abstract with no body, so each C# subclass must implement dispatch; ContentSizeChangeEvent
	// does so by calling its Java method.
	[Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
	public abstract void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter p0);

	// Cached delegate for the init callback.
	static Delegate cb_init_I;
#pragma warning disable 0169
	static Delegate GetInit_IHandler ()
	{
		if (cb_init_I == null)
			cb_init_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Init_I);
		return cb_init_I;
	}

	// Bridge for init: the view tag arrives as a plain int and is forwarded to the virtual Init.
	static void n_Init_I (IntPtr jnienv, IntPtr native__this, int viewTag)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Init (viewTag);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("init", "(I)V", "GetInit_IHandler")]
	protected virtual unsafe void Init (int viewTag)
	{
		// Protected virtual: a subclass may override it, and calls go to Java's init with the
		// single int from "(I)V".
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (viewTag);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(I)V", this, __args);
		} finally {
		}
	}

	// Cached delegate for the onDispose callback.
	static Delegate cb_onDispose;
#pragma warning disable 0169
	static Delegate GetOnDisposeHandler ()
	{
		if (cb_onDispose == null)
			cb_onDispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDispose);
		return cb_onDispose;
	}

	// Bridge for onDispose; Java calls it on a managed subclass so that a C# override runs.
	static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnDispose ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='onDispose' and count(parameter)=0]"
	[Register ("onDispose", "()V", "GetOnDisposeHandler")]
	public virtual unsafe void OnDispose ()
	{
		// No arguments are passed; this simply calls Java's onDispose, or its Java implementation
		// when invoked on a managed subclass.
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDispose.()V", this, null);
		} finally {
		}
	}

}

}
