/*
 * Exposes a Java abstract package class to .NET so that managed code can both call its Java
 * methods and subclass it. Calls run in two directions. Each public or protected virtual method
 * passes the context handle as a JNI argument, invokes the Java method through the shared _members
 * table and wraps the returned local reference. Each static n_ method is entered from Java: it
 * finds the managed peer, calls the managed member (possibly a subclass override) and hands back a
 * new local reference. Each Get...Handler method builds that n_ method's delegate once and caches
 * it; the third argument of the matching Register attribute names that handler.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']"
	[global::Android.Runtime.Register ("com/facebook/react/TurboReactPackage", DoNotGenerateAcw=true)]
	public abstract class TurboReactPackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage {
		/// <summary>
		/// One peer-members table for the whole class, keyed by the JNI class name; the class
		/// handle, the Threshold properties and every Java call below all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/TurboReactPackage", typeof (TurboReactPackage));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='getReactModuleInfoProvider' and count(parameter)=0]"
		public abstract global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider? ReactModuleInfoProvider {
			// Register ties Java's getReactModuleInfoProvider to
			// GetGetReactModuleInfoProviderHandler, so a Java call reaches the subclass's getter
			// via n_GetReactModuleInfoProvider.
			[Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")]
			get;
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base Java.Lang.Object members resolve methods against
		/// this JNI type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this type's Java class handle and
		/// managed type for its dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// reference it is given.
		/// </summary>
		protected TurboReactPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe TurboReactPackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; it also serves as the lookup key
			// in the members table.
			const string __id = "()V";

			// If a handle is already attached to this instance, no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the actual runtime type instead of TurboReactPackage lets a managed
				// subclass be created as its own registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes this wrapper the owner of the new local reference, which
				// it turns into its own handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the Java object started above; both calls must use the
				// same signature.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Null until the handler below is first asked for; afterwards it holds the one delegate
		/// reused for every call from Java.
		/// </summary>
		static Delegate? cb_getReactModuleInfoProvider;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily, so a class whose Java side never calls this method never
		/// creates one.
		/// </summary>
		static Delegate GetGetReactModuleInfoProviderHandler ()
		{
			if (cb_getReactModuleInfoProvider == null)
				cb_getReactModuleInfoProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactModuleInfoProvider);
			return cb_getReactModuleInfoProvider;
		}

		static IntPtr n_GetReactModuleInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming this reference belongs to the JNI caller; the
			// wrapper must not release it.
			global::Com.Facebook.React.TurboReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.TurboReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is abstract, so this always runs a subclass's getter; its result goes
			// back to Java as a fresh local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReactModuleInfoProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for createNativeModules, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.TurboReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.TurboReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context is looked up without taking ownership; a zero handle from Java comes
			// through as whatever GetObject returns for it.
			global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CreateNativeModules, so an override wins; the managed IList is
			// turned into a Java list reference for the caller.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (reactContext));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		{
			// Method name plus JNI signature, used as the key for finding and caching the Java
			// method ID.
			const string __id = "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			try {
				// Space for exactly one argument on the stack, valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// When this is a managed subclass, the call reaches the Java implementation of
				// this class rather than looping back into the override, so an override can call
				// base safely.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is wrapped as a managed IList, and the wrapper
				// takes ownership of it.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so its
				// handle stays valid while Java uses the raw value taken from it.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate for createViewManagers; same lazy pattern as the other handlers.
		/// </summary>
		static Delegate? cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.TurboReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.TurboReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Example: if Java passes a null context, reactContext is passed on to
			// CreateViewManagers as received from GetObject.
			global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// The list's elements are ViewManager wrappers; the list is handed to Java as a new
			// local reference.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (reactContext));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		{
			// Key for the createViewManagers method ID, with its JNI signature.
			const string __id = "createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Same dispatch as CreateNativeModules: the Java method is called and its List
				// reference is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the context wrapper alive across the Java call.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate for getModule, which takes two arguments unlike the others.
		/// </summary>
		static Delegate? cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetGetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_getModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		static IntPtr n_GetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.TurboReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.TurboReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed string without taking over its reference.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			// GetModule is abstract, so this always reaches a subclass implementation; the `!`
			// only silences the nullability warning for p0.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetModule (p0!, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='getModule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("getModule", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;", "GetGetModule_Ljava_lang_String_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public abstract global::Com.Facebook.React.Bridge.INativeModule? GetModule (string p0, global::Com.Facebook.React.Bridge.ReactApplicationContext? p1);

		/// <summary>
		/// Cached delegate for getNativeModuleIterator.
		/// </summary>
		static Delegate? cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetGetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		static IntPtr n_GetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.TurboReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.TurboReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// The result is an Iterable rather than a list, so it goes back through the general
			// local-handle conversion.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetNativeModuleIterator (reactContext));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='getNativeModuleIterator' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("getNativeModuleIterator", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/lang/Iterable;", "GetGetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::Java.Lang.IIterable? GetNativeModuleIterator (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		{
			// Key for getNativeModuleIterator; the return part of the signature is
			// java.lang.Iterable.
			const string __id = "getNativeModuleIterator.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/lang/Iterable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Calls the Java getNativeModuleIterator with the single context argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Iterable with GetObject instead of a list conversion, taking ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until the Java call finishes.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate for getViewManagers, which is protected on the managed side.
		/// </summary>
		static Delegate? cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
		static Delegate GetGetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		static IntPtr n_GetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.TurboReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.TurboReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			// The elements here are ModuleSpec wrappers, not ViewManager, which matches the Java
			// List this method returns.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.ToLocalJniHandle (__this.GetViewManagers (reactContext));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='TurboReactPackage']/method[@name='getViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("getViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.ModuleSpec> GetViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
		{
			// Key for getViewManagers; a subclass that does not override it gets the Java
			// behaviour through this call.
			const string __id = "getViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Invokes the Java getViewManagers with the context handle, dispatched like the
				// other virtual methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java List as a managed list of ModuleSpec and takes ownership
				// of the reference.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the context wrapper from being collected while its handle is still in
				// use by the call.
				GC.KeepAlive (reactContext);
			}
		}
	}
}
