/*
 * Binds a Java-side registry object so managed code can build it from a context and a
 * name-to-holder map, list its modules, look one up or test for one by name or by interface class,
 * and signal that a batch has finished. Each public method and property marshals its arguments
 * into JNI values and calls the matching Java method through the shared static _members table. It
 * then converts any returned handle back into a managed wrapper. Calls from Java run the other
 * way: each Get...Handler lazily builds and caches a delegate to a static n_ method, which
 * resolves the managed instance from the raw handle and forwards to the virtual member, so managed
 * overrides are honoured.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Facebook.React.Bridge {

	/// <summary>
	/// Java class which maintains the set of all <c>com.facebook.react.bridge.NativeModule</c>s which have been registered with the native infrastructure.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeModuleRegistry", DoNotGenerateAcw=true)]
	public partial class NativeModuleRegistry : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='NativeModuleRegistry']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/NativeModuleRegistry", typeof (NativeModuleRegistry));
		/// <summary>
		/// Internal peer reference value.
		/// <para>To be used only by generated code.</para>
		/// </summary>
#pragma warning disable CS0109
		internal static new IntPtr class_ref {
			get {
				// The raw JNI class handle comes from the shared peer-members table, and the same
				// handle is returned by ThresholdClass.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
#pragma warning restore CS0109

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this identifies the Java class and managed type at this
		/// level of the hierarchy to the base object's call-dispatch logic.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected NativeModuleRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructs an instance of <see cref="T:Com.Facebook.React.Bridge.NativeModuleRegistry" />.
		///<para> </para></summary>
		/// <param name="reactApplicationContext"><para><c>ReactApplicationContext</c> for this type </para></param>
		/// <param name="modules"><para>map of module name to a <c>ModuleHolder</c> for that module</para></param>
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/Map;)V", "")]
		public unsafe NativeModuleRegistry (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactApplicationContext, global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Bridge.ModuleHolder>? modules)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be attached (for example when a subclass created it), and
			// creating a second Java object must be avoided.
			if (Handle != IntPtr.Zero)
				return;

			// The dictionary becomes a local JNI reference to a java.util.Map, which the finally
			// block releases once the constructor call is done.
			var __modules = global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Bridge.ModuleHolder>.ToLocalJniHandle (modules);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
				// throwing here.
				__args [0] = new JniArgumentValue ((reactApplicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactApplicationContext).Handle);
				__args [1] = new JniArgumentValue (__modules);
				// Creation is split in two: the start step creates the Java object with the given
				// constructor signature, the handle is attached to this wrapper, and only then
				// does the finish step complete construction, so the managed peer is bound before
				// the call ends.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/Map;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/util/Map;)V", this, __args);
			} finally {
				// The map reference is freed whether or not construction succeeded; KeepAlive
				// stops both managed arguments from being collected while Java still used their
				// raw handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__modules);
				GC.KeepAlive (reactApplicationContext);
				GC.KeepAlive (modules);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getAllModules callback, created on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getAllModules;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AllModules names this method, so this delegate is what is
		/// registered for Java calls to getAllModules.
		/// </summary>
		static Delegate GetGetAllModulesHandler ()
		{
			if (cb_getAllModules == null)
				cb_getAllModules = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllModules);
			return cb_getAllModules;
		}

		/// <summary>
		/// Java calls in here: the wrapper is looked up without taking over the handle, the
		/// possibly overridden AllModules is read, and the list is handed back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetAllModules (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.NativeModuleRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.AllModules);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAllModules; TransferLocalRef makes the returned list wrapper own the local
		/// reference it receives.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> AllModules {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='NativeModuleRegistry']/method[@name='getAllModules' and count(parameter)=0]"
			[Register ("getAllModules", "()Ljava/util/List;", "GetGetAllModulesHandler")]
			get {
				// The identifier joins the Java method name and JNI signature, which together pick
				// the exact Java overload to invoke.
				const string __id = "getAllModules.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the class-keyed getModule callback.
		/// </summary>
		static Delegate? cb_getModule_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetModule_Ljava_lang_Class_Handler ()
		{
			if (cb_getModule_Ljava_lang_Class_ == null)
				cb_getModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModule_Ljava_lang_Class_);
			return cb_getModule_Ljava_lang_Class_;
		}

		static IntPtr n_GetModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moduleInterface)
		{
			global::Com.Facebook.React.Bridge.NativeModuleRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the nullability warning; a null class
			// handle still reaches GetModule as null.
			global::Java.Lang.Class? moduleInterface = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_moduleInterface, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? __ret = __this.GetModule (moduleInterface!);
			// The result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='NativeModuleRegistry']/method[@name='getModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getModule", "(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;", "GetGetModule_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.NativeModule"})]
		public virtual unsafe global::Java.Lang.Object? GetModule (global::Java.Lang.Class moduleInterface)
		{
			// The return type is a plain Java object because the Java method is generic over T;
			// the caller must cast it to the expected module type.
			const string __id = "getModule.(Ljava/lang/Class;)Lcom/facebook/react/bridge/NativeModule;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class is sent as a null JNI reference.
				__args [0] = new JniArgumentValue ((moduleInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleInterface).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef: the returned wrapper takes ownership of the local reference
				// from the call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the class wrapper alive until Java has finished using its raw handle.
				GC.KeepAlive (moduleInterface);
			}
		}

		static Delegate? cb_getModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetModule_Ljava_lang_String_Handler ()
		{
			if (cb_getModule_Ljava_lang_String_ == null)
				cb_getModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModule_Ljava_lang_String_);
			return cb_getModule_Ljava_lang_String_;
		}

		static IntPtr n_GetModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Facebook.React.Bridge.NativeModuleRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; DoNotTransfer leaves the original
			// reference with the calling frame.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.INativeModule? __ret = __this.GetModule (name);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='NativeModuleRegistry']/method[@name='getModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getModule", "(Ljava/lang/String;)Lcom/facebook/react/bridge/NativeModule;", "GetGetModule_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.INativeModule? GetModule (string? name)
		{
			const string __id = "getModule.(Ljava/lang/String;)Lcom/facebook/react/bridge/NativeModule;";
			// A temporary Java string is made for the name; the finally block deletes it even if
			// the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Unlike the class-keyed overload, this result is typed as a native module
				// interface directly.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.INativeModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate? cb_hasModule_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetHasModule_Ljava_lang_Class_Handler ()
		{
			if (cb_hasModule_Ljava_lang_Class_ == null)
				cb_hasModule_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasModule_Ljava_lang_Class_);
			return cb_hasModule_Ljava_lang_Class_;
		}

		/// <summary>
		/// No handle conversion is needed on the way back, because the boolean result returns to
		/// Java as-is.
		/// </summary>
		static bool n_HasModule_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moduleInterface)
		{
			global::Com.Facebook.React.Bridge.NativeModuleRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? moduleInterface = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_moduleInterface, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasModule (moduleInterface!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='NativeModuleRegistry']/method[@name='hasModule' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("hasModule", "(Ljava/lang/Class;)Z", "GetHasModule_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.bridge.NativeModule"})]
		public virtual unsafe bool HasModule (global::Java.Lang.Class moduleInterface)
		{
			const string __id = "hasModule.(Ljava/lang/Class;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((moduleInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) moduleInterface).Handle);
				// A primitive boolean comes straight back from the call, so there is no reference
				// to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (moduleInterface);
			}
		}

		static Delegate? cb_hasModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasModule_Ljava_lang_String_Handler ()
		{
			if (cb_hasModule_Ljava_lang_String_ == null)
				cb_hasModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasModule_Ljava_lang_String_);
			return cb_hasModule_Ljava_lang_String_;
		}

		static bool n_HasModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Facebook.React.Bridge.NativeModuleRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasModule (name);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='NativeModuleRegistry']/method[@name='hasModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasModule", "(Ljava/lang/String;)Z", "GetHasModule_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasModule (string? name)
		{
			const string __id = "hasModule.(Ljava/lang/String;)Z";
			// The name becomes a local Java string that lives only for this call and is deleted in
			// the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for Java's onBatchComplete callback.
		/// </summary>
		static Delegate? cb_onBatchComplete;
#pragma warning disable 0169
		static Delegate GetOnBatchCompleteHandler ()
		{
			if (cb_onBatchComplete == null)
				cb_onBatchComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBatchComplete);
			return cb_onBatchComplete;
		}

		static void n_OnBatchComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.NativeModuleRegistry __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's call to the virtual method so that a managed override runs.
			__this.OnBatchComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='NativeModuleRegistry']/method[@name='onBatchComplete' and count(parameter)=0]"
		[Register ("onBatchComplete", "()V", "GetOnBatchCompleteHandler")]
		public virtual unsafe void OnBatchComplete ()
		{
			const string __id = "onBatchComplete.()V";
			try {
				// Passes null arguments because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
