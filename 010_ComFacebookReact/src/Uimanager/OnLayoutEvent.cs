/*
 * Wraps a Java layout event so that managed code can call its methods and Java can call back into
 * managed overrides. Outgoing calls go through the shared _members table, which looks up Java
 * methods by name and JNI signature strings. Incoming calls arrive at the static n_ methods. Each
 * one finds the managed peer for the Java object and calls its virtual member, so an override in a
 * managed subclass is what runs. The Get...Handler methods create and cache the delegates that the
 * Register attributes name. Obtain is the static way to get an instance filled with a view tag and
 * a rectangle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='OnLayoutEvent']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/OnLayoutEvent", DoNotGenerateAcw=true)]
	public class OnLayoutEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		/// <summary>
		/// Shared by every member of this type. It binds the Java class name to this managed type
		/// and resolves each method id string used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/OnLayoutEvent", typeof (OnLayoutEvent));

		/// <summary>
		/// Hides the base class_ref so that this type reports the JNI class handle of its own Java
		/// class rather than the parent event class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the Java.Lang.Object base. It is paired with
		/// ThresholdType, so both must name the same class level.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether the new wrapper
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected OnLayoutEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until GetGetEventNameHandler first runs, then holds the callback for the rest
		/// of the process.
		/// </summary>
		static Delegate cb_getEventName;
		/// <summary>
		/// Called from Java with raw JNI handles. DoNotTransfer leaves the Java reference owned by
		/// the caller. The managed EventName, including any override, is turned into a new Java
		/// string that is handed back as the result.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.OnLayoutEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.OnLayoutEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='OnLayoutEvent']/method[@name='getEventName' and count(parameter)=0]"
		public override unsafe string EventName {
			// Binds this getter to Java's getEventName with signature ()Ljava/lang/String; and
			// names the handler getter that supplies the Java-to-managed callback.
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				const string __id = "getEventName.()Ljava/lang/String;";
				try {
					// Passes null as the argument pointer because the Java method takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take over the local reference and release it
					// after the text is copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		/// <summary>
		/// Wraps the incoming emitter handle as the interface type without taking ownership, then
		/// forwards it to the virtual Dispatch.
		/// </summary>
		static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
		{
			global::Com.Facebook.React.Uimanager.OnLayoutEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.OnLayoutEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.Dispatch (rctEventEmitter);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='OnLayoutEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			// The id string must match the Java signature exactly, or the method lookup fails.
			const string __id = "dispatch.(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null emitter is sent to Java as a null reference (IntPtr.Zero) and is not
				// rejected on the managed side.
				__args [0] = new JniArgumentValue (rctEventEmitter == null ? IntPtr.Zero : ((global::Java.Lang.Object) rctEventEmitter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the emitter's managed wrapper reachable until the Java call has returned,
				// so its handle cannot be collected while Java is using it.
				GC.KeepAlive (rctEventEmitter);
			}
		}

		static Delegate cb_init_IIIII;
		/// <summary>
		/// The five ints arrive in the same order as the (IIIII) signature and are passed on
		/// unchanged to the managed Init.
		/// </summary>
		static void n_Init_IIIII (IntPtr jnienv, IntPtr native__this, int viewTag, int x, int y, int width, int height)
		{
			global::Com.Facebook.React.Uimanager.OnLayoutEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.OnLayoutEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init (viewTag, x, y, width, height);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='OnLayoutEvent']/method[@name='init' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("init", "(IIIII)V", "GetInit_IIIIIHandler")]
		protected virtual unsafe void Init (int viewTag, int x, int y, int width, int height)
		{
			// The five int slots are positional: viewTag, x, y, width, height. Swapping any two of
			// them would pass the wrong values to Java without any error.
			const string __id = "init.(IIIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (viewTag);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='OnLayoutEvent']/method[@name='obtain' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("obtain", "(IIIII)Lcom/facebook/react/uimanager/OnLayoutEvent;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.OnLayoutEvent Obtain (int viewTag, int x, int y, int width, int height)
		{
			// Static call with no instance. The arguments use the same five-int order as Init. For
			// example, Obtain(7, 0, 0, 100, 50) sends tag 7, origin (0,0) and a size of 100×50.
			const string __id = "obtain.(IIIII)Lcom/facebook/react/uimanager/OnLayoutEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (viewTag);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				__args [3] = new JniArgumentValue (width);
				__args [4] = new JniArgumentValue (height);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java object and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.OnLayoutEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate lazily on first request. The _JniMarshal_PP_L cast fixes its native
		/// shape as (env, this) returning an object reference, matching n_GetEventName.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Same lazy caching pattern. _JniMarshal_PPL_V describes (env, this, object) returning
		/// void, matching the single emitter argument.
		/// </summary>
		static Delegate GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
		{
			if (cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
				cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_);
			return cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		}

		/// <summary>
		/// _JniMarshal_PPIIIII_V describes (env, this) plus five ints returning void, which must
		/// stay in step with n_Init_IIIII's parameter list.
		/// </summary>
		static Delegate GetInit_IIIIIHandler ()
		{
			if (cb_init_IIIII == null)
				cb_init_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_Init_IIIII);
			return cb_init_IIIII;
		}

#pragma warning restore 0169
	}
}
