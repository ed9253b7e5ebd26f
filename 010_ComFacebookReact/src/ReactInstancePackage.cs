/*
 * Binds the Java class com.facebook.react.ReactInstancePackage to a managed abstract class, so C#
 * code can subclass it and Java code can call back into it. Calls from Java enter through the
 * static n_ methods, which are found through the handler names in the Register attributes. Each n_
 * method wraps the raw JNI handles as managed peers, calls the managed member, and turns the
 * returned list into a local JNI handle for Java. Calls from managed code go the other way:
 * arguments become JniArgumentValue handles, the Java method is invoked through _members, and the
 * returned list reference is wrapped with ownership taken. ReactInstancePackageInvoker is a
 * concrete wrapper for a Java instance and forwards the abstract members to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React
{
	[global::Android.Runtime.Register ("com/facebook/react/ReactInstancePackage", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public abstract class ReactInstancePackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage {
		/// <summary>
		/// Shared JNI lookup and invocation table for this type, keyed by the Java class name,
		/// which must match the Register attribute; class_ref, the threshold members and every Java
		/// call in this class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactInstancePackage", typeof (ReactInstancePackage));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type are the Java class and managed type this binding stands
		/// for, which the runtime compares against the object's actual type when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected ReactInstancePackage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactInstancePackage () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists before this constructor
			// runs, so no second Java instance is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass is created as its own Java class,
				// not as this base class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from creation is handed to this peer, which binds the peer
				// before FinishCreateInstance runs the Java constructor.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache filled on first request and reused for every later one.
		/// </summary>
		static System.Delegate cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning restore 0169
		static System.Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			// The delegate is built on first use, so later requests return the same instance.
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Java calls this one-argument callback; both references belong to the JNI call, so
		/// DoNotTransfer keeps the peers from releasing them.
		/// </summary>
		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.ReactInstancePackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstancePackage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed list is copied out as a new local reference, which Java receives as the
			// method's return value.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-argument createNativeModules callback.
		/// </summary>
		static Delegate cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_;
#pragma warning disable 0169
		static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_Handler ()
		{
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_);
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_;
		}

		/// <summary>
		/// Java calls this two-argument callback; it resolves the context and the instance manager
		/// as peers without taking their references, then returns the list as a local reference.
		/// </summary>
		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.ReactInstancePackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstancePackage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.ReactInstanceManager p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the createViewManagers callback.
		/// </summary>
		static Delegate cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Java calls this callback; the managed view manager list goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.ReactInstancePackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstancePackage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement this overload; Java calls to the matching signature reach the
		/// override through the handler named in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext p0, global::Com.Facebook.React.ReactInstanceManager p1);

		/// <summary>
		/// Calls the Java method virtually; a managed override of this member is instead reached
		/// from Java through the n_ callback.
		/// </summary>
		[global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference, not rejected.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
				// TransferLocalRef makes the wrapper own the local reference returned by the call,
				// so it is released when the wrapper is done with it.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps reactContext from being collected while Java may still be using its handle
				// during the call.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Subclasses must supply the view managers; Java reaches the override through the handler
		/// named in the attribute.
		/// </summary>
		[global::Android.Runtime.Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public abstract global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext p0);

	}

	[global::Android.Runtime.Register ("com/facebook/react/ReactInstancePackage", DoNotGenerateAcw=true)]
	internal class ReactInstancePackageInvoker : ReactInstancePackage {
		/// <summary>
		/// A table separate from the base class's, with the same Java class name but the invoker's
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactInstancePackage", typeof (ReactInstancePackageInvoker));

		/// <summary>
		/// Only wraps an existing Java reference; there is no constructor that creates a new Java
		/// object.
		/// </summary>
		public ReactInstancePackageInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Lcom_facebook_react_ReactInstanceManager_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext p0, global::Com.Facebook.React.ReactInstanceManager p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes the Java implementation of the abstract two-argument method on the
				// wrapped object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/ReactInstanceManager;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public override unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java createViewManagers on the wrapped object; a null context goes
				// through as a null reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
				// The returned list reference is owned by the new wrapper, as with the other list
				// results.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
