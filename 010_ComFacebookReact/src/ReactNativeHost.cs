/*
 * Exposes the Java class com/facebook/react/ReactNativeHost to C# as an abstract peer whose
 * members forward each call over JNI, and lets C# subclasses override those members so that Java
 * callers reach the managed code. Each overridable member comes as a set: a cached delegate field,
 * a Get...Handler factory named in the member's Register attribute, a static n_ callback that Java
 * invokes, and the managed member that calls the Java method. The shared static _members table
 * resolves the class and method IDs for all of them. ReactNativeHostInvoker gives bodies to the
 * two abstract members so that an existing Java instance can be wrapped.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Content.Res;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	[global::Android.Runtime.Register ("com/facebook/react/ReactNativeHost", DoNotGenerateAcw=true)]
	public abstract class ReactNativeHost : global::Java.Lang.Object {

		/// <summary>
		/// Peer table keyed by the Java class name and this managed type; every call below looks up
		/// its method ID through it, using strings of the form name.signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactNativeHost", typeof (ReactNativeHost));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class itself; new hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invoke helpers which type declares these
		/// bindings. When the instance's runtime type is a C# subclass rather than this type,
		/// virtual invokes call the Java method nonvirtually, so a base call from an override
		/// reaches the Java body instead of looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this peer takes over the given
		/// reference.
		/// </summary>
		protected ReactNativeHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object for a new managed instance. A nonzero Handle means the peer is
		/// already bound, so nothing more is created. StartCreateInstance receives GetType() so a
		/// C# subclass gets its matching Java class, SetHandle takes ownership of the returned
		/// local reference, and FinishCreateInstance then runs the Java constructor with the same
		/// argument array.
		/// </summary>
		[Register (".ctor", "(Landroid/app/Application;)V", "")]
		protected unsafe ReactNativeHost (global::Android.App.Application application)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null application reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((application == null) ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Application;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Application;)V", this, __args);
			} finally {
				// Keeps application reachable until the Java call has finished, so its handle
				// stays valid while in use.
				GC.KeepAlive (application);
			}
		}

		/// <summary>
		/// Calls getApplication nonvirtually and registers no handler, so this property cannot be
		/// overridden from C#; the wrapper takes over the returned local reference.
		/// </summary>
		protected unsafe global::Android.App.Application Application {
			[Register ("getApplication", "()Landroid/app/Application;", "")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getApplication.()Landroid/app/Application;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.App.Application> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback: built on the first request and reused
		/// after that. Every cb_ field below follows the same rule.
		/// </summary>
		static Delegate cb_getBundleAssetName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BundleAssetName; the runtime asks for it when it
		/// binds the Java method to a C# override.
		/// </summary>
		static Delegate GetGetBundleAssetNameHandler ()
		{
			if (cb_getBundleAssetName == null)
				cb_getBundleAssetName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBundleAssetName);
			return cb_getBundleAssetName;
		}

		/// <summary>
		/// Runs when Java calls getBundleAssetName on an object with a managed override: finds the
		/// existing peer without taking the caller's reference (DoNotTransfer), reads the property,
		/// and returns it as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetBundleAssetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BundleAssetName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter; GetString converts the result to a C# string and releases the
		/// local reference.
		/// </summary>
		protected virtual unsafe string BundleAssetName {
			[Register ("getBundleAssetName", "()Ljava/lang/String;", "GetGetBundleAssetNameHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBundleAssetName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_hasInstance;
#pragma warning disable 0169
		static Delegate GetHasInstanceHandler ()
		{
			if (cb_hasInstance == null)
				cb_hasInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasInstance);
			return cb_hasInstance;
		}

		/// <summary>
		/// Returns the managed value directly, since a bool needs no reference conversion.
		/// </summary>
		static bool n_HasInstance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasInstance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries the Java object with a virtual call; an override in C# also changes what Java
		/// callers see, through n_HasInstance.
		/// </summary>
		public virtual unsafe bool HasInstance {
			[Register ("hasInstance", "()Z", "GetHasInstanceHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasInstance.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getJSBundleFile;
#pragma warning disable 0169
		static Delegate GetGetJSBundleFileHandler ()
		{
			if (cb_getJSBundleFile == null)
				cb_getJSBundleFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSBundleFile);
			return cb_getJSBundleFile;
		}

		/// <summary>
		/// Same pattern as n_GetBundleAssetName: the override's string goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetJSBundleFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JSBundleFile);
		}
#pragma warning restore 0169

		protected virtual unsafe string JSBundleFile {
			[Register ("getJSBundleFile", "()Ljava/lang/String;", "GetGetJSBundleFileHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJSBundleFile.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getJSIModulePackage;
#pragma warning disable 0169
		static Delegate GetGetJSIModulePackageHandler ()
		{
			if (cb_getJSIModulePackage == null)
				cb_getJSIModulePackage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSIModulePackage);
			return cb_getJSIModulePackage;
		}

		/// <summary>
		/// Interface results go back to Java through ToLocalJniHandle, which yields a local
		/// reference to the Java object behind the managed value.
		/// </summary>
		static IntPtr n_GetJSIModulePackage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JSIModulePackage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java result as the IJSIModulePackage interface rather than as a concrete
		/// class.
		/// </summary>
		protected virtual unsafe global::Com.Facebook.React.Bridge.IJSIModulePackage JSIModulePackage {
			[Register ("getJSIModulePackage", "()Lcom/facebook/react/bridge/JSIModulePackage;", "GetGetJSIModulePackageHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJSIModulePackage.()Lcom/facebook/react/bridge/JSIModulePackage;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModulePackage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getJSMainModuleName;
#pragma warning disable 0169
		static Delegate GetGetJSMainModuleNameHandler ()
		{
			if (cb_getJSMainModuleName == null)
				cb_getJSMainModuleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSMainModuleName);
			return cb_getJSMainModuleName;
		}

		static IntPtr n_GetJSMainModuleName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JSMainModuleName);
		}
#pragma warning restore 0169

		protected virtual unsafe string JSMainModuleName {
			[Register ("getJSMainModuleName", "()Ljava/lang/String;", "GetGetJSMainModuleNameHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJSMainModuleName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getJavaScriptExecutorFactory;
#pragma warning disable 0169
		static Delegate GetGetJavaScriptExecutorFactoryHandler ()
		{
			if (cb_getJavaScriptExecutorFactory == null)
				cb_getJavaScriptExecutorFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavaScriptExecutorFactory);
			return cb_getJavaScriptExecutorFactory;
		}

		static IntPtr n_GetJavaScriptExecutorFactory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JavaScriptExecutorFactory);
		}
#pragma warning restore 0169

		protected virtual unsafe global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory JavaScriptExecutorFactory {
			[Register ("getJavaScriptExecutorFactory", "()Lcom/facebook/react/bridge/JavaScriptExecutorFactory;", "GetGetJavaScriptExecutorFactoryHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJavaScriptExecutorFactory.()Lcom/facebook/react/bridge/JavaScriptExecutorFactory;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPackages;
#pragma warning disable 0169
		static Delegate GetGetPackagesHandler ()
		{
			if (cb_getPackages == null)
				cb_getPackages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackages);
			return cb_getPackages;
		}

		/// <summary>
		/// Converts the IList from the override into a java.util.List handle through JavaList,
		/// since the Java signature returns a List.
		/// </summary>
		static IntPtr n_GetPackages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.ToLocalJniHandle (__this.Packages);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every C# subclass must supply the package list; ReactNativeHostInvoker
		/// supplies the Java-backed body for wrapped Java objects.
		/// </summary>
		protected abstract global::System.Collections.Generic.IList<global::Com.Facebook.React.IReactPackage> Packages {
			[Register ("getPackages", "()Ljava/util/List;", "GetGetPackagesHandler")] get;
		}

		static Delegate cb_getReactInstanceManager;
#pragma warning disable 0169
		static Delegate GetGetReactInstanceManagerHandler ()
		{
			if (cb_getReactInstanceManager == null)
				cb_getReactInstanceManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactInstanceManager);
			return cb_getReactInstanceManager;
		}

		static IntPtr n_GetReactInstanceManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReactInstanceManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reached virtually on the Java side, so a C# override is also what Java callers get,
		/// through n_GetReactInstanceManager.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.ReactInstanceManager ReactInstanceManager {
			[Register ("getReactInstanceManager", "()Lcom/facebook/react/ReactInstanceManager;", "GetGetReactInstanceManagerHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReactInstanceManager.()Lcom/facebook/react/ReactInstanceManager;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRedBoxHandler;
#pragma warning disable 0169
		static Delegate GetGetRedBoxHandlerHandler ()
		{
			if (cb_getRedBoxHandler == null)
				cb_getRedBoxHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRedBoxHandler);
			return cb_getRedBoxHandler;
		}

		static IntPtr n_GetRedBoxHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RedBoxHandler);
		}
#pragma warning restore 0169

		protected virtual unsafe global::Com.Facebook.React.Devsupport.IRedBoxHandler RedBoxHandler {
			[Register ("getRedBoxHandler", "()Lcom/facebook/react/devsupport/RedBoxHandler;", "GetGetRedBoxHandlerHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRedBoxHandler.()Lcom/facebook/react/devsupport/RedBoxHandler;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IRedBoxHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUIImplementationProvider;
#pragma warning disable 0169
		static Delegate GetGetUIImplementationProviderHandler ()
		{
			if (cb_getUIImplementationProvider == null)
				cb_getUIImplementationProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUIImplementationProvider);
			return cb_getUIImplementationProvider;
		}

		static IntPtr n_GetUIImplementationProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UIImplementationProvider);
		}
#pragma warning restore 0169

		protected virtual unsafe global::Com.Facebook.React.Uimanager.UIImplementationProvider UIImplementationProvider {
			[Register ("getUIImplementationProvider", "()Lcom/facebook/react/uimanager/UIImplementationProvider;", "GetGetUIImplementationProviderHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUIImplementationProvider.()Lcom/facebook/react/uimanager/UIImplementationProvider;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.UIImplementationProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUseDeveloperSupport;
#pragma warning disable 0169
		static Delegate GetGetUseDeveloperSupportHandler ()
		{
			if (cb_getUseDeveloperSupport == null)
				cb_getUseDeveloperSupport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseDeveloperSupport);
			return cb_getUseDeveloperSupport;
		}

		/// <summary>
		/// Returns the value from the concrete subclass's override of the abstract property.
		/// </summary>
		static bool n_GetUseDeveloperSupport (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseDeveloperSupport;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each concrete C# subclass decides the value that Java's
		/// getUseDeveloperSupport returns.
		/// </summary>
		public abstract bool UseDeveloperSupport {
			[Register ("getUseDeveloperSupport", "()Z", "GetGetUseDeveloperSupportHandler")] get;
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Callback for Java calls to clear(); there is no result to convert.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes the Java clear(); an override in C# also redirects Java callers, through
		/// n_Clear.
		/// </summary>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_createReactInstanceManager;
#pragma warning disable 0169
		static Delegate GetCreateReactInstanceManagerHandler ()
		{
			if (cb_createReactInstanceManager == null)
				cb_createReactInstanceManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateReactInstanceManager);
			return cb_createReactInstanceManager;
		}

		static IntPtr n_CreateReactInstanceManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactNativeHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateReactInstanceManager ());
		}
#pragma warning restore 0169

		/// <summary>
		/// An override in a subclass replaces the Java factory for Java callers too, with
		/// n_CreateReactInstanceManager returning its result as a local reference.
		/// </summary>
		[Register ("createReactInstanceManager", "()Lcom/facebook/react/ReactInstanceManager;", "GetCreateReactInstanceManagerHandler")]
		protected virtual unsafe global::Com.Facebook.React.ReactInstanceManager CreateReactInstanceManager ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createReactInstanceManager.()Lcom/facebook/react/ReactInstanceManager;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete subclass used to wrap a Java ReactNativeHost when the managed type is abstract; it
	/// reuses the Java class name and keeps its own peer table.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/ReactNativeHost", DoNotGenerateAcw=true)]
	internal class ReactNativeHostInvoker : ReactNativeHost {

		/// <summary>
		/// Keyed to the invoker type so that ThresholdType matches instances of this class and
		/// their virtual calls dispatch normally.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactNativeHost", typeof (ReactNativeHostInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps existing Java objects; there is no constructor here that creates one.
		/// </summary>
		public ReactNativeHostInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Calls the Java getPackages through InvokeAbstractObjectMethod, then wraps the returned
		/// java.util.List with JavaList, which takes over the local reference.
		/// </summary>
		protected override unsafe IList<global::Com.Facebook.React.IReactPackage> Packages {
			[Register ("getPackages", "()Ljava/util/List;", "GetGetPackagesHandler")] get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPackages.()Ljava/util/List;", this, null);
					return global::Android.Runtime.JavaList<global::Com.Facebook.React.IReactPackage>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the Java getUseDeveloperSupport result directly as a bool.
		/// </summary>
		public override unsafe bool UseDeveloperSupport {
			[Register ("getUseDeveloperSupport", "()Z", "GetGetUseDeveloperSupportHandler")] get {
				try {
				
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("getUseDeveloperSupport.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
