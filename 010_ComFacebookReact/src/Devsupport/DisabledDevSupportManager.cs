/*
 * Wraps a Java device-support class so managed code can use it through the IDevSupportManager and
 * INativeModuleCallExceptionHandler interfaces, with every call forwarded into Java over JNI. Each
 * Java method is paired with a set of members. A public virtual member packs its arguments, looks
 * up the Java method by a name-plus-signature key and invokes it. A static n_ callback takes calls
 * coming back from Java and hands them to that same virtual member, so a managed subclass's
 * override runs. A lazily built delegate and its Get…Handler method connect the callback to Java
 * when natives are registered. The static _members table is shared by all of these; it holds the
 * Java class and caches the resolved method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	/// <summary>
	/// Ties this managed type to the Java class named in the attribute; DoNotGenerateAcw means the
	/// runtime reuses that existing Java class rather than emitting a wrapper class for this type
	/// itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/DisabledDevSupportManager", DoNotGenerateAcw=true)]
	public class DisabledDevSupportManager : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager, global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler {

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table, for code that
		/// needs the jclass directly instead of going through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table for this class, so base-class helpers
		/// resolve method IDs against this Java class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the base type compares against when deciding how to dispatch; it
		/// must match the class in _members or dispatch checks would test the wrong class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type registered in _members, which
		/// the runtime compares to the instance's actual type to detect a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper, for example
		/// when GetObject meets an unwrapped instance. The transfer flag says whether the wrapper
		/// takes over the passed reference or only copies it.
		/// </summary>
		protected DisabledDevSupportManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once at type initialization and shared by every instance. Each member below passes
		/// it a "name.signature" key, and it resolves and caches the matching jmethodID on first
		/// use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/devsupport/DisabledDevSupportManager", typeof (DisabledDevSupportManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/constructor[@name='DisabledDevSupportManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DisabledDevSupportManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a peer was already attached before this body ran, for example
			// by activation from Java; creating a second Java object here would leave the first
			// one unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// class rather than of this base Java class; the "()V" signature selects the
				// no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which keeps its
				// own reference and frees the local one, so nothing leaks once the constructor
				// returns.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is bound, so any callback into managed
				// code during the Java constructor can already find this instance through its
				// handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getDevSettings callback; it stays null until Java first asks for
		/// the handler and is then reused for every later request.
		/// </summary>
		static Delegate cb_getDevSettings;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on DevSettings; the runtime calls
		/// it when registering natives for a Java subclass, and it builds the delegate only once so
		/// each request returns the same instance.
		/// </summary>
		static Delegate GetGetDevSettingsHandler ()
		{
			if (cb_getDevSettings == null)
				cb_getDevSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevSettings);
			return cb_getDevSettings;
		}

		/// <summary>
		/// Java-to-managed entry for getDevSettings. The incoming this reference stays owned by the
		/// JNI frame (DoNotTransfer), and the result is turned into a fresh local reference that
		/// Java receives and owns.
		/// </summary>
		static IntPtr n_GetDevSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DevSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the developer settings object from the Java side; calls coming from Java reach
		/// this getter through n_GetDevSettings, so an override in a subclass serves both
		/// directions.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings DevSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getDevSettings' and count(parameter)=0]"
			[Register ("getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;", "GetGetDevSettingsHandler")]
			get {
				// The key joins the Java method name and its JNI signature: "()" takes no
				// arguments and "L…;" returns an object of the named interface type.
				const string __id = "getDevSettings.()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;";
				try {
					// Per Java.Interop, the call is virtual when this object is exactly this type
					// and non-virtual for a managed subclass, so an override that calls base
					// reaches the Java body instead of calling itself again.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as the interface type and releases the local
					// reference; the same Java object can come back as an existing wrapper rather
					// than a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getDevSupportEnabled callback, built on the first request from
		/// the getter's handler method.
		/// </summary>
		static Delegate cb_getDevSupportEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the getter only; the setter below has its own field and handler because Java
		/// sees the two as separate methods.
		/// </summary>
		static Delegate GetGetDevSupportEnabledHandler ()
		{
			if (cb_getDevSupportEnabled == null)
				cb_getDevSupportEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDevSupportEnabled);
			return cb_getDevSupportEnabled;
		}

		/// <summary>
		/// The JNI boolean crosses as a plain value, so there is no reference to convert or release
		/// on the way back.
		/// </summary>
		static bool n_GetDevSupportEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DevSupportEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setDevSupportEnabled, the second half of the DevSupportEnabled
		/// property.
		/// </summary>
		static Delegate cb_setDevSupportEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the Register attribute on the property's setter; the _JniMarshal_PPZ_V
		/// delegate type matches a callback taking env, this and one boolean and returning nothing.
		/// </summary>
		static Delegate GetSetDevSupportEnabled_ZHandler ()
		{
			if (cb_setDevSupportEnabled_Z == null)
				cb_setDevSupportEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDevSupportEnabled_Z);
			return cb_setDevSupportEnabled_Z;
		}

		/// <summary>
		/// Routes the Java call through the managed property setter, so a subclass override of the
		/// setter also handles calls that start in Java.
		/// </summary>
		static void n_SetDevSupportEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isDevSupportEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DevSupportEnabled = isDevSupportEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Combines the Java getter and setter into one property; each accessor carries its own
		/// Register attribute, signature key and callback handler.
		/// </summary>
		public virtual unsafe bool DevSupportEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getDevSupportEnabled' and count(parameter)=0]"
			[Register ("getDevSupportEnabled", "()Z", "GetGetDevSupportEnabledHandler")]
			get {
				// "()Z" means no arguments and a boolean result.
				const string __id = "getDevSupportEnabled.()Z";
				try {
					// The boolean comes back as a value, so the method needs no reference cleanup.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='setDevSupportEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDevSupportEnabled", "(Z)V", "GetSetDevSupportEnabled_ZHandler")]
			set {
				// "(Z)V" means one boolean argument and no result.
				const string __id = "setDevSupportEnabled.(Z)V";
				try {
					// A one-slot argument array on the stack, sized to the Java parameter count;
					// it lives only for this call and is never heap-allocated.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot takes the boolean directly; no Java object is created for it.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDownloadedJSBundleFile, created on the first request.
		/// </summary>
		static Delegate cb_getDownloadedJSBundleFile;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with the PP_L shape: env and this in, one object reference out.
		/// </summary>
		static Delegate GetGetDownloadedJSBundleFileHandler ()
		{
			if (cb_getDownloadedJSBundleFile == null)
				cb_getDownloadedJSBundleFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadedJSBundleFile);
			return cb_getDownloadedJSBundleFile;
		}

		/// <summary>
		/// The managed string result becomes a new Java string local reference that is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetDownloadedJSBundleFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DownloadedJSBundleFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a string from Java; the getter copies it into a managed string, so later changes
		/// on the Java side do not change the returned value.
		/// </summary>
		public virtual unsafe string DownloadedJSBundleFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getDownloadedJSBundleFile' and count(parameter)=0]"
			[Register ("getDownloadedJSBundleFile", "()Ljava/lang/String;", "GetGetDownloadedJSBundleFileHandler")]
			get {
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result.
				const string __id = "getDownloadedJSBundleFile.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString with TransferLocalRef copies the characters into a managed string
					// and frees the local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for hasUpToDateJSBundleInCache.
		/// </summary>
		static Delegate cb_hasUpToDateJSBundleInCache;
#pragma warning disable 0169
		/// <summary>
		/// Builds the boolean-returning callback only once, on the first request from native
		/// registration.
		/// </summary>
		static Delegate GetHasUpToDateJSBundleInCacheHandler ()
		{
			if (cb_hasUpToDateJSBundleInCache == null)
				cb_hasUpToDateJSBundleInCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUpToDateJSBundleInCache);
			return cb_hasUpToDateJSBundleInCache;
		}

		/// <summary>
		/// Routes the Java call to the managed property so a subclass can supply its own answer.
		/// </summary>
		static bool n_HasUpToDateJSBundleInCache (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUpToDateJSBundleInCache;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean query against the Java object; there is no setter, so Java registers
		/// only the getter's handler.
		/// </summary>
		public virtual unsafe bool HasUpToDateJSBundleInCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='hasUpToDateJSBundleInCache' and count(parameter)=0]"
			[Register ("hasUpToDateJSBundleInCache", "()Z", "GetHasUpToDateJSBundleInCacheHandler")]
			get {
				// Same "()Z" shape as the DevSupportEnabled getter, under a different method name.
				const string __id = "hasUpToDateJSBundleInCache.()Z";
				try {
					// No arguments are passed, so a null argument pointer is given instead of a
					// stack array.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getJSBundleURLForRemoteDebugging.
		/// </summary>
		static Delegate cb_getJSBundleURLForRemoteDebugging;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as the other string getters: create once, then return the
		/// cached delegate.
		/// </summary>
		static Delegate GetGetJSBundleURLForRemoteDebuggingHandler ()
		{
			if (cb_getJSBundleURLForRemoteDebugging == null)
				cb_getJSBundleURLForRemoteDebugging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSBundleURLForRemoteDebugging);
			return cb_getJSBundleURLForRemoteDebugging;
		}

		/// <summary>
		/// Converts the managed string from the property into a Java string local reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetJSBundleURLForRemoteDebugging (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.JSBundleURLForRemoteDebugging);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter bound to the remote-debugging bundle URL method on the Java object.
		/// </summary>
		public virtual unsafe string JSBundleURLForRemoteDebugging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getJSBundleURLForRemoteDebugging' and count(parameter)=0]"
			[Register ("getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;", "GetGetJSBundleURLForRemoteDebuggingHandler")]
			get {
				// Signature key with no parameters and a String return; it must match the Java
				// method exactly or the method lookup fails.
				const string __id = "getJSBundleURLForRemoteDebugging.()Ljava/lang/String;";
				try {
					// Gets the raw local reference; the next line takes it over and releases it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getLastErrorTitle.
		/// </summary>
		static Delegate cb_getLastErrorTitle;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the PP_L callback used when a Java subclass overrides this getter.
		/// </summary>
		static Delegate GetGetLastErrorTitleHandler ()
		{
			if (cb_getLastErrorTitle == null)
				cb_getLastErrorTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorTitle);
			return cb_getLastErrorTitle;
		}

		/// <summary>
		/// Passes the managed title back to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetLastErrorTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastErrorTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for the last error title; the value is copied out of Java at each read
		/// rather than cached here.
		/// </summary>
		public virtual unsafe string LastErrorTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getLastErrorTitle' and count(parameter)=0]"
			[Register ("getLastErrorTitle", "()Ljava/lang/String;", "GetGetLastErrorTitleHandler")]
			get {
				// Key for the parameterless String-returning getLastErrorTitle.
				const string __id = "getLastErrorTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSourceMapUrl.
		/// </summary>
		static Delegate cb_getSourceMapUrl;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback once on demand; later registrations reuse the same delegate.
		/// </summary>
		static Delegate GetGetSourceMapUrlHandler ()
		{
			if (cb_getSourceMapUrl == null)
				cb_getSourceMapUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceMapUrl);
			return cb_getSourceMapUrl;
		}

		/// <summary>
		/// Turns the managed source-map URL into a Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetSourceMapUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SourceMapUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for the source-map URL, converted on each read.
		/// </summary>
		public virtual unsafe string SourceMapUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getSourceMapUrl' and count(parameter)=0]"
			[Register ("getSourceMapUrl", "()Ljava/lang/String;", "GetGetSourceMapUrlHandler")]
			get {
				// Key for getSourceMapUrl with no parameters and a String result.
				const string __id = "getSourceMapUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSourceUrl.
		/// </summary>
		static Delegate cb_getSourceUrl;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other string getters, under the handler name given in the
		/// Register attribute.
		/// </summary>
		static Delegate GetGetSourceUrlHandler ()
		{
			if (cb_getSourceUrl == null)
				cb_getSourceUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceUrl);
			return cb_getSourceUrl;
		}

		/// <summary>
		/// Returns the managed SourceUrl value to Java as a fresh local string reference.
		/// </summary>
		static IntPtr n_GetSourceUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SourceUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for the source URL, read from Java on each access.
		/// </summary>
		public virtual unsafe string SourceUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getSourceUrl' and count(parameter)=0]"
			[Register ("getSourceUrl", "()Ljava/lang/String;", "GetGetSourceUrlHandler")]
			get {
				// Key for getSourceUrl: no parameters, String result.
				const string __id = "getSourceUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument addCustomDevOption callback.
		/// </summary>
		static Delegate cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
#pragma warning disable 0169
		/// <summary>
		/// The PPLL_V shape matches env, this, two object references and a void result.
		/// </summary>
		static Delegate GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler ()
		{
			if (cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ == null)
				cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_);
			return cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
		}

		/// <summary>
		/// Both incoming references belong to the JNI frame, so they are only read (DoNotTransfer);
		/// the name is copied into a managed string and the handler is wrapped or looked up as a
		/// managed interface object.
		/// </summary>
		static void n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionName, IntPtr native_optionHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var optionName = JNIEnv.GetString (native_optionName, JniHandleOwnership.DoNotTransfer);
			var optionHandler = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler> (native_optionHandler, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomDevOption (optionName, optionHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='addCustomDevOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.DevOptionHandler']]"
		[Register ("addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V", "GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler")]
		public virtual unsafe void AddCustomDevOption (string optionName, global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler optionHandler)
		{
			const string __id = "addCustomDevOption.(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V";
			// Created before the try so the finally block only deletes a reference that actually
			// exists.
			IntPtr native_optionName = JNIEnv.NewString (optionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_optionName);
				// A null handler goes to Java as a null reference; otherwise the handler is cast
				// to Java.Lang.Object to reach its JNI handle, so it must be a Java-backed object.
				__args [1] = new JniArgumentValue (optionHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) optionHandler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string even when the Java call throws, so repeated
				// calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_optionName);
				// Keeps the handler wrapper reachable until the call has finished, so its handle
				// stays valid while Java is still using it.
				GC.KeepAlive (optionHandler);
			}
		}

		/// <summary>
		/// Cached delegate for downloadBundleResourceFromUrlSync, which both takes and returns
		/// object references.
		/// </summary>
		static Delegate cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_L shape: env, this, a string and a file in, one object reference out.
		/// </summary>
		static Delegate GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == null)
				cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_);
			return cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Converts the URL and output file from Java, calls the managed method, and hands the
		/// resulting File back to Java as a new local reference.
		/// </summary>
		static IntPtr n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceURL, IntPtr native_outputFile)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var resourceURL = JNIEnv.GetString (native_resourceURL, JniHandleOwnership.DoNotTransfer);
			var outputFile = global::Java.Lang.Object.GetObject<Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DownloadBundleResourceFromUrlSync (resourceURL, outputFile));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='downloadBundleResourceFromUrlSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Register ("downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;", "GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe global::Java.IO.File DownloadBundleResourceFromUrlSync (string resourceURL, global::Java.IO.File outputFile)
		{
			const string __id = "downloadBundleResourceFromUrlSync.(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;";
			IntPtr native_resourceURL = JNIEnv.NewString (resourceURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceURL);
				// A null output file is sent as a null reference; the cast to Java.Lang.Object
				// exposes the handle of the File wrapper.
				__args [1] = new JniArgumentValue (outputFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned File and releases its local reference; this runs before the
				// finally block deletes the URL string.
				var __r = global::Java.Lang.Object.GetObject<Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __r;
			} finally {
				// Releases only the string this method created; the File handle belongs to the
				// caller's wrapper and is not deleted.
				JNIEnv.DeleteLocalRef (native_resourceURL);
				GC.KeepAlive (outputFile);
			}
		}

		/// <summary>
		/// Cached delegate for getLastErrorStack, whose result is an array rather than a single
		/// object.
		/// </summary>
		static Delegate cb_getLastErrorStack;
#pragma warning disable 0169
		/// <summary>
		/// Creates the PP_L callback once; the returned reference points to a Java array.
		/// </summary>
		static Delegate GetGetLastErrorStackHandler ()
		{
			if (cb_getLastErrorStack == null)
				cb_getLastErrorStack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorStack);
			return cb_getLastErrorStack;
		}

		/// <summary>
		/// NewArray builds a Java array from the managed IStackFrame array so Java receives a real
		/// array object.
		/// </summary>
		static IntPtr n_GetLastErrorStack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetLastErrorStack ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='getLastErrorStack' and count(parameter)=0]"
		[Register ("getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "GetGetLastErrorStackHandler")]
		public virtual unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] GetLastErrorStack ()
		{
			// "[L…;" in the signature marks an array of the named StackFrame type.
			const string __id = "getLastErrorStack.()[Lcom/facebook/react/devsupport/interfaces/StackFrame;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray needs the element type to build a typed managed array; it takes over
				// the array reference, and the cast matches that element type.
				return (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for handleException, the member that fulfils the
		/// INativeModuleCallExceptionHandler contract.
		/// </summary>
		static Delegate cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V shape: env, this and one exception reference, with no result.
		/// </summary>
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleException_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Wraps the Java exception as a managed Java.Lang.Exception without taking over the
		/// reference, then routes it through the virtual HandleException.
		/// </summary>
		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleException (global::Java.Lang.Exception e)
		{
			const string __id = "handleException.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java.Lang.Exception derives from Throwable, so the cast reaches the JNI handle;
				// null is passed as a null reference.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper alive until Java returns, so its handle is not
				// released mid-call.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for handleReloadJS, a no-argument, no-result call.
		/// </summary>
		static Delegate cb_handleReloadJS;
#pragma warning disable 0169
		/// <summary>
		/// PP_V shape: only env and this, nothing returned.
		/// </summary>
		static Delegate GetHandleReloadJSHandler ()
		{
			if (cb_handleReloadJS == null)
				cb_handleReloadJS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleReloadJS);
			return cb_handleReloadJS;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java object and invokes the virtual method, so an
		/// override handles the reload request.
		/// </summary>
		static void n_HandleReloadJS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleReloadJS ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='handleReloadJS' and count(parameter)=0]"
		[Register ("handleReloadJS", "()V", "GetHandleReloadJSHandler")]
		public virtual unsafe void HandleReloadJS ()
		{
			const string __id = "handleReloadJS.()V";
			try {
				// A null argument pointer stands for an empty argument list in this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for hideRedboxDialog.
		/// </summary>
		static Delegate cb_hideRedboxDialog;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the no-argument callback for Java subclasses that override this method.
		/// </summary>
		static Delegate GetHideRedboxDialogHandler ()
		{
			if (cb_hideRedboxDialog == null)
				cb_hideRedboxDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideRedboxDialog);
			return cb_hideRedboxDialog;
		}

		/// <summary>
		/// Routes the Java call to the managed HideRedboxDialog.
		/// </summary>
		static void n_HideRedboxDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideRedboxDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='hideRedboxDialog' and count(parameter)=0]"
		[Register ("hideRedboxDialog", "()V", "GetHideRedboxDialogHandler")]
		public virtual unsafe void HideRedboxDialog ()
		{
			const string __id = "hideRedboxDialog.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for isPackagerRunning, which takes a callback object rather than
		/// returning a value.
		/// </summary>
		static Delegate cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V shape: one object parameter, no result; any answer travels through the callback.
		/// </summary>
		static Delegate GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler ()
		{
			if (cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == null)
				cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_);
			return cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		}

		/// <summary>
		/// Wraps the Java callback as a managed IPackagerStatusCallback without owning its
		/// reference before passing it on.
		/// </summary>
		static void n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.IsPackagerRunning (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='isPackagerRunning' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.PackagerStatusCallback']]"
		[Register ("isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V", "GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler")]
		public virtual unsafe void IsPackagerRunning (global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback callback)
		{
			const string __id = "isPackagerRunning.(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a null reference; otherwise its handle is taken
				// through the Java.Lang.Object cast.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the callback wrapper from being collected while Java still holds the
				// argument during the call.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for onNewReactContextCreated.
		/// </summary>
		static Delegate cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the one-object callback used when Java notifies a managed subclass about a new
		/// context.
		/// </summary>
		static Delegate GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
		}

		/// <summary>
		/// Wraps the incoming context as a ReactContext, reusing an existing wrapper when there is
		/// one, and forwards it.
		/// </summary>
		static void n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reactContext = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			__this.OnNewReactContextCreated (reactContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='onNewReactContextCreated' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register ("onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler")]
		public virtual unsafe void OnNewReactContextCreated (global::Com.Facebook.React.Bridge.ReactContext reactContext)
		{
			const string __id = "onNewReactContextCreated.(Lcom/facebook/react/bridge/ReactContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a null Java reference; a context is passed by its existing handle,
				// not copied.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java call returns.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate for onReactInstanceDestroyed.
		/// </summary>
		static Delegate cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		/// <summary>
		/// Same one-object void shape as the context-created callback, registered under its own
		/// handler name.
		/// </summary>
		static Delegate GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
		}

		/// <summary>
		/// Converts the context reference without taking ownership and forwards it to the virtual
		/// method.
		/// </summary>
		static void n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reactContext = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.ReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			__this.OnReactInstanceDestroyed (reactContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='onReactInstanceDestroyed' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register ("onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler")]
		public virtual unsafe void OnReactInstanceDestroyed (global::Com.Facebook.React.Bridge.ReactContext reactContext)
		{
			const string __id = "onReactInstanceDestroyed.(Lcom/facebook/react/bridge/ReactContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the context handle, or null, into the single argument slot.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate for registerErrorCustomizer.
		/// </summary>
		static Delegate cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback that lets Java reach a managed override of the registration method.
		/// </summary>
		static Delegate GetRegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_Handler ()
		{
			if (cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ == null)
				cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_);
			return cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
		}

		/// <summary>
		/// Wraps the Java customizer as a managed IErrorCustomizer and forwards it.
		/// </summary>
		static void n_RegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCustomizer)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var errorCustomizer = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer> (native_errorCustomizer, JniHandleOwnership.DoNotTransfer);
			__this.RegisterErrorCustomizer (errorCustomizer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='registerErrorCustomizer' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.ErrorCustomizer']]"
		[Register ("registerErrorCustomizer", "(Lcom/facebook/react/devsupport/interfaces/ErrorCustomizer;)V", "GetRegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_Handler")]
		public virtual unsafe void RegisterErrorCustomizer (global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer errorCustomizer)
		{
			const string __id = "registerErrorCustomizer.(Lcom/facebook/react/devsupport/interfaces/ErrorCustomizer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null customizer is passed as a null reference; no check is made on the managed
				// side.
				__args [0] = new JniArgumentValue (errorCustomizer == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCustomizer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the customizer wrapper alive across the Java call.
				GC.KeepAlive (errorCustomizer);
			}
		}

		/// <summary>
		/// Cached delegate for reloadJSFromServer.
		/// </summary>
		static Delegate cb_reloadJSFromServer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V shape; here the single object parameter is a Java string.
		/// </summary>
		static Delegate GetReloadJSFromServer_Ljava_lang_String_Handler ()
		{
			if (cb_reloadJSFromServer_Ljava_lang_String_ == null)
				cb_reloadJSFromServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReloadJSFromServer_Ljava_lang_String_);
			return cb_reloadJSFromServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java URL string into a managed string before calling the managed method.
		/// </summary>
		static void n_ReloadJSFromServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleURL)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bundleURL = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
			__this.ReloadJSFromServer (bundleURL);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='reloadJSFromServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reloadJSFromServer", "(Ljava/lang/String;)V", "GetReloadJSFromServer_Ljava_lang_String_Handler")]
		public virtual unsafe void ReloadJSFromServer (string bundleURL)
		{
			const string __id = "reloadJSFromServer.(Ljava/lang/String;)V";
			// Made outside the try so the finally block always has a reference it owns to delete.
			IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bundleURL);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary string reference whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_bundleURL);
			}
		}

		/// <summary>
		/// Cached delegate for reloadSettings.
		/// </summary>
		static Delegate cb_reloadSettings;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the no-argument callback for reloadSettings.
		/// </summary>
		static Delegate GetReloadSettingsHandler ()
		{
			if (cb_reloadSettings == null)
				cb_reloadSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadSettings);
			return cb_reloadSettings;
		}

		/// <summary>
		/// Routes the Java call to the managed ReloadSettings.
		/// </summary>
		static void n_ReloadSettings (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadSettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='reloadSettings' and count(parameter)=0]"
		[Register ("reloadSettings", "()V", "GetReloadSettingsHandler")]
		public virtual unsafe void ReloadSettings ()
		{
			const string __id = "reloadSettings.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setFpsDebugEnabled.
		/// </summary>
		static Delegate cb_setFpsDebugEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// PPZ_V shape: env, this and one boolean, no result.
		/// </summary>
		static Delegate GetSetFpsDebugEnabled_ZHandler ()
		{
			if (cb_setFpsDebugEnabled_Z == null)
				cb_setFpsDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFpsDebugEnabled_Z);
			return cb_setFpsDebugEnabled_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value and is forwarded unchanged.
		/// </summary>
		static void n_SetFpsDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isFpsDebugEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFpsDebugEnabled (isFpsDebugEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='setFpsDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFpsDebugEnabled", "(Z)V", "GetSetFpsDebugEnabled_ZHandler")]
		public virtual unsafe void SetFpsDebugEnabled (bool isFpsDebugEnabled)
		{
			const string __id = "setFpsDebugEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean goes straight into the argument slot; nothing needs releasing
				// afterwards.
				__args [0] = new JniArgumentValue (isFpsDebugEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setHotModuleReplacementEnabled.
		/// </summary>
		static Delegate cb_setHotModuleReplacementEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the boolean-setter callback once per process.
		/// </summary>
		static Delegate GetSetHotModuleReplacementEnabled_ZHandler ()
		{
			if (cb_setHotModuleReplacementEnabled_Z == null)
				cb_setHotModuleReplacementEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHotModuleReplacementEnabled_Z);
			return cb_setHotModuleReplacementEnabled_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed setter method.
		/// </summary>
		static void n_SetHotModuleReplacementEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isHotModuleReplacementEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHotModuleReplacementEnabled (isHotModuleReplacementEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='setHotModuleReplacementEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHotModuleReplacementEnabled", "(Z)V", "GetSetHotModuleReplacementEnabled_ZHandler")]
		public virtual unsafe void SetHotModuleReplacementEnabled (bool isHotModuleReplacementEnabled)
		{
			const string __id = "setHotModuleReplacementEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One boolean argument matching the "(Z)V" signature.
				__args [0] = new JniArgumentValue (isHotModuleReplacementEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setReloadOnJSChangeEnabled.
		/// </summary>
		static Delegate cb_setReloadOnJSChangeEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same boolean-setter shape as the other flag methods, under its own handler name.
		/// </summary>
		static Delegate GetSetReloadOnJSChangeEnabled_ZHandler ()
		{
			if (cb_setReloadOnJSChangeEnabled_Z == null)
				cb_setReloadOnJSChangeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReloadOnJSChangeEnabled_Z);
			return cb_setReloadOnJSChangeEnabled_Z;
		}

		/// <summary>
		/// Passes the flag from Java to the managed method unchanged.
		/// </summary>
		static void n_SetReloadOnJSChangeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isReloadOnJSChangeEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReloadOnJSChangeEnabled (isReloadOnJSChangeEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='setReloadOnJSChangeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReloadOnJSChangeEnabled", "(Z)V", "GetSetReloadOnJSChangeEnabled_ZHandler")]
		public virtual unsafe void SetReloadOnJSChangeEnabled (bool isReloadOnJSChangeEnabled)
		{
			const string __id = "setReloadOnJSChangeEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single boolean slot matching "(Z)V".
				__args [0] = new JniArgumentValue (isReloadOnJSChangeEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setRemoteJSDebugEnabled.
		/// </summary>
		static Delegate cb_setRemoteJSDebugEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the boolean-setter callback.
		/// </summary>
		static Delegate GetSetRemoteJSDebugEnabled_ZHandler ()
		{
			if (cb_setRemoteJSDebugEnabled_Z == null)
				cb_setRemoteJSDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRemoteJSDebugEnabled_Z);
			return cb_setRemoteJSDebugEnabled_Z;
		}

		/// <summary>
		/// Forwards the Java flag value to the managed setter.
		/// </summary>
		static void n_SetRemoteJSDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isRemoteJSDebugEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoteJSDebugEnabled (isRemoteJSDebugEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='setRemoteJSDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRemoteJSDebugEnabled", "(Z)V", "GetSetRemoteJSDebugEnabled_ZHandler")]
		public virtual unsafe void SetRemoteJSDebugEnabled (bool isRemoteJSDebugEnabled)
		{
			const string __id = "setRemoteJSDebugEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed by value in the only argument slot.
				__args [0] = new JniArgumentValue (isRemoteJSDebugEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for showDevOptionsDialog.
		/// </summary>
		static Delegate cb_showDevOptionsDialog;
#pragma warning disable 0169
		/// <summary>
		/// Creates the no-argument void callback on first request.
		/// </summary>
		static Delegate GetShowDevOptionsDialogHandler ()
		{
			if (cb_showDevOptionsDialog == null)
				cb_showDevOptionsDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowDevOptionsDialog);
			return cb_showDevOptionsDialog;
		}

		/// <summary>
		/// Routes the Java call to the managed ShowDevOptionsDialog.
		/// </summary>
		static void n_ShowDevOptionsDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowDevOptionsDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='showDevOptionsDialog' and count(parameter)=0]"
		[Register ("showDevOptionsDialog", "()V", "GetShowDevOptionsDialogHandler")]
		public virtual unsafe void ShowDevOptionsDialog ()
		{
			const string __id = "showDevOptionsDialog.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for showNewJSError, which takes a string, an array object and an int.
		/// </summary>
		static Delegate cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		/// <summary>
		/// PPLLI_V shape: env, this, two object references, one int and a void result, matching
		/// n_ShowNewJSError's parameter list.
		/// </summary>
		static Delegate GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// Converts the message and details references without taking ownership; the int cookie
		/// passes through as a plain value.
		/// </summary>
		static void n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_details, int errorCookie)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			var details = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer);
			__this.ShowNewJSError (message, details, errorCookie);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='showNewJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void ShowNewJSError (string message, global::Com.Facebook.React.Bridge.IReadableArray details, int errorCookie)
		{
			const string __id = "showNewJSError.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Three slots in the order the "(String, ReadableArray, int)" signature expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				// Details must be Java-backed for the cast to reach its handle; null is sent as a
				// null reference.
				__args [1] = new JniArgumentValue (details == null ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				// The cookie is copied by value; for example, an errorCookie of 3 reaches Java as
				// the int 3.
				__args [2] = new JniArgumentValue (errorCookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary message string and then keeps the details wrapper alive up
				// to this point.
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (details);
			}
		}

		/// <summary>
		/// Cached delegate for showNewJavaError.
		/// </summary>
		static Delegate cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V shape: a string and a throwable in, nothing out.
		/// </summary>
		static Delegate GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Copies the message into a managed string and wraps the throwable without taking
		/// ownership, then forwards both.
		/// </summary>
		static void n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			var e = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.ShowNewJavaError (message, e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='showNewJavaError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void ShowNewJavaError (string message, global::Java.Lang.Throwable e)
		{
			const string __id = "showNewJavaError.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// A Throwable already exposes its handle directly; a null throwable is sent as a
				// null reference.
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the message string this method created; the throwable's reference
				// stays with its wrapper.
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for startInspector.
		/// </summary>
		static Delegate cb_startInspector;
#pragma warning disable 0169
		/// <summary>
		/// Creates the no-argument callback once.
		/// </summary>
		static Delegate GetStartInspectorHandler ()
		{
			if (cb_startInspector == null)
				cb_startInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartInspector);
			return cb_startInspector;
		}

		/// <summary>
		/// Routes the Java call to the managed StartInspector.
		/// </summary>
		static void n_StartInspector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartInspector ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='startInspector' and count(parameter)=0]"
		[Register ("startInspector", "()V", "GetStartInspectorHandler")]
		public virtual unsafe void StartInspector ()
		{
			const string __id = "startInspector.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for stopInspector.
		/// </summary>
		static Delegate cb_stopInspector;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the stopInspector callback.
		/// </summary>
		static Delegate GetStopInspectorHandler ()
		{
			if (cb_stopInspector == null)
				cb_stopInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopInspector);
			return cb_stopInspector;
		}

		/// <summary>
		/// Forwards the Java call to the managed StopInspector.
		/// </summary>
		static void n_StopInspector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopInspector ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='stopInspector' and count(parameter)=0]"
		[Register ("stopInspector", "()V", "GetStopInspectorHandler")]
		public virtual unsafe void StopInspector ()
		{
			const string __id = "stopInspector.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for toggleElementInspector.
		/// </summary>
		static Delegate cb_toggleElementInspector;
#pragma warning disable 0169
		/// <summary>
		/// Creates the toggle callback on its first request.
		/// </summary>
		static Delegate GetToggleElementInspectorHandler ()
		{
			if (cb_toggleElementInspector == null)
				cb_toggleElementInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleElementInspector);
			return cb_toggleElementInspector;
		}

		/// <summary>
		/// Forwards the Java call to the managed ToggleElementInspector.
		/// </summary>
		static void n_ToggleElementInspector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleElementInspector ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='toggleElementInspector' and count(parameter)=0]"
		[Register ("toggleElementInspector", "()V", "GetToggleElementInspectorHandler")]
		public virtual unsafe void ToggleElementInspector ()
		{
			const string __id = "toggleElementInspector.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for updateJSError, which has the same parameter shape as showNewJSError.
		/// </summary>
		static Delegate cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		/// <summary>
		/// Same PPLLI_V delegate type as showNewJSError, but registered under this method's own
		/// handler name.
		/// </summary>
		static Delegate GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// Converts the message and details from borrowed references and passes the cookie through
		/// to the managed method.
		/// </summary>
		static void n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_details, int errorCookie)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Devsupport.DisabledDevSupportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			var details = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer);
			__this.UpdateJSError (message, details, errorCookie);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DisabledDevSupportManager']/method[@name='updateJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void UpdateJSError (string message, global::Com.Facebook.React.Bridge.IReadableArray details, int errorCookie)
		{
			const string __id = "updateJSError.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Three argument slots: message, details and cookie, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (details == null ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				__args [2] = new JniArgumentValue (errorCookie);
				// The call can throw; the finally block below still frees the message string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary message reference and then keeps the details wrapper
				// reachable until the call has returned.
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (details);
			}
		}

	}
}
