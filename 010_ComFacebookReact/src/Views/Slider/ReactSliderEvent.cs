/*
 * Wraps the Java slider event class so managed code can create one, read its event name, value and
 * from-user flag, and dispatch it, and so Java can call back into managed overrides of those
 * members. Every call goes through the shared _members table, which finds Java methods by name and
 * JNI signature on the registered Java class. Managed-to-Java calls run through the public
 * members. The n_ methods run the other way: Java calls them, they find the managed peer and call
 * the same public members, so a managed subclass's overrides take effect. Each Get...Handler
 * method builds its callback delegate on first use and caches it in the matching cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Slider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/views/slider/ReactSliderEvent", DoNotGenerateAcw=true)]
	public class ReactSliderEvent : global::Com.Facebook.React.Uimanager.Events.Event {

		/// <summary>
		/// JNI lookup table for this one Java class, shared by every instance; constructors,
		/// property getters and Dispatch all resolve their Java methods through it, so the class
		/// name here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/slider/ReactSliderEvent", typeof (ReactSliderEvent));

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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference it is given or leaves it with the caller.
		/// </summary>
		protected ReactSliderEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']/constructor[@name='ReactSliderEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(IDZ)V", "")]
		public unsafe ReactSliderEvent (int viewId, double value, bool fromUser) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side constructed the object and the runtime
			// is now attaching this managed peer; creating a second Java object here would leave
			// two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The JNI signature "(IDZ)V" means int, double, boolean and a void return, so the
				// three arguments must stay in exactly this order and these types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewId);
				__args [1] = new JniArgumentValue (value);
				__args [2] = new JniArgumentValue (fromUser);
				// StartCreateInstance makes the Java object, SetHandle turns the returned local
				// reference into one this wrapper owns, and FinishCreateInstance runs the Java
				// constructor with the same arguments; the three steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IDZ)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IDZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getEventName, filled once by GetGetEventNameHandler, which
		/// the Register attribute on EventName names.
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
		/// Java calls this when the object has a managed peer: the peer is looked up without taking
		/// ownership of Java's reference, the possibly overridden EventName is read, and a new Java
		/// string local reference is returned.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']/method[@name='getEventName' and count(parameter)=0]"
		public override unsafe string EventName {
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")] get {
				try {
					// The method is found by name plus JNI signature; a mismatch with the Java
					// class fails at call time, not at build time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEventName.()Ljava/lang/String;", this, null);
					// GetString converts the returned Java string and releases its local
					// reference; a Java null comes back as a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isFromUser;
#pragma warning disable 0169
		static Delegate GetIsFromUserHandler ()
		{
			if (cb_isFromUser == null)
				cb_isFromUser = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFromUser);
			return cb_isFromUser;
		}

		static bool n_IsFromUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java boolean maps straight onto bool, so no conversion or reference cleanup is
			// needed, unlike the string getter.
			return __this.IsFromUser;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']/method[@name='isFromUser' and count(parameter)=0]"
		public virtual unsafe bool IsFromUser {
			[Register ("isFromUser", "()Z", "GetIsFromUserHandler")] get {
				try {
					// The boolean comes back as a plain value, with no local reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFromUser.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetValue);
			return cb_getValue;
		}

		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Views.Slider.ReactSliderEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double returns to Java as is; primitive results need no JNI reference handling.
			return __this.Value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe double Value {
			[Register ("getValue", "()D", "GetGetValueHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getValue.()D", this, null);
					return __rm;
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
			// Java still owns both references it passed in, so this event and the emitter are
			// wrapped without taking ownership before the managed Dispatch is called.
			global::Com.Facebook.React.Views.Slider.ReactSliderEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Slider.ReactSliderEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.Dispatch (rctEventEmitter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.slider']/class[@name='ReactSliderEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null emitter is sent to Java as a null reference instead of failing on the
				// cast; a non-null emitter must be a Java.Lang.Object wrapper for the cast to
				// succeed.
				__args [0] = new JniArgumentValue (rctEventEmitter == null ? IntPtr.Zero : ((global::Java.Lang.Object) rctEventEmitter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatch.(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", this, __args);
			} finally {
				// Keeps the emitter's wrapper reachable until the Java call returns, so garbage
				// collection cannot release its handle while Java is still using it.
				GC.KeepAlive (rctEventEmitter);
			}
		}

	}
}
