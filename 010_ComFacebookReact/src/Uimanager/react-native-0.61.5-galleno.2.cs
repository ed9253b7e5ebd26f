/*
 * Binds two Java types from com.facebook.react.uimanager to C# so managed code can call them
 * through JNI, and Java can call back into managed overrides. IViewManagerWithChildrenInvoker
 * wraps any Java object that implements the interface. It checks the handle's type, keeps a global
 * reference to the object's runtime class, and looks up and caches the method ID before calling
 * the boolean method. JSTouchDispatcher creates or wraps a Java instance and packs its arguments
 * into JNI values to call the two Java methods. Its static n_ callbacks work the other way: each
 * turns Java handles back into managed peers and calls the virtual method, so a managed override
 * runs when Java calls it. Each handler getter builds its delegate once and keeps it in a static
 * field.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Uimanager;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='IViewManagerWithChildren']"
	[Android.Runtime.Register ("com/facebook/react/uimanager/IViewManagerWithChildren", DoNotGenerateAcw=true)]
	internal class IViewManagerWithChildrenInvoker : global::Java.Lang.Object, IViewManagerWithChildren {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object. The constructor sets
		/// it, method ID lookup uses it, ThresholdClass returns it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, using the given ownership transfer.
		/// </summary>
		public static new IViewManagerWithChildren GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IViewManagerWithChildren> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose Java object does not implement the
		/// interface throws InvalidCastException instead of producing a wrapper. The message names
		/// both the actual class and the interface. The check uses the interface class from
		/// _members, because the per-instance class_ref is not set yet.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.IViewManagerWithChildren"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when it is non-zero and is then zeroed, so a second
			// Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewManagerWithChildrenInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's actual class, which may be a concrete
			// implementation rather than the interface. The local reference is promoted to a
			// global one, which can be kept across calls, and the local one is deleted so it does
			// not take up a local reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate that wraps n_NeedsCustomLayoutForChildren for calls coming from Java. It
		/// stays null until it is first requested.
		/// </summary>
		static Delegate cb_needsCustomLayoutForChildren;
#pragma warning disable 0169
		static Delegate GetNeedsCustomLayoutForChildrenHandler ()
		{
			if (cb_needsCustomLayoutForChildren == null)
				cb_needsCustomLayoutForChildren = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedsCustomLayoutForChildren);
			return cb_needsCustomLayoutForChildren;
		}

		/// <summary>
		/// Resolves the managed object behind native__this without taking ownership and returns the
		/// interface method's result to Java as a JNI boolean.
		/// </summary>
		static bool n_NeedsCustomLayoutForChildren (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.IViewManagerWithChildren __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.IViewManagerWithChildren> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedsCustomLayoutForChildren ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID is cached per instance because it is looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_needsCustomLayoutForChildren;
		public bool NeedsCustomLayoutForChildren ()
		{
			// "()Z" means no parameters and a boolean return. The lookup runs only on the first
			// call.
			if (id_needsCustomLayoutForChildren == IntPtr.Zero)
				id_needsCustomLayoutForChildren = JNIEnv.GetMethodID (class_ref, "needsCustomLayoutForChildren", "()Z");
			// CallBooleanMethod dispatches virtually, so an override in the object's runtime class
			// is the one that runs.
			return JNIEnv.CallBooleanMethod  (Handle, id_needsCustomLayoutForChildren);
		}

		/// <summary>
		/// JNI class of the interface itself, used by Validate to test handles.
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/IViewManagerWithChildren", typeof (IViewManagerWithChildrenInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='JSTouchDispatcher']"
	[Register ("com/facebook/react/uimanager/JSTouchDispatcher", DoNotGenerateAcw=true)]
	public class JSTouchDispatcher : global::Java.Lang.Object
	{
		/// <summary>
		/// Unlike the invoker's per-instance field, this is the static reference to the
		/// JSTouchDispatcher class held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the declared Java class, not the runtime class of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java object.
		/// </summary>
		protected JSTouchDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of handleTouchEvent. The Register attribute on
		/// HandleTouchEvent names the getter below.
		/// </summary>
		static Delegate cb_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
#pragma warning disable 0169
		static Delegate GetHandleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler ()
		{
			if (cb_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ == null)
				cb_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_);
			return cb_handleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
		}

		/// <summary>
		/// Resolves managed peers for the dispatcher, the event and the event dispatcher without
		/// taking ownership, then calls the virtual method so a managed subclass override receives
		/// the call.
		/// </summary>
		static void n_HandleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev, IntPtr native_eventDispatcher)
		{
			global::Com.Facebook.React.Uimanager.JSTouchDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.JSTouchDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.EventDispatcher? eventDispatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (native_eventDispatcher, JniHandleOwnership.DoNotTransfer);
			__this.HandleTouchEvent (ev!, eventDispatcher!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed calls of onChildStartedNativeGesture, built on first
		/// request.
		/// </summary>
		static Delegate cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
#pragma warning disable 0169
		static Delegate GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler ()
		{
			if (cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ == null)
				cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_);
			return cb_onChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_;
		}

		/// <summary>
		/// Same path as the touch handler: the three handles become managed peers, then the virtual
		/// OnChildStartedNativeGesture is called.
		/// </summary>
		static void n_OnChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_androidEvent, IntPtr native_eventDispatcher)
		{
			global::Com.Facebook.React.Uimanager.JSTouchDispatcher __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.JSTouchDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? androidEvent = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_androidEvent, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.EventDispatcher? eventDispatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (native_eventDispatcher, JniHandleOwnership.DoNotTransfer);
			__this.OnChildStartedNativeGesture (androidEvent!, eventDispatcher!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='JSTouchDispatcher']/constructor[@name='JSTouchDispatcher' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register (".ctor", "(Landroid/view/ViewGroup;)V", "")]
		public unsafe JSTouchDispatcher (global::Android.Views.ViewGroup viewGroup) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single argument. A null viewGroup is passed to Java as a
				// null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewGroup).Handle);
				// GetType() lets a managed subclass get its own Java peer class. The returned
				// local reference is handed to SetHandle before FinishCreateInstance runs the Java
				// constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;)V", this, __args);
			} finally {
				// Keeps viewGroup reachable until the JNI call is done, so its handle stays valid
				// during the call.
				GC.KeepAlive (viewGroup);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='JSTouchDispatcher']/method[@name='handleTouchEvent' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.facebook.react.uimanager.events.EventDispatcher']]"
		[Register ("handleTouchEvent", "(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", "GetHandleTouchEvent_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler")]
		public virtual unsafe void HandleTouchEvent (global::Android.Views.MotionEvent? ev, global::Com.Facebook.React.Uimanager.Events.EventDispatcher? eventDispatcher)
		{
			try {
				// Two stack slots in the order of the Java signature: event, then event
				// dispatcher. Each null argument becomes a null JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				__args [1] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				 // The key joins the method name and JNI signature with a dot. The call is
				 // virtual, so a Java override of handleTouchEvent runs.
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("handleTouchEvent.(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java call returns.
				GC.KeepAlive (ev);
				GC.KeepAlive (eventDispatcher);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='JSTouchDispatcher']/method[@name='onChildStartedNativeGesture' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='com.facebook.react.uimanager.events.EventDispatcher']]"
		[Register ("onChildStartedNativeGesture", "(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", "GetOnChildStartedNativeGesture_Landroid_view_MotionEvent_Lcom_facebook_react_uimanager_events_EventDispatcher_Handler")]
		public virtual unsafe void OnChildStartedNativeGesture (global::Android.Views.MotionEvent? androidEvent, global::Com.Facebook.React.Uimanager.Events.EventDispatcher? eventDispatcher)
		{
			try {
				// Arguments are packed the same way as in HandleTouchEvent: event first, then
				// dispatcher, with null becoming a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((androidEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) androidEvent).Handle);
				__args [1] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				 _members.InstanceMethods.InvokeVirtualVoidMethod ("onChildStartedNativeGesture.(Landroid/view/MotionEvent;Lcom/facebook/react/uimanager/events/EventDispatcher;)V", this, __args);
			} finally {
				// Keeps the event and dispatcher alive through the JNI call.
				GC.KeepAlive (androidEvent);
				GC.KeepAlive (eventDispatcher);
			}
		}

		/// <summary>
		/// Ties the JNI class name to this managed type. Every constructor and method call in the
		/// class resolves its Java member through this object.
		/// </summary>
		static readonly JniPeerMembers _members =
						new XAPeerMembers ("com/facebook/react/uimanager/JSTouchDispatcher", typeof (JSTouchDispatcher));
	}

}
