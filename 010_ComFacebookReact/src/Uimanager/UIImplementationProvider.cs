/*
 * Lets managed code create the Java class com/facebook/react/uimanager/UIImplementationProvider
 * and call its two createUIImplementation overloads over JNI, and lets Java call managed overrides
 * of those overloads. Outgoing calls go through the shared _members table, which finds each Java
 * method by a name-and-signature string. Incoming calls arrive at the static n_ methods. Their
 * delegates are built lazily by the Get...Handler methods that the Register attributes name. Each
 * direction converts handles to managed peers or back, and keeps managed arguments alive until the
 * Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='UIImplementationProvider']"
	[global::System.Obsolete (@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/UIImplementationProvider", DoNotGenerateAcw=true)]
	public class UIImplementationProvider : global::Java.Lang.Object {


		/// <summary>
		/// One lookup table per type, shared by every member below; it holds the Java class
		/// reference and resolves methods from the signature strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/UIImplementationProvider", typeof (UIImplementationProvider));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java reference and managed type,
		/// which the runtime compares with an instance's actual type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected UIImplementationProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UIImplementationProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so creating
			// another Java instance would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
					// GetType() rather than this class is passed, so a managed subclass gets its
					// own matching Java class instantiated with the no-argument constructor.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound between the start and finish steps, so the peer is
				// registered before FinishCreateInstance runs the Java constructor;
				// TransferLocalRef makes the wrapper own the new reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the resolver overload; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_UIManagerModule_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_I;
		#pragma warning disable 0169
		static Delegate GetCreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_UIManagerModule_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_IHandler ()
		{
			// The delegate is created once and reused, so it is registered with the runtime only
			// once.
			if (cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_UIManagerModule_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_I == null)
				cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_UIManagerModule_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_CreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_UIManagerModule_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_I);
			return cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_UIManagerModule_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_I;
		}

		/// <summary>
		/// Java calls this when an instance's managed type overrides the resolver overload. It
		/// looks up the peers for this object and for each handle with DoNotTransfer, because those
		/// references belong to the JNI call. It then dispatches to the virtual managed method and
		/// hands the result back as a handle.
		/// </summary>
		static IntPtr n_CreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_UIManagerModule_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_viewManagerResolver, IntPtr native_eventDispatcher, int minTimeLeftInFrameForNonBatchedOperationMs)
		{
			global::Com.Facebook.React.Uimanager.UIImplementationProvider __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver viewManagerResolver = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver> (native_viewManagerResolver, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.EventDispatcher eventDispatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (native_eventDispatcher, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference to the returned object, independent of the
			// managed wrapper's own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateUIImplementation (reactContext, viewManagerResolver, eventDispatcher, minTimeLeftInFrameForNonBatchedOperationMs));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Calling base from an override reaches the Java implementation; calling it on a plain
		/// instance does the same through InvokeVirtualObjectMethod.
		/// </summary>
		[global::Android.Runtime.Register ("createUIImplementation", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/UIManagerModule$ViewManagerResolver;Lcom/facebook/react/uimanager/events/EventDispatcher;I)Lcom/facebook/react/uimanager/UIImplementation;", "GetCreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_uimanager_UIManagerModule_ViewManagerResolver_Lcom_facebook_react_uimanager_events_EventDispatcher_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Uimanager.UIImplementation CreateUIImplementation (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Uimanager.UIManagerModule.IViewManagerResolver viewManagerResolver, global::Com.Facebook.React.Uimanager.Events.EventDispatcher eventDispatcher, int minTimeLeftInFrameForNonBatchedOperationMs)
		{
			const string __id = "createUIImplementation.(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/uimanager/UIManagerModule$ViewManagerResolver;Lcom/facebook/react/uimanager/events/EventDispatcher;I)Lcom/facebook/react/uimanager/UIImplementation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				__args [1] = new JniArgumentValue ((viewManagerResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewManagerResolver).Handle);
				__args [2] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				__args [3] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so no
				// separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// These calls keep the argument peers reachable until the Java call has returned,
				// so the collector cannot finalize them and release the handles stored in __args
				// while Java is using them.
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (viewManagerResolver);
				global::System.GC.KeepAlive (eventDispatcher);
			}
		}

		/// <summary>
		/// Cached callback delegate for the list overload, filled on first request in the same way
		/// as the resolver overload's.
		/// </summary>
		static Delegate cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I;
		#pragma warning disable 0169
		static Delegate GetCreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_IHandler ()
		{
			if (cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I == null)
				cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_CreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I);
			return cb_createUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I;
		}

		static IntPtr n_CreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext, IntPtr native_viewManagerList, IntPtr native_eventDispatcher, int minTimeLeftInFrameForNonBatchedOperationMs)
		{
			global::Com.Facebook.React.Uimanager.UIImplementationProvider __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// The java.util.List handle is exposed as an IList of ViewManager through
			// JavaList.FromJniHandle, without taking over the reference.
			global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> viewManagerList = Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (native_viewManagerList, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Uimanager.Events.EventDispatcher eventDispatcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcher> (native_eventDispatcher, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the list overload, so a managed override of that overload receives the
			// call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateUIImplementation (reactContext, viewManagerList, eventDispatcher, minTimeLeftInFrameForNonBatchedOperationMs));
			return __ret;
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("createUIImplementation", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)Lcom/facebook/react/uimanager/UIImplementation;", "GetCreateUIImplementation_Lcom_facebook_react_bridge_ReactApplicationContext_Ljava_util_List_Lcom_facebook_react_uimanager_events_EventDispatcher_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Uimanager.UIImplementation CreateUIImplementation (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> viewManagerList, global::Com.Facebook.React.Uimanager.Events.EventDispatcher eventDispatcher, int minTimeLeftInFrameForNonBatchedOperationMs)
		{
			const string __id = "createUIImplementation.(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/List;Lcom/facebook/react/uimanager/events/EventDispatcher;I)Lcom/facebook/react/uimanager/UIImplementation;";
			// The list is the only argument that needs its own local reference. It is created
			// before the try, so the finally deletes it only once it exists, on both the normal
			// and the failing path.
			IntPtr native_viewManagerList = Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (viewManagerList);try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The list reference is passed as it is, so a null list arrives as whatever handle
				// ToLocalJniHandle produced for it.
				__args [1] = new JniArgumentValue (native_viewManagerList);
				__args [2] = new JniArgumentValue ((eventDispatcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventDispatcher).Handle);
				__args [3] = new JniArgumentValue (minTimeLeftInFrameForNonBatchedOperationMs);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference made above is deleted once the call returns, because this
				// method owns it.
				JNIEnv.DeleteLocalRef (native_viewManagerList);
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (viewManagerList);
				global::System.GC.KeepAlive (eventDispatcher);
			}
		}

	}
}
