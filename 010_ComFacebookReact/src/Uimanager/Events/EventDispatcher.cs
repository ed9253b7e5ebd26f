/*
 * Lets managed code drive a Java event dispatcher object and lets Java reach managed overrides of
 * its methods. Each Java method is covered by three cooperating pieces. A public virtual method
 * packs its arguments into a stack array of JNI values and calls the Java method through the
 * shared static member table, keyed by a "name.signature" string. A static n_ callback is what
 * Java invokes when a managed subclass overrides that method: it finds the managed object for the
 * incoming handle and calls the virtual method. A Get…Handler method builds that callback's
 * delegate once and caches it. The Register attributes bind each method to its Java name, its JNI
 * signature and its handler getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/EventDispatcher", DoNotGenerateAcw=true)]
	public partial class EventDispatcher : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.ILifecycleEventListener {

		/// <summary>
		/// Returns the JNI class handle for the Java type, read from the shared member table. The
		/// handle belongs to that table rather than to any instance, so every instance sees the
		/// same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the static member table, so method lookups and calls from the base
		/// resolve against this Java class and not a subclass's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Works together with ThresholdType to mark where this wrapper's own type ends. When the
		/// instance's runtime type is a managed subclass, the member table dispatches base calls
		/// non-virtually to the Java implementation. That keeps an override that calls its base
		/// from looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with the member table. The invoke helpers compare the
		/// instance's runtime type against it to pick virtual or non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base class whether this
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected EventDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name. It looks up and caches method IDs by the "name.signature"
		/// strings used below. One table serves every instance and every method in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/EventDispatcher", typeof (EventDispatcher));

		/// <summary>
		/// Stays null until Java first asks for this callback's handler, then holds the delegate so
		/// the same object is handed out again.
		/// </summary>
		static Delegate? cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Java reaches this by the handler name in the Register attribute when it registers
		/// natives for a managed subclass. The cast to _JniMarshal_PPL_V fixes the native shape as
		/// two pointers (environment and this) plus one object reference, returning nothing.
		/// </summary>
		static Delegate GetAddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler ()
		{
			if (cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ == null)
				cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_);
			return cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		}

		/// <summary>
		/// Called from Java with a JNI environment, the receiver's handle and the listener's
		/// handle. DoNotTransfer is used because both references belong to the JNI call frame, not
		/// to the wrappers. A zero listener handle yields a null listener.
		/// </summary>
		static void n_AddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a managed override runs. Without an override,
			// the call returns to the Java implementation.
			__this.AddBatchEventDispatchedListener (listener);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='addBatchEventDispatchedListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.BatchEventDispatchedListener']]"
		[global::Android.Runtime.Register ("addBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", "GetAddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler")]
		public virtual unsafe void AddBatchEventDispatchedListener (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener? listener)
		{
			// The member table uses this string to find and cache the Java method ID on first use.
			// Later calls reuse the cached ID.
			const string __id = "addBatchEventDispatchedListener.(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V";
			try {
				// One argument slot allocated on the stack. It is valid only until this method
				// returns, which is long enough for the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference. Otherwise the listener must
				// derive from Java.Lang.Object, or the cast throws InvalidCastException before
				// Java is called.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call has returned. Otherwise the
				// garbage collector could finalize it and release the handle Java is still
				// reading.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the plain dispatcher-listener
		/// registration.
		/// </summary>
		static Delegate? cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Built with the same one-object-argument native shape as the batch listener callback, but
		/// it routes to AddListener.
		/// </summary>
		static Delegate GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == null)
				cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_);
			return cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		/// <summary>
		/// Maps both handles to their managed wrappers without taking ownership, then forwards to
		/// the virtual AddListener.
		/// </summary>
		static void n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.EventDispatcherListener']]"
		[global::Android.Runtime.Register ("addListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener? listener)
		{
			// The signature part must match the Java method exactly, or the method lookup fails at
			// call time.
			const string __id = "addListener.(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero reference. A non-null listener supplies its own JNI handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The callback for the parameterless dispatch method. It needs only the environment and
		/// receiver pointers, hence _JniMarshal_PP_V.
		/// </summary>
		static Delegate? cb_dispatchAllEvents;
		#pragma warning disable 0169
		static Delegate GetDispatchAllEventsHandler ()
		{
			if (cb_dispatchAllEvents == null)
				cb_dispatchAllEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DispatchAllEvents);
			return cb_dispatchAllEvents;
		}

		/// <summary>
		/// The only argument to convert is the receiver, which is mapped to its managed wrapper and
		/// then asked to flush.
		/// </summary>
		static void n_DispatchAllEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchAllEvents ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='dispatchAllEvents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispatchAllEvents", "()V", "GetDispatchAllEventsHandler")]
		public virtual unsafe void DispatchAllEvents ()
		{
			// "()V" means no parameters and no return value.
			const string __id = "dispatchAllEvents.()V";
			try {
				// Passes null for the argument array because the Java method takes no arguments.
				// The empty finally below has nothing to keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the callback that Java uses to hand a single Event to a managed
		/// override.
		/// </summary>
		static Delegate? cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
		#pragma warning disable 0169
		static Delegate GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			if (cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ == null)
				cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_);
			return cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
		}

		/// <summary>
		/// The Event handle is mapped through GetObject. When the Java object has no managed peer
		/// yet, a wrapper is created for it.
		/// </summary>
		static void n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converting the event with DoNotTransfer leaves the frame's reference to be freed by
			// JNI when the native call ends.
			var e = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.DispatchEvent (e);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='dispatchEvent' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.Event']]"
		[global::Android.Runtime.Register ("dispatchEvent", "(Lcom/facebook/react/uimanager/events/Event;)V", "GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler")]
		public virtual unsafe void DispatchEvent (global::Com.Facebook.React.Uimanager.Events.Event? e)
		{
			// Identifies the Java dispatchEvent method that takes one Event and returns nothing.
			const string __id = "dispatchEvent.(Lcom/facebook/react/uimanager/events/Event;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No cast is needed here, since Event is itself a Java.Lang.Object subclass. A
				// null event is sent as a zero reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the event alive across the Java call for the same reason as the listener
				// methods.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// The lifecycle callbacks from here down implement ILifecycleEventListener. Each has the
		/// same parameterless two-pointer shape.
		/// </summary>
		static Delegate? cb_onCatalystInstanceDestroyed;
		#pragma warning disable 0169
		static Delegate GetOnCatalystInstanceDestroyedHandler ()
		{
			if (cb_onCatalystInstanceDestroyed == null)
				cb_onCatalystInstanceDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCatalystInstanceDestroyed);
			return cb_onCatalystInstanceDestroyed;
		}

		/// <summary>
		/// Java calls this when the catalyst instance is torn down on a managed subclass. It
		/// forwards to the virtual method with no arguments.
		/// </summary>
		static void n_OnCatalystInstanceDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatalystInstanceDestroyed ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='onCatalystInstanceDestroyed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCatalystInstanceDestroyed", "()V", "GetOnCatalystInstanceDestroyedHandler")]
		public virtual unsafe void OnCatalystInstanceDestroyed ()
		{
			// The call takes no arguments, so there is no argument array and nothing to keep alive
			// afterwards.
			const string __id = "onCatalystInstanceDestroyed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the host-destroy notification.
		/// </summary>
		static Delegate? cb_onHostDestroy;
		#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Resolves the receiver and forwards the host-destroy notification to the managed virtual
		/// method.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostDestroy ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='onHostDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			// Java method key for the host-destroy notification.
			const string __id = "onHostDestroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the host-pause notification.
		/// </summary>
		static Delegate? cb_onHostPause;
		#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		/// <summary>
		/// Forwards the host-pause notification from Java to the managed virtual method.
		/// </summary>
		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostPause ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='onHostPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			// Java method key for the host-pause notification.
			const string __id = "onHostPause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the host-resume notification.
		/// </summary>
		static Delegate? cb_onHostResume;
		#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostResume);
			return cb_onHostResume;
		}

		/// <summary>
		/// Forwards the host-resume notification from Java to the managed virtual method.
		/// </summary>
		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostResume ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='onHostResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			// Java method key for the host-resume notification.
			const string __id = "onHostResume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The one callback here that takes a primitive. Its native shape is two pointers, an int,
		/// then an object reference.
		/// </summary>
		static Delegate? cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;
		#pragma warning disable 0169
		static Delegate GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler ()
		{
			if (cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
				cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_);
			return cb_registerEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_;
		}

		/// <summary>
		/// The int arrives as a plain value and needs no conversion. Only the emitter handle is
		/// mapped to a managed wrapper.
		/// </summary>
		static void n_RegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_ (IntPtr jnienv, IntPtr native__this, int uiManagerType, IntPtr native_eventEmitter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var eventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter> (native_eventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.RegisterEventEmitter (uiManagerType, eventEmitter);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='registerEventEmitter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[global::Android.Runtime.Register ("registerEventEmitter", "(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetRegisterEventEmitter_ILcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public virtual unsafe void RegisterEventEmitter (int uiManagerType, global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter? eventEmitter)
		{
			// "I" then "L…;" in the signature fixes the argument order: the int first, then the
			// emitter.
			const string __id = "registerEventEmitter.(ILcom/facebook/react/uimanager/events/RCTEventEmitter;)V";
			try {
				// Two slots. Their order must match the signature, because JNI reads arguments by
				// position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uiManagerType);
				// A null emitter is sent as a zero reference. A non-null emitter must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [1] = new JniArgumentValue ((eventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventEmitter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the emitter needs keeping alive. The int is copied into the argument slot.
				GC.KeepAlive (eventEmitter);
			}
		}

		/// <summary>
		/// Cached delegate for removing a batch listener. It mirrors the add path.
		/// </summary>
		static Delegate? cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		#pragma warning disable 0169
		static Delegate GetRemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler ()
		{
			if (cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ == null)
				cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_);
			return cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		}

		/// <summary>
		/// Resolves the receiver and the listener, then forwards to the virtual removal method.
		/// </summary>
		static void n_RemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBatchEventDispatchedListener (listener);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='removeBatchEventDispatchedListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.BatchEventDispatchedListener']]"
		[global::Android.Runtime.Register ("removeBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", "GetRemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler")]
		public virtual unsafe void RemoveBatchEventDispatchedListener (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener? listener)
		{
			// For a removal to have any effect, it should pass the same listener object as the
			// earlier add.
			const string __id = "removeBatchEventDispatchedListener.(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for removing a plain dispatcher listener.
		/// </summary>
		static Delegate? cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == null)
				cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_);
			return cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		/// <summary>
		/// Maps both handles without ownership and forwards to the virtual RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (listener);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.EventDispatcherListener']]"
		[global::Android.Runtime.Register ("removeListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener? listener)
		{
			// Java method key for removing a plain dispatcher listener.
			const string __id = "removeListener.(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback shape is two pointers plus one int, matching the "(I)V" signature.
		/// </summary>
		static Delegate? cb_unregisterEventEmitter_I;
		#pragma warning disable 0169
		static Delegate GetUnregisterEventEmitter_IHandler ()
		{
			if (cb_unregisterEventEmitter_I == null)
				cb_unregisterEventEmitter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnregisterEventEmitter_I);
			return cb_unregisterEventEmitter_I;
		}

		/// <summary>
		/// Only a primitive crosses here, so no argument needs mapping to a managed object.
		/// </summary>
		static void n_UnregisterEventEmitter_I (IntPtr jnienv, IntPtr native__this, int uiManagerType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterEventEmitter (uiManagerType);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/method[@name='unregisterEventEmitter' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("unregisterEventEmitter", "(I)V", "GetUnregisterEventEmitter_IHandler")]
		public virtual unsafe void UnregisterEventEmitter (int uiManagerType)
		{
			// Java method key for unregistering the emitter of one UI manager type.
			const string __id = "unregisterEventEmitter.(I)V";
			try {
				// A single int argument. No managed object is passed, so the finally block has
				// nothing to keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uiManagerType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventDispatcher']/constructor[@name='EventDispatcher' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe EventDispatcher (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already bound to this wrapper, the constructor returns without
			// creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero reference even though the parameter type is
				// non-nullable.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);


				// Passing GetType() lets a managed subclass get its own Java class instead of the
				// base one. The call returns a local reference to the new, not yet constructed,
				// object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// The wrapper takes over the local reference. The handle is set before the Java
				// constructor runs, so Java callbacks made during construction can find this
				// managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the context argument on the object allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the context alive until the Java constructor has finished with its handle.
				GC.KeepAlive (reactContext);
			}
		}

	}
}
