/*
 * Exposes the Java class com/facebook/react/LazyReactPackage to C# as an abstract wrapper around a
 * JNI handle, so managed code can both call its Java methods and subclass it. A call from C# packs
 * each argument's handle into a stack-allocated JNI argument array, invokes the Java method
 * through the shared _members table by its name-and-signature string, and wraps the returned local
 * reference as a managed object or list. A call from Java into a C# override goes the other way. A
 * static handler, named in the member's Register attribute, builds and caches a delegate. That
 * delegate's n_ method finds the managed object for the Java "this", converts the arguments, calls
 * the overridable member and hands Java a new local reference to the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Bridge;

namespace Com.Facebook.React
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']"
	[global::Android.Runtime.Register ("com/facebook/react/LazyReactPackage", DoNotGenerateAcw=true)]
	public abstract class LazyReactPackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage {
		/// <summary>
		/// Single table for this class, keyed by the Java class name; every instance and static
		/// call below looks up its Java method here by the signature string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/LazyReactPackage", typeof (LazyReactPackage));

		/// <summary>
		/// Raw JNI class handle read from the shared table; `new` hides the Java.Lang.Object member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table so the Java.Lang.Object machinery resolves methods against
		/// com/facebook/react/LazyReactPackage rather than a base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[MethodImplAttribute(MethodImplOptions.NoInlining)]
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType name the Java class and managed type this wrapper stands
		/// for, as used by the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected LazyReactPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/constructor[@name='LazyReactPackage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LazyReactPackage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this wrapper, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated for the runtime type from GetType(), which may be a
				// C# subclass with its own Java type. SetHandle must adopt that local reference
				// before FinishCreateInstance runs the ()V constructor, because the constructor
				// has to run on the object this wrapper already holds.
				var __dt = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__dt.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getReactModuleInfoProvider; it stays null until the
		/// handler below first runs.
		/// </summary>
		static Delegate cb_getReactModuleInfoProvider;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='getReactModuleInfoProvider' and count(parameter)=0]"
		public abstract global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider ReactModuleInfoProvider { [Register ("getReactModuleInfoProvider", "()Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "GetGetReactModuleInfoProviderHandler")] get; }

		/// <summary>
		/// Builds the delegate on the first request and returns the same instance after that.
		/// </summary>
		static Delegate GetGetReactModuleInfoProviderHandler ()
		{
			if (cb_getReactModuleInfoProvider == null)
				cb_getReactModuleInfoProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactModuleInfoProvider);
			return cb_getReactModuleInfoProvider;
		}

		/// <summary>
		/// Java calls this with its own reference to the object; DoNotTransfer looks up the managed
		/// object without taking over that reference. Reading the abstract property runs the
		/// subclass's implementation, and the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetReactModuleInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.LazyReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.LazyReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReactModuleInfoProvider);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			// The Register attribute names no handler and the call below is nonvirtual, so Java's
			// own createNativeModules always runs, whatever a subclass defines. A null context is
			// sent as a zero handle, which Java sees as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the managed
				// list, which wraps the Java List.
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps reactContext reachable until the Java call has finished with the raw
				// handle taken from it above.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a C# override of createViewManagers.
		/// </summary>
		static Delegate cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The peer table chooses a virtual or nonvirtual Java call from the managed type
				// of this. That way a base call made from a C# override reaches the Java
				// implementation instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Returns the cached delegate for createViewManagers, creating it on the first request.
		/// </summary>
		static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership, calls the virtual method so any
		/// override runs, then copies the returned managed list into a Java list local reference
		/// for the caller.
		/// </summary>
		static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.LazyReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.LazyReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (reactContext));
			return __ret;
		}

		/// <summary>
		/// Cached delegate through which Java reaches a C# override of getNativeModuleIterator.
		/// </summary>
		static Delegate cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='getNativeModuleIterator' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("getNativeModuleIterator", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/lang/Iterable;", "GetGetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe Java.Lang.IIterable GetNativeModuleIterator (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Virtual call; the result is an Iterable rather than a List, so it is wrapped
				// with GetObject instead of a list adapter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNativeModuleIterator.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/lang/Iterable;", this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.IIterable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Returns the cached delegate for getNativeModuleIterator, creating it on the first
		/// request.
		/// </summary>
		static Delegate GetGetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_getNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Java-to-C# entry for getNativeModuleIterator; it converts the managed Iterable back to a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_GetNativeModuleIterator_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.LazyReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.LazyReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNativeModuleIterator (reactContext));
			return __ret;
		}

		/// <summary>
		/// Cached delegate through which Java reaches the C# implementation of the abstract
		/// getNativeModules.
		/// </summary>
		static Delegate cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='getNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("getNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		protected abstract global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.ModuleSpec> GetNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext p0);

		/// <summary>
		/// Returns the cached delegate for getNativeModules, creating it on the first request.
		/// </summary>
		static Delegate GetGetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_getNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// The only route by which Java reaches a C# subclass's getNativeModules, since that method
		/// is abstract here and has no Java-calling body in this class.
		/// </summary>
		static IntPtr n_GetNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.LazyReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.LazyReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.ToLocalJniHandle (__this.GetNativeModules (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='getReactModuleInfoProviderViaReflection' and count(parameter)=1 and parameter[1][@type='com.facebook.react.LazyReactPackage']]"
		[Register ("getReactModuleInfoProviderViaReflection", "(Lcom/facebook/react/LazyReactPackage;)Lcom/facebook/react/module/model/ReactModuleInfoProvider;", "")]
		public static unsafe global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider GetReactModuleInfoProviderViaReflection (global::Com.Facebook.React.LazyReactPackage lazyReactPackage)
		{
			// Static Java method, so it goes through StaticMethods with no "this". The package is
			// passed as an ordinary argument, and null is passed as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lazyReactPackage == null) ? IntPtr.Zero : lazyReactPackage.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getReactModuleInfoProviderViaReflection.(Lcom/facebook/react/LazyReactPackage;)Lcom/facebook/react/module/model/ReactModuleInfoProvider;", __args);
				// Takes ownership of the returned local reference and wraps it as the provider
				// interface.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the package reachable while Java uses its raw handle.
				GC.KeepAlive (lazyReactPackage);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a C# override of getViewManagers.
		/// </summary>
		static Delegate cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='LazyReactPackage']/method[@name='getViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register ("getViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetGetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.ModuleSpec> GetViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Unlike CreateViewManagers, this returns ModuleSpec entries rather than
				// ViewManager instances; virtual or nonvirtual dispatch is chosen as for the other
				// overridable methods.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Returns the cached delegate for getViewManagers, creating it on the first request.
		/// </summary>
		static Delegate GetGetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
		{
			if (cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
				cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
			return cb_getViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
		}

		/// <summary>
		/// Java-to-C# entry for getViewManagers; it converts the override's ModuleSpec list into a
		/// Java list local reference.
		/// </summary>
		static IntPtr n_GetViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.LazyReactPackage __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.LazyReactPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<global::Com.Facebook.React.Bridge.ModuleSpec>.ToLocalJniHandle (__this.GetViewManagers (reactContext));
			return __ret;
		}

	}
}
