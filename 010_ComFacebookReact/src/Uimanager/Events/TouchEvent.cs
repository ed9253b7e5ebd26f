/*
 * Exposes a Java touch-event class to .NET by forwarding each member through JNI to the Java
 * object. Static n_ callbacks carry calls that start in Java back into managed overrides.
 * EventName, MotionEvent, ViewX, ViewY and Dispatch each find their Java method through the shared
 * _members table, using a "name.(args)return" string. Obtain is the way shown to get an instance
 * from managed code. It passes a view tag, a TouchEventType, a MotionEvent, a gesture start time,
 * view coordinates and a TouchEventCoalescingKeyHelper to a static Java factory, then wraps the
 * object it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events
{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw stops the build from emitting a
	/// Java wrapper class, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/TouchEvent", DoNotGenerateAcw=true)]
	public class TouchEvent : global::Com.Facebook.React.Uimanager.Events.Event
	{
		/// <summary>
		/// Register maps this to the Java field UNSET. The literal equals long.MinValue, and
		/// because it is a C# const, the value is compiled into calling code.
		/// </summary>
		[global::Android.Runtime.Register ("UNSET")]
		public const long Unset = -9223372036854775808L;

		/// <summary>
		/// Per-class JNI lookup table. Every call in this type resolves its Java method from here
		/// using a signature string, so a string that does not match the Java method fails only
		/// when that member is called, not at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/TouchEvent", typeof (TouchEvent));

		/// <summary>The class reference (<c>jclass</c>) for the underlying Java class.</summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so inherited JNI calls
		/// resolve against the TouchEvent Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this type
		/// from a managed subclass. For a subclass, the InvokeVirtual calls below reach the Java
		/// implementation non-virtually, so an override that calls base does not loop back into
		/// itself.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with the runtime type of the instance when choosing between virtual and
		/// non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected TouchEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed getEventName callback. GetGetEventNameHandler creates
		/// it on first use and returns the same instance after that.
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
		/// Entry point from Java. It wraps native__this with DoNotTransfer because Java still owns
		/// that reference, reads the possibly overridden EventName, and returns a new local string
		/// reference for Java to consume.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='getEventName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				try {
					// Calls getEventName on the Java object. With TransferLocalRef, GetString
					// turns the returned Java string into a .NET string and releases the local
					// reference.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEventName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getEventName, here for the getMotionEvent callback.
		/// </summary>
		static Delegate cb_getMotionEvent;
#pragma warning disable 0169
		static Delegate GetGetMotionEventHandler ()
		{
			if (cb_getMotionEvent == null)
				cb_getMotionEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMotionEvent);
			return cb_getMotionEvent;
		}

		/// <summary>
		/// Returns a JNI local reference to the Java object behind the managed MotionEvent, which
		/// may come from an override, so Java receives a usable reference.
		/// </summary>
		static IntPtr n_GetMotionEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MotionEvent);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.MotionEvent MotionEvent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='getMotionEvent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMotionEvent", "()Landroid/view/MotionEvent;", "GetGetMotionEventHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMotionEvent.()Landroid/view/MotionEvent;", this, null);
					// GetObject maps the returned reference to a MotionEvent wrapper, reusing the
					// one already bound to that Java object if there is one. It also takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getViewX. The delegate type returns a float in place of a
		/// reference.
		/// </summary>
		static Delegate cb_getViewX;
#pragma warning disable 0169
		static Delegate GetGetViewXHandler ()
		{
			if (cb_getViewX == null)
				cb_getViewX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetViewX);
			return cb_getViewX;
		}

		/// <summary>
		/// Returns ViewX straight to Java. A float needs no reference handling.
		/// </summary>
		static float n_GetViewX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewX;
		}
#pragma warning restore 0169

		public virtual unsafe float ViewX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='getViewX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getViewX", "()F", "GetGetViewXHandler")]
			get {
				try {
					 // "()F" is a JNI float return, which arrives as a .NET Single without
					 // conversion.
					 return _members.InstanceMethods.InvokeVirtualSingleMethod ("getViewX.()F", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getViewY, matching the ViewX handling.
		/// </summary>
		static Delegate cb_getViewY;
#pragma warning disable 0169
		static Delegate GetGetViewYHandler ()
		{
			if (cb_getViewY == null)
				cb_getViewY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetViewY);
			return cb_getViewY;
		}

		/// <summary>
		/// Returns the possibly overridden ViewY to Java.
		/// </summary>
		static float n_GetViewY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewY;
		}
#pragma warning restore 0169

		public virtual unsafe float ViewY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='getViewY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getViewY", "()F", "GetGetViewYHandler")]
			get {
				try {
					 // Reads the Java float result directly, the same way ViewX does.
					 return _members.InstanceMethods.InvokeVirtualSingleMethod ("getViewY.()F", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for dispatch(RCTEventEmitter). It is created once by the
		/// handler below.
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
		/// Wraps both the event and the emitter with DoNotTransfer, since Java keeps ownership of
		/// both references, then calls the managed Dispatch, which a subclass may override.
		/// </summary>
		static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is an interface, so GetObject resolves the Java reference to an
			// IRCTEventEmitter wrapper.
			global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.Dispatch (rctEventEmitter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[global::Android.Runtime.Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			try {
				// One stack-allocated slot per Java parameter. The slot lives only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null emitter goes to Java as a null reference. Otherwise the interface is cast
				// to Java.Lang.Object to reach its JNI handle, so an IRCTEventEmitter that does
				// not derive from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue (rctEventEmitter == null ? IntPtr.Zero : ((global::Java.Lang.Object) rctEventEmitter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatch.(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", this, __args);
			} finally {
				// Keeps the emitter wrapper reachable until the Java call returns, so its
				// finalizer cannot release the handle that was just passed in.
				global::System.GC.KeepAlive (rctEventEmitter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEvent']/method[@name='obtain' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.uimanager.events.TouchEventType'] and parameter[3][@type='android.view.MotionEvent'] and parameter[4][@type='long'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='com.facebook.react.uimanager.events.TouchEventCoalescingKeyHelper']]"
		[global::Android.Runtime.Register ("obtain", "(ILcom/facebook/react/uimanager/events/TouchEventType;Landroid/view/MotionEvent;JFFLcom/facebook/react/uimanager/events/TouchEventCoalescingKeyHelper;)Lcom/facebook/react/uimanager/events/TouchEvent;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.TouchEvent Obtain (int viewTag, global::Com.Facebook.React.Uimanager.Events.TouchEventType touchEventType, global::Android.Views.MotionEvent motionEventToCopy, long gestureStartTime, float viewX, float viewY, global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper touchEventCoalescingKeyHelper)
		{
			try {
				// The seven slots are filled in the exact order of the JNI signature: int,
				// TouchEventType, MotionEvent, long, float, float, helper. Putting them in a
				// different order would hand Java arguments of the wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (viewTag);
				// Each reference argument becomes a Java null when the managed value is null.
				// Primitive arguments are copied by value.
				__args [1] = new JniArgumentValue (touchEventType == null ? IntPtr.Zero : ((global::Java.Lang.Object) touchEventType).Handle);
				__args [2] = new JniArgumentValue (motionEventToCopy == null ? IntPtr.Zero : ((global::Java.Lang.Object) motionEventToCopy).Handle);
				__args [3] = new JniArgumentValue (gestureStartTime);
				__args [4] = new JniArgumentValue (viewX);
				__args [5] = new JniArgumentValue (viewY);
				// The helper is a Java.Lang.Object subclass, so its Handle is read with no cast.
				__args [6] = new JniArgumentValue (touchEventCoalescingKeyHelper == null ? IntPtr.Zero : touchEventCoalescingKeyHelper.Handle);
				// Static call, so no instance is passed. The result is a local reference to the
				// new or reused Java TouchEvent.
				var __ret = _members.StaticMethods.InvokeObjectMethod ("obtain.(ILcom/facebook/react/uimanager/events/TouchEventType;Landroid/view/MotionEvent;JFFLcom/facebook/react/uimanager/events/TouchEventCoalescingKeyHelper;)Lcom/facebook/react/uimanager/events/TouchEvent;", __args);
				// Wraps the returned object and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEvent> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each reference argument's wrapper alive across the Java call. The
				// value-type arguments need no such guard.
				global::System.GC.KeepAlive (touchEventType);
				global::System.GC.KeepAlive (motionEventToCopy);
				global::System.GC.KeepAlive (touchEventCoalescingKeyHelper);
			}
		}

	}
}
