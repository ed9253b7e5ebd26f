/*
 * Wraps the Java refresh event class: a protected constructor that takes a view tag, the event
 * name getter and Dispatch, each forwarded to Java through the shared _members lookup table.
 * Because the only public-facing constructor is protected, managed code gets an instance either by
 * subclassing or by the runtime wrapping an existing Java object. Java reaches managed overrides
 * through the n_ callback methods, whose delegates the Get...Handler methods create lazily and
 * cache in the cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Swiperefresh {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.swiperefresh']/class[@name='RefreshEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/views/swiperefresh/RefreshEvent", DoNotGenerateAcw=true)]
	public class RefreshEvent : global::Com.Facebook.React.Uimanager.Events.Event {

		/// <summary>
		/// Per-class JNI lookup table shared by every instance; all Java calls below resolve their
		/// methods through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/swiperefresh/RefreshEvent", typeof (RefreshEvent));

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
		/// Lets the runtime wrap an already existing Java refresh event; transfer decides whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected RefreshEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.swiperefresh']/class[@name='RefreshEvent']/constructor[@name='RefreshEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		protected unsafe RefreshEvent (int viewTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side built the object first and only the managed
			// peer is being attached, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// "(I)V" takes a single int, so the view tag is the only argument.
				__args [0] = new JniArgumentValue (viewTag);
				// The runtime type is passed so a managed subclass is created as its own Java
				// counterpart; SetHandle must run between the start and finish calls so the
				// constructor runs on the owned reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the getEventName callback delegate after the first request from the registration
		/// code.
		/// </summary>
		static Delegate cb_getEventName;
#pragma warning disable 0169
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
			return cb_getEventName;
		}

		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps Java's this without taking ownership, reads the managed EventName (which a
			// subclass may override) and hands back a fresh Java string.
			global::Com.Facebook.React.Views.Swiperefresh.RefreshEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Swiperefresh.RefreshEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.swiperefresh']/class[@name='RefreshEvent']/method[@name='getEventName' and count(parameter)=0]"
		public override unsafe string EventName {
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEventName.()Ljava/lang/String;", this, null);
					// The returned Java string's local reference is released after conversion;
					// null stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
#pragma warning disable 0169
		static Delegate GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
		{
			if (cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
				cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_);
			return cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		}

		static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
		{
			global::Com.Facebook.React.Views.Swiperefresh.RefreshEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Swiperefresh.RefreshEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java owns the emitter reference it passes, so the wrapper is made without taking
			// ownership.
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.Dispatch (rctEventEmitter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.swiperefresh']/class[@name='RefreshEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null emitter becomes a Java null; otherwise the wrapper's handle is passed.
				__args [0] = new JniArgumentValue (rctEventEmitter == null ? IntPtr.Zero : ((global::Java.Lang.Object) rctEventEmitter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatch.(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", this, __args);
			} finally {
				// Prevents the emitter wrapper from being collected, and its handle released,
				// before the Java dispatch returns.
				GC.KeepAlive (rctEventEmitter);
			}
		}

	}
}
