/*
 * Binds the Java TurboModuleManager class so managed code can construct it, query its modules by
 * name and drive its lifecycle calls, and so Java can call back into managed overrides. Every
 * bound method has three pieces. A managed member invokes the Java method by its JNI signature
 * through the shared _members table. A delegate getter, named in the Register attribute, is
 * created lazily. A static n_ callback resolves the managed peer from the native this pointer,
 * converts the arguments, calls the virtual member and turns the result back into a JNI value. The
 * wrappers that take a name pass it as a temporary local string reference and delete it in a
 * finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core
{
	/// <summary>
	/// <para>Manages all the TurboModules for a single CatalystInstance.</para>
	/// </summary>
	/// <java-name>com/facebook/react/turbomodule/core/TurboModuleManager</java-name>
	[global::Android.Runtime.Register("com/facebook/react/turbomodule/core/TurboModuleManager", DoNotGenerateAcw=true)]
	public class TurboModuleManager : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IJSIModule, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleRegistry
	{
		/// <summary>
		/// One member table shared by all instances; the InvokeVirtual calls look up methods
		/// through it by their __id strings, and the class handle it holds backs both class_ref and
		/// ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/TurboModuleManager", typeof (TurboModuleManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object handle without creating a new Java instance; transfer
		/// tells the base class whether it takes over that reference.
		/// </summary>
		protected TurboModuleManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']/constructor[@name='TurboModuleManager' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.JavaScriptContextHolder'] and parameter[2][@type='com.facebook.react.turbomodule.core.TurboModuleManagerDelegate'] and parameter[3][@type='com.facebook.react.turbomodule.core.interfaces.JSCallInvokerHolder']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/JavaScriptContextHolder;Lcom/facebook/react/turbomodule/core/TurboModuleManagerDelegate;Lcom/facebook/react/turbomodule/core/interfaces/JSCallInvokerHolder;)V", "")]
		public unsafe TurboModuleManager (global::Com.Facebook.React.Bridge.JavaScriptContextHolder jsContext, global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate tmmDelegate, global::Com.Facebook.React.Turbomodule.Core.Interfaces.IJSCallInvokerHolder instanceHolder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java object, construction stops here so that
			// a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed to the Java constructor as a null reference,
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((jsContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jsContext).Handle);
				__args [1] = new JniArgumentValue ((tmmDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tmmDelegate).Handle);
				__args [2] = new JniArgumentValue ((instanceHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instanceHolder).Handle);
				// StartCreateInstance creates the Java object for the runtime type this.GetType(),
				// so a managed subclass maps to its own Java peer class. SetHandle adopts that
				// local reference, and it must do so before FinishCreateInstance, which completes
				// construction of this object with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/JavaScriptContextHolder;Lcom/facebook/react/turbomodule/core/TurboModuleManagerDelegate;Lcom/facebook/react/turbomodule/core/interfaces/JSCallInvokerHolder;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/JavaScriptContextHolder;Lcom/facebook/react/turbomodule/core/TurboModuleManagerDelegate;Lcom/facebook/react/turbomodule/core/interfaces/JSCallInvokerHolder;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java call returns; otherwise the
				// garbage collector could finalize one and release a handle still stored in
				// __args.
				global::System.GC.KeepAlive (jsContext);
				global::System.GC.KeepAlive (tmmDelegate);
				global::System.GC.KeepAlive (instanceHolder);
			}
		}

		/// <summary>
		/// Marshalling delegate for Java calls to getModules, built on first request by the handler
		/// named in the Register attribute of Modules.
		/// </summary>
		static Delegate cb_getModules;
#pragma warning disable 0169
		static Delegate GetGetModulesHandler ()
		{
			if (cb_getModules == null)
				cb_getModules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModules);
			return cb_getModules;
		}

		static IntPtr n_GetModules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Called from Java. The managed Modules value, which may come from an override, is
			// converted into a Java collection and returned as a local reference.
			return global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule>.ToLocalJniHandle (__this.Modules);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']/method[@name='getModules' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule> Modules {
			[Register ("getModules", "()Ljava/util/Collection;", "GetGetModulesHandler")]
			get {
				const string __id = "getModules.()Ljava/util/Collection;";
				try {
					// Uses virtual dispatch, so a Java subclass override of getModules runs. The
					// result is wrapped as a managed ICollection, and TransferLocalRef hands the
					// returned reference over to that wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaCollection<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate cb_getJavaModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetJavaModule_Ljava_lang_String_Handler ()
		{
			if (cb_getJavaModule_Ljava_lang_String_ == null)
				cb_getJavaModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetJavaModule_Ljava_lang_String_);
			return cb_getJavaModule_Ljava_lang_String_;
		}

		static IntPtr n_GetJavaModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name arrives as a Java string handle that the caller still owns (DoNotTransfer),
			// and it is read into a managed string before the virtual call.
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// The returned module is turned into a new local reference for Java; a null module
			// becomes a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetJavaModule (__arg0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']/method[@name='getJavaModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getJavaModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", "GetGetJavaModule_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule GetJavaModule (string? name)
		{
			// Invokes Java's getJavaModule virtually so that Java-side overrides run; the result
			// is wrapped with TransferLocalRef, which gives the wrapper ownership of the returned
			// reference.
			const string __id = "getJavaModule.(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;";
			// NewString makes a local reference that has to be freed on every path, including when
			// the Java call throws; the finally block frees it.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_getModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetModule_Ljava_lang_String_Handler ()
		{
			if (cb_getModule_Ljava_lang_String_ == null)
				cb_getModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModule_Ljava_lang_String_);
			return cb_getModule_Ljava_lang_String_;
		}

		static IntPtr n_GetModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModule (__arg0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']/method[@name='getModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", "GetGetModule_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule GetModule (string? name)
		{
			// Uses the same marshalling as GetJavaModule for the public getModule. For example,
			// GetModule("X") creates one Java string, calls getModule with it, wraps the result
			// and deletes the string before returning.
			const string __id = "getModule.(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;";
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_hasModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasModule_Ljava_lang_String_Handler ()
		{
			if (cb_hasModule_Ljava_lang_String_ == null)
				cb_hasModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasModule_Ljava_lang_String_);
			return cb_hasModule_Ljava_lang_String_;
		}

		static bool n_HasModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes the JNI boolean, so a managed override of HasModule
			// answers Java's hasModule calls.
			bool __ret = __this.HasModule (__arg0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']/method[@name='hasModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasModule", "(Ljava/lang/String;)Z", "GetHasModule_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasModule (string? name)
		{
			const string __id = "hasModule.(Ljava/lang/String;)Z";
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// InvokeVirtualBooleanMethod returns the Java boolean directly as a bool, so there
				// is no result reference to release; the argument string is the only thing
				// deleted.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java callback into the managed Initialize; the peer is found for the Java this
			// pointer without taking ownership of it.
			__this.Initialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			const string __id = "initialize.()V";
			try {
				// The call takes no arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_installBindings;
#pragma warning disable 0169
		static Delegate GetInstallBindingsHandler ()
		{
			if (cb_installBindings == null)
				cb_installBindings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InstallBindings);
			return cb_installBindings;
		}

		static void n_InstallBindings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed subclass that overrides InstallBindings is reached here when Java calls
			// installBindings.
			__this.InstallBindings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']/method[@name='installBindings' and count(parameter)=0]"
		[Register ("installBindings", "()V", "GetInstallBindingsHandler")]
		public virtual unsafe void InstallBindings ()
		{
			const string __id = "installBindings.()V";
			try {
				// A no-argument virtual call into Java's installBindings, so a Java-side override
				// of that method runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onCatalystInstanceDestroy;
#pragma warning disable 0169
		static Delegate GetOnCatalystInstanceDestroyHandler ()
		{
			if (cb_onCatalystInstanceDestroy == null)
				cb_onCatalystInstanceDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCatalystInstanceDestroy);
			return cb_onCatalystInstanceDestroy;
		}

		static void n_OnCatalystInstanceDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's onCatalystInstanceDestroy call to the managed virtual method, which a
			// managed subclass may override.
			__this.OnCatalystInstanceDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManager']/method[@name='onCatalystInstanceDestroy' and count(parameter)=0]"
		[Register ("onCatalystInstanceDestroy", "()V", "GetOnCatalystInstanceDestroyHandler")]
		public virtual unsafe void OnCatalystInstanceDestroy ()
		{
			const string __id = "onCatalystInstanceDestroy.()V";
			try {
				// Forwards to Java's onCatalystInstanceDestroy through virtual dispatch, with no
				// arguments to marshal.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
