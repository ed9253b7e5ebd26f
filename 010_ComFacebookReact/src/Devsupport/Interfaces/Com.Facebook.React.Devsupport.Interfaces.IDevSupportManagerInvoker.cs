/*
 * Lets managed code drive a Java object that implements the DevSupportManager interface, and lets
 * Java call back into a managed implementation of the same interface. The constructor first checks
 * that the handle is an instance of that interface, then keeps the object's runtime class as a
 * global reference in class_ref. Each public member looks up its JNI method ID against class_ref
 * on first use and caches it in an instance field. It then packs arguments into a stack JValue
 * array, calls through JNIEnv and wraps any returned local reference. Each static n_ method runs
 * the other way: it finds the managed peer for the Java receiver, converts the arguments, forwards
 * to the interface member and turns any result into a JNI handle. Dispose releases class_ref, so
 * lookups not yet cached depend on the instance still being live.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevSupportManager']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/DevSupportManager", DoNotGenerateAcw=true)]
	internal class IDevSupportManagerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager {
		/// <summary>
		/// Global reference to the Java object's own runtime class, not to the interface class, so
		/// GetMethodID finds the concrete implementation. Every instance method-ID lookup below
		/// resolves against it. It is set once in the constructor and is IntPtr.Zero again after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// JNI class reference for the DevSupportManager interface itself, read from the shared
		/// _members table rather than from any one instance. Validate uses it for the instance-of
		/// test. Because it is static and reads _members, it relies on the type initializer having
		/// built _members first, which happens before any static member runs.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the single static _members table to the Java.Lang.Object base class, so every
		/// instance of this invoker shares one peer description of the interface.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class class_ref, the instance's own Java class. After Dispose this
		/// reports IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base class the managed type recorded in _members, which is
		/// IDevSupportManagerInvoker as passed when _members is built at the end of the class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IDevSupportManager through the base Java.Lang.Object lookup, and
		/// transfer states who owns the reference afterwards. For example, TransferLocalRef lets
		/// the wrapper release a local reference the caller no longer needs, while DoNotTransfer
		/// leaves it with the caller. The new modifier hides the base static GetObject so that
		/// callers get an interface-typed result.
		/// </summary>
		public static new global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before the base
		/// class attaches the handle. For a handle whose object does not implement
		/// DevSupportManager it throws InvalidCastException naming the actual Java class. Otherwise
		/// the same handle is passed through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.DevSupportManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes the field. A
		/// second Dispose call therefore skips the delete instead of releasing the same reference
		/// twice. The base Dispose runs last, after this class's own reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order is fixed: Validate runs inside the base-constructor argument, and only after
		/// the base constructor has attached the handle can Handle be read to fetch the object's
		/// class.
		/// </summary>
		public IDevSupportManagerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame. It is promoted to a global reference so class_ref stays usable for later
			// method-ID lookups for the whole life of this instance. The local copy is then
			// deleted straight away, so building many invokers does not pile up local references.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the delegate that exposes n_GetDevSettings to Java. It starts null, is
		/// filled on the first handler request and is then shared by every instance.
		/// </summary>
		static Delegate cb_getDevSettings;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetDevSettings through JNINativeWrapper.CreateDelegate on the first call and
		/// returns the cached delegate after that. The cast to the marshal delegate type selects
		/// the signature the wrapper is built for, which must match n_GetDevSettings.
		/// </summary>
		static Delegate GetGetDevSettingsHandler ()
		{
			if (cb_getDevSettings == null)
				cb_getDevSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevSettings);
			return cb_getDevSettings;
		}

		/// <summary>
		/// Java-to-managed entry for getDevSettings, taking the JNI environment and the Java
		/// receiver as raw pointers.
		/// </summary>
		static IntPtr n_GetDevSettings (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the receiver handle still belongs to Java for the whole
			// callback, so the lookup wraps it without taking ownership or freeing it.
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference to the managed result's Java object.
			// That reference becomes the Java method's return value, so it is not deleted here.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DevSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getDevSettings method ID. IntPtr.Zero means it has not been
		/// looked up yet, so each new invoker pays for one lookup on its first read.
		/// </summary>
		IntPtr id_getDevSettings;
		public global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings? DevSettings {
			get {
				// The descriptor ()L…DeveloperSettings; means no parameters and one object result,
				// so CallObjectMethod is the matching call.
				if (id_getDevSettings == IntPtr.Zero)
					id_getDevSettings = JNIEnv.GetMethodID (class_ref, "getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;");
				// CallObjectMethod returns a local reference. TransferLocalRef passes its
				// ownership to GetObject, so the wrapper releases it and this getter keeps
				// nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDevSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java sees getDevSupportEnabled and setDevSupportEnabled as two separate methods, so the
		/// getter and the setter each get their own delegate cache.
		/// </summary>
		static Delegate cb_getDevSupportEnabled;
		static Delegate cb_setDevSupportEnabled_Z;
#pragma warning disable 0169
		static Delegate GetGetDevSupportEnabledHandler ()
		{
			if (cb_getDevSupportEnabled == null)
				cb_getDevSupportEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDevSupportEnabled);
			return cb_getDevSupportEnabled;
		}

		/// <summary>
		/// Returns the managed bool directly. Unlike the object-returning callbacks, no JNI
		/// reference has to be created for the result.
		/// </summary>
		static bool n_GetDevSupportEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DevSupportEnabled;
		}

		static Delegate GetSetDevSupportEnabled_ZHandler ()
		{
			if (cb_setDevSupportEnabled_Z == null)
				cb_setDevSupportEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDevSupportEnabled_Z);
			return cb_setDevSupportEnabled_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives in p0 already as a bool and is stored through the
		/// managed interface setter.
		/// </summary>
		static void n_SetDevSupportEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DevSupportEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate cached IDs, and each is looked up on its own first
		/// use. Reading the property never resolves the setter's ID.
		/// </summary>
		IntPtr id_getDevSupportEnabled;
		IntPtr id_setDevSupportEnabled_Z;
		public unsafe bool DevSupportEnabled {
			get {
				if (id_getDevSupportEnabled == IntPtr.Zero)
					id_getDevSupportEnabled = JNIEnv.GetMethodID (class_ref, "getDevSupportEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDevSupportEnabled);
			}
			set {
				if (id_setDevSupportEnabled_Z == IntPtr.Zero)
					id_setDevSupportEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDevSupportEnabled", "(Z)V");
				// A one-slot JValue array on the stack carries the argument. stackalloc memory
				// lives until the setter returns, which is after CallVoidMethod has finished, so
				// the pointer stays valid for the whole call.
				JValue* __args = stackalloc JValue [1];
				// new JValue(bool) stores the flag as a JNI boolean, matching the descriptor (Z)V:
				// one boolean in, nothing out.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDevSupportEnabled_Z, __args);
			}
		}

		static Delegate cb_getDownloadedJSBundleFile;
#pragma warning disable 0169
		static Delegate GetGetDownloadedJSBundleFileHandler ()
		{
			if (cb_getDownloadedJSBundleFile == null)
				cb_getDownloadedJSBundleFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadedJSBundleFile);
			return cb_getDownloadedJSBundleFile;
		}

		static IntPtr n_GetDownloadedJSBundleFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string as a local reference.
			// Java receives that reference as the return value, so it is not deleted here.
			return JNIEnv.NewString (__this.DownloadedJSBundleFile);
		}
#pragma warning restore 0169

		IntPtr id_getDownloadedJSBundleFile;
		/// <summary>
		/// Each read makes a new JNI call, so nothing is cached on the managed side and the value
		/// reflects the Java object at the moment of the call.
		/// </summary>
		public string? DownloadedJSBundleFile {
			get {
				if (id_getDownloadedJSBundleFile == IntPtr.Zero)
					id_getDownloadedJSBundleFile = JNIEnv.GetMethodID (class_ref, "getDownloadedJSBundleFile", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// then releases the local reference that CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDownloadedJSBundleFile), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasUpToDateJSBundleInCache;
#pragma warning disable 0169
		static Delegate GetHasUpToDateJSBundleInCacheHandler ()
		{
			if (cb_hasUpToDateJSBundleInCache == null)
				cb_hasUpToDateJSBundleInCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUpToDateJSBundleInCache);
			return cb_hasUpToDateJSBundleInCache;
		}

		static bool n_HasUpToDateJSBundleInCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A plain boolean passes straight back to Java with no conversion step.
			return __this.HasUpToDateJSBundleInCache;
		}
#pragma warning restore 0169

		IntPtr id_hasUpToDateJSBundleInCache;
		/// <summary>
		/// Only a getter is bound here: there is a single cached method ID and one Java-side
		/// callback, both for hasUpToDateJSBundleInCache.
		/// </summary>
		public bool HasUpToDateJSBundleInCache {
			get {
				if (id_hasUpToDateJSBundleInCache == IntPtr.Zero)
					id_hasUpToDateJSBundleInCache = JNIEnv.GetMethodID (class_ref, "hasUpToDateJSBundleInCache", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasUpToDateJSBundleInCache);
			}
		}

		static Delegate cb_getJSBundleURLForRemoteDebugging;
#pragma warning disable 0169
		static Delegate GetGetJSBundleURLForRemoteDebuggingHandler ()
		{
			if (cb_getJSBundleURLForRemoteDebugging == null)
				cb_getJSBundleURLForRemoteDebugging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSBundleURLForRemoteDebugging);
			return cb_getJSBundleURLForRemoteDebugging;
		}

		static IntPtr n_GetJSBundleURLForRemoteDebugging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same path as the other string callbacks: the managed value is copied into a new Java
			// string whose reference goes back to Java.
			return JNIEnv.NewString (__this.JSBundleURLForRemoteDebugging);
		}
#pragma warning restore 0169

		IntPtr id_getJSBundleURLForRemoteDebugging;
		public string? JSBundleURLForRemoteDebugging {
			get {
				if (id_getJSBundleURLForRemoteDebugging == IntPtr.Zero)
					id_getJSBundleURLForRemoteDebugging = JNIEnv.GetMethodID (class_ref, "getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;");
				// Descriptor ()Ljava/lang/String; with no arguments. Apart from the Java name it
				// matches the other string getters, and each keeps its own cached ID.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSBundleURLForRemoteDebugging), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastErrorTitle;
#pragma warning disable 0169
		static Delegate GetGetLastErrorTitleHandler ()
		{
			if (cb_getLastErrorTitle == null)
				cb_getLastErrorTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorTitle);
			return cb_getLastErrorTitle;
		}

		static IntPtr n_GetLastErrorTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastErrorTitle);
		}
#pragma warning restore 0169

		IntPtr id_getLastErrorTitle;
		/// <summary>
		/// Re-read through JNI on every access like the other string properties, so two reads in a
		/// row may differ if the Java side changes in between.
		/// </summary>
		public string? LastErrorTitle {
			get {
				if (id_getLastErrorTitle == IntPtr.Zero)
					id_getLastErrorTitle = JNIEnv.GetMethodID (class_ref, "getLastErrorTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastErrorTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSourceMapUrl;
#pragma warning disable 0169
		static Delegate GetGetSourceMapUrlHandler ()
		{
			if (cb_getSourceMapUrl == null)
				cb_getSourceMapUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceMapUrl);
			return cb_getSourceMapUrl;
		}

		static IntPtr n_GetSourceMapUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SourceMapUrl);
		}
#pragma warning restore 0169

		IntPtr id_getSourceMapUrl;
		public string? SourceMapUrl {
			get {
				// GetMethodID resolves by name and descriptor together. getSourceMapUrl and
				// getSourceUrl have identical descriptors, so only the exact Java name tells the
				// two lookups apart.
				if (id_getSourceMapUrl == IntPtr.Zero)
					id_getSourceMapUrl = JNIEnv.GetMethodID (class_ref, "getSourceMapUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSourceMapUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSourceUrl;
#pragma warning disable 0169
		static Delegate GetGetSourceUrlHandler ()
		{
			if (cb_getSourceUrl == null)
				cb_getSourceUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceUrl);
			return cb_getSourceUrl;
		}

		static IntPtr n_GetSourceUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SourceUrl);
		}
#pragma warning restore 0169

		IntPtr id_getSourceUrl;
		public string? SourceUrl {
			get {
				if (id_getSourceUrl == IntPtr.Zero)
					id_getSourceUrl = JNIEnv.GetMethodID (class_ref, "getSourceUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSourceUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The suffix of the field name mirrors the JNI parameter list, a String and a
		/// DevOptionHandler, and keeps this cache distinct from any other member named
		/// addCustomDevOption.
		/// </summary>
		static Delegate cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
#pragma warning disable 0169
		static Delegate GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler ()
		{
			if (cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ == null)
				cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_);
			return cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
		}

		/// <summary>
		/// Both arguments are borrowed from Java with DoNotTransfer. The string is copied into a
		/// managed string and the handler handle is wrapped, but neither local reference is freed
		/// here because Java still owns them.
		/// </summary>
		static void n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddCustomDevOption (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
		public unsafe void AddCustomDevOption (string? p0, global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler? p1)
		{
			// Descriptor (Ljava/lang/String;L…DevOptionHandler;)V: a string and a handler in,
			// nothing out, so two JValue slots are needed.
			if (id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ == IntPtr.Zero)
				id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ = JNIEnv.GetMethodID (class_ref, "addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V");


			// NewString makes a Java copy of p0 as a local reference that this method owns. It is
			// deleted only after CallVoidMethod returns, because Java must be able to read it
			// during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null handler becomes IntPtr.Zero, which Java sees as null. A non-null handler is
			// cast to Java.Lang.Object to read its Handle, so an IDevOptionHandler implementation
			// that does not derive from Java.Lang.Object throws InvalidCastException here.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == null)
				cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_);
			return cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		}

		static IntPtr n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File? p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed implementation receives a managed string and a wrapped File, and its
			// File result is turned into a new local reference that Java owns once it is returned.
			global::Java.IO.File? __ret = __this.DownloadBundleResourceFromUrlSync (p0, p1);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		public unsafe global::Java.IO.File? DownloadBundleResourceFromUrlSync (string? p0, global::Java.IO.File? p1)
		{
			// Descriptor (Ljava/lang/String;Ljava/io/File;)Ljava/io/File;: a string and a file in,
			// a file out, so this call uses CallObjectMethod rather than CallVoidMethod.
			if (id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == IntPtr.Zero)
				id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;");


			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The returned local reference is wrapped with TransferLocalRef, so the File wrapper
			// owns and releases it.
			global::Java.IO.File? __ret = global::Java.Lang.Object.GetObject<global::Java.IO.File> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			// The string argument is deleted only after the call has returned its result, so the
			// reference stays valid for the whole Java call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getLastErrorStack;
#pragma warning disable 0169
		static Delegate GetGetLastErrorStackHandler ()
		{
			if (cb_getLastErrorStack == null)
				cb_getLastErrorStack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorStack);
			return cb_getLastErrorStack;
		}

		static IntPtr n_GetLastErrorStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed stack-frame array and returns it as a
			// local reference for Java to own.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetLastErrorStack ());
		}
#pragma warning restore 0169

		IntPtr id_getLastErrorStack;
		public global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame []? GetLastErrorStack ()
		{
			if (id_getLastErrorStack == IntPtr.Zero)
				id_getLastErrorStack = JNIEnv.GetMethodID (class_ref, "getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;");
			// GetArray converts the Java array into a managed array whose element type is
			// IStackFrame, as given by the typeof argument. TransferLocalRef lets it free the Java
			// array reference afterwards, and the cast gives the declared array type.
			return (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLastErrorStack), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
		}

		static Delegate cb_handleReloadJS;
#pragma warning disable 0169
		static Delegate GetHandleReloadJSHandler ()
		{
			if (cb_handleReloadJS == null)
				cb_handleReloadJS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleReloadJS);
			return cb_handleReloadJS;
		}

		static void n_HandleReloadJS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Void callbacks need no result conversion: the managed peer is found and the call is
			// forwarded.
			__this.HandleReloadJS ();
		}
#pragma warning restore 0169

		IntPtr id_handleReloadJS;
		public void HandleReloadJS ()
		{
			// ()V, no arguments and no result, so CallVoidMethod is used without a JValue array
			// and nothing is allocated on the stack.
			if (id_handleReloadJS == IntPtr.Zero)
				id_handleReloadJS = JNIEnv.GetMethodID (class_ref, "handleReloadJS", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleReloadJS);
		}

		static Delegate cb_hideRedboxDialog;
#pragma warning disable 0169
		static Delegate GetHideRedboxDialogHandler ()
		{
			if (cb_hideRedboxDialog == null)
				cb_hideRedboxDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideRedboxDialog);
			return cb_hideRedboxDialog;
		}

		static void n_HideRedboxDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Like HandleReloadJS, this only finds the managed peer and forwards a call with no
			// arguments.
			__this.HideRedboxDialog ();
		}
#pragma warning restore 0169

		IntPtr id_hideRedboxDialog;
		public void HideRedboxDialog ()
		{
			if (id_hideRedboxDialog == IntPtr.Zero)
				id_hideRedboxDialog = JNIEnv.GetMethodID (class_ref, "hideRedboxDialog", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hideRedboxDialog);
		}

		static Delegate cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
#pragma warning disable 0169
		static Delegate GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler ()
		{
			if (cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == null)
				cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_);
			return cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		}

		static void n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The callback handle is borrowed from Java and wrapped as IPackagerStatusCallback
			// before being passed on.
			global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.IsPackagerRunning (p0);
		}
#pragma warning restore 0169

		IntPtr id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		/// <summary>
		/// The Java method returns nothing, as its descriptor ends in V. The only value sent is the
		/// callback's handle, or IntPtr.Zero when p0 is null.
		/// </summary>
		public unsafe void IsPackagerRunning (global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback? p0)
		{
			if (id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == IntPtr.Zero)
				id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNIEnv.GetMethodID (class_ref, "isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_, __args);
		}

		static Delegate cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		static Delegate GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
		}

		static void n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ReactContext is a class, so GetObject is asked for that class type directly instead
			// of an interface wrapper.
			global::Com.Facebook.React.Bridge.ReactContext? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnNewReactContextCreated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
		/// <summary>
		/// Uses the same single-argument shape as OnReactInstanceDestroyed, (L…ReactContext;)V, but
		/// caches its own method ID under its own Java name.
		/// </summary>
		public unsafe void OnNewReactContextCreated (global::Com.Facebook.React.Bridge.ReactContext? p0)
		{
			if (id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
				id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V");
			JValue* __args = stackalloc JValue [1];
			// The context is cast to Java.Lang.Object only to read its Handle, and a null context
			// is sent to Java as IntPtr.Zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_, __args);
		}

		static Delegate cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		static Delegate GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
		}

		static void n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactContext? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnReactInstanceDestroyed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
		public unsafe void OnReactInstanceDestroyed (global::Com.Facebook.React.Bridge.ReactContext? p0)
		{
			// Looks up onReactInstanceDestroyed separately from onNewReactContextCreated, even
			// though both take a ReactContext and return nothing.
			if (id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ == IntPtr.Zero)
				id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ = JNIEnv.GetMethodID (class_ref, "onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_, __args);
		}

		static Delegate cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
#pragma warning disable 0169
		static Delegate GetRegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_Handler ()
		{
			if (cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ == null)
				cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_);
			return cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
		}

		static void n_RegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The customizer handle is borrowed from Java and wrapped without taking ownership.
			global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RegisterErrorCustomizer (p0);
		}
#pragma warning restore 0169

		IntPtr id_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
		/// <summary>
		/// Only the customizer's existing handle is passed. This method creates no JNI reference of
		/// its own, so there is nothing to release after the call.
		/// </summary>
		public unsafe void RegisterErrorCustomizer (global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer? p0)
		{
			if (id_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ == IntPtr.Zero)
				id_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ = JNIEnv.GetMethodID (class_ref, "registerErrorCustomizer", "(Lcom/facebook/react/devsupport/interfaces/ErrorCustomizer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_, __args);
		}

		static Delegate cb_reloadJSFromServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReloadJSFromServer_Ljava_lang_String_Handler ()
		{
			if (cb_reloadJSFromServer_Ljava_lang_String_ == null)
				cb_reloadJSFromServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReloadJSFromServer_Ljava_lang_String_);
			return cb_reloadJSFromServer_Ljava_lang_String_;
		}

		static void n_ReloadJSFromServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The URL string is copied out of the borrowed Java reference, and that reference is
			// not freed here.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReloadJSFromServer (p0);
		}
#pragma warning restore 0169

		IntPtr id_reloadJSFromServer_Ljava_lang_String_;
		public unsafe void ReloadJSFromServer (string? p0)
		{
			if (id_reloadJSFromServer_Ljava_lang_String_ == IntPtr.Zero)
				id_reloadJSFromServer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reloadJSFromServer", "(Ljava/lang/String;)V");


			// The same owned-string pattern as the other string-taking methods: create a Java
			// string, pass it as the only argument, then delete it after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reloadJSFromServer_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_reloadSettings;
#pragma warning disable 0169
		static Delegate GetReloadSettingsHandler ()
		{
			if (cb_reloadSettings == null)
				cb_reloadSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadSettings);
			return cb_reloadSettings;
		}

		static void n_ReloadSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards the reload request from Java to the managed peer with no arguments.
			__this.ReloadSettings ();
		}
#pragma warning restore 0169

		IntPtr id_reloadSettings;
		public void ReloadSettings ()
		{
			if (id_reloadSettings == IntPtr.Zero)
				id_reloadSettings = JNIEnv.GetMethodID (class_ref, "reloadSettings", "()V");
			// Called without a JValue array because reloadSettings takes no arguments (descriptor
			// ()V).
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reloadSettings);
		}

		static Delegate cb_setFpsDebugEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFpsDebugEnabled_ZHandler ()
		{
			if (cb_setFpsDebugEnabled_Z == null)
				cb_setFpsDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFpsDebugEnabled_Z);
			return cb_setFpsDebugEnabled_Z;
		}

		/// <summary>
		/// The boolean flag arrives already marshalled as bool and is forwarded unchanged.
		/// </summary>
		static void n_SetFpsDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetFpsDebugEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFpsDebugEnabled_Z;
		/// <summary>
		/// SetFpsDebugEnabled, SetHotModuleReplacementEnabled, SetReloadOnJSChangeEnabled and
		/// SetRemoteJSDebugEnabled share the descriptor (Z)V but differ by Java name, so each
		/// caches its own method ID.
		/// </summary>
		public unsafe void SetFpsDebugEnabled (bool p0)
		{
			if (id_setFpsDebugEnabled_Z == IntPtr.Zero)
				id_setFpsDebugEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFpsDebugEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFpsDebugEnabled_Z, __args);
		}

		static Delegate cb_setHotModuleReplacementEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetHotModuleReplacementEnabled_ZHandler ()
		{
			if (cb_setHotModuleReplacementEnabled_Z == null)
				cb_setHotModuleReplacementEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHotModuleReplacementEnabled_Z);
			return cb_setHotModuleReplacementEnabled_Z;
		}

		static void n_SetHotModuleReplacementEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetHotModuleReplacementEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setHotModuleReplacementEnabled_Z;
		/// <summary>
		/// Same one-slot stack JValue as the other boolean setters. The flag is written straight to
		/// Java, and this class keeps no managed copy of it.
		/// </summary>
		public unsafe void SetHotModuleReplacementEnabled (bool p0)
		{
			if (id_setHotModuleReplacementEnabled_Z == IntPtr.Zero)
				id_setHotModuleReplacementEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHotModuleReplacementEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHotModuleReplacementEnabled_Z, __args);
		}

		static Delegate cb_setReloadOnJSChangeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetReloadOnJSChangeEnabled_ZHandler ()
		{
			if (cb_setReloadOnJSChangeEnabled_Z == null)
				cb_setReloadOnJSChangeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReloadOnJSChangeEnabled_Z);
			return cb_setReloadOnJSChangeEnabled_Z;
		}

		static void n_SetReloadOnJSChangeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetReloadOnJSChangeEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setReloadOnJSChangeEnabled_Z;
		/// <summary>
		/// Each call reaches Java, because nothing here records the last value sent and so a
		/// repeated value is not skipped.
		/// </summary>
		public unsafe void SetReloadOnJSChangeEnabled (bool p0)
		{
			if (id_setReloadOnJSChangeEnabled_Z == IntPtr.Zero)
				id_setReloadOnJSChangeEnabled_Z = JNIEnv.GetMethodID (class_ref, "setReloadOnJSChangeEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setReloadOnJSChangeEnabled_Z, __args);
		}

		static Delegate cb_setRemoteJSDebugEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRemoteJSDebugEnabled_ZHandler ()
		{
			if (cb_setRemoteJSDebugEnabled_Z == null)
				cb_setRemoteJSDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRemoteJSDebugEnabled_Z);
			return cb_setRemoteJSDebugEnabled_Z;
		}

		static void n_SetRemoteJSDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetRemoteJSDebugEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRemoteJSDebugEnabled_Z;
		/// <summary>
		/// Passes the flag as a single JNI boolean in one stack slot under the descriptor (Z)V.
		/// </summary>
		public unsafe void SetRemoteJSDebugEnabled (bool p0)
		{
			if (id_setRemoteJSDebugEnabled_Z == IntPtr.Zero)
				id_setRemoteJSDebugEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRemoteJSDebugEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRemoteJSDebugEnabled_Z, __args);
		}

		static Delegate cb_showDevOptionsDialog;
#pragma warning disable 0169
		static Delegate GetShowDevOptionsDialogHandler ()
		{
			if (cb_showDevOptionsDialog == null)
				cb_showDevOptionsDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowDevOptionsDialog);
			return cb_showDevOptionsDialog;
		}

		static void n_ShowDevOptionsDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowDevOptionsDialog ();
		}
#pragma warning restore 0169

		IntPtr id_showDevOptionsDialog;
		/// <summary>
		/// Only asks the Java side to act, and the managed wrapper holds no dialog state.
		/// </summary>
		public void ShowDevOptionsDialog ()
		{
			if (id_showDevOptionsDialog == IntPtr.Zero)
				id_showDevOptionsDialog = JNIEnv.GetMethodID (class_ref, "showDevOptionsDialog", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showDevOptionsDialog);
		}

		static Delegate cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// The int third argument arrives as a plain int. Only the string and the array need
		/// converting, and both are borrowed from Java.
		/// </summary>
		static void n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowNewJSError (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		/// <summary>
		/// Descriptor (Ljava/lang/String;L…ReadableArray;I)V: three slots filled in parameter
		/// order. For example, ShowNewJSError("msg", null, 3) passes a new string reference,
		/// IntPtr.Zero and 3, then deletes the string reference.
		/// </summary>
		public unsafe void ShowNewJSError (string? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1, int p2)
		{
			if (id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == IntPtr.Zero)
				id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNIEnv.GetMethodID (class_ref, "showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V");


			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The ReadableArray is passed by its existing handle, so no new reference is created
			// for it and only the string needs deleting afterwards.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Throwable is wrapped as Java.Lang.Throwable directly, matching the
			// java/lang/Throwable parameter in the method's JNI name.
			global::Java.Lang.Throwable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ShowNewJavaError (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void ShowNewJavaError (string? p0, global::Java.Lang.Throwable? p1)
		{
			if (id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V");


			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// p1 is read through Java.Lang.Throwable rather than Java.Lang.Object, because
			// Throwable carries its own Handle. A null p1 is sent as IntPtr.Zero.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_startInspector;
#pragma warning disable 0169
		static Delegate GetStartInspectorHandler ()
		{
			if (cb_startInspector == null)
				cb_startInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartInspector);
			return cb_startInspector;
		}

		static void n_StartInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartInspector ();
		}
#pragma warning restore 0169

		IntPtr id_startInspector;
		/// <summary>
		/// StartInspector and StopInspector each cache their own ID, and neither records on the
		/// managed side whether the inspector is running.
		/// </summary>
		public void StartInspector ()
		{
			if (id_startInspector == IntPtr.Zero)
				id_startInspector = JNIEnv.GetMethodID (class_ref, "startInspector", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startInspector);
		}

		static Delegate cb_stopInspector;
#pragma warning disable 0169
		static Delegate GetStopInspectorHandler ()
		{
			if (cb_stopInspector == null)
				cb_stopInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopInspector);
			return cb_stopInspector;
		}

		static void n_StopInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StopInspector ();
		}
#pragma warning restore 0169

		IntPtr id_stopInspector;
		public void StopInspector ()
		{
			if (id_stopInspector == IntPtr.Zero)
				id_stopInspector = JNIEnv.GetMethodID (class_ref, "stopInspector", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopInspector);
		}

		static Delegate cb_toggleElementInspector;
#pragma warning disable 0169
		static Delegate GetToggleElementInspectorHandler ()
		{
			if (cb_toggleElementInspector == null)
				cb_toggleElementInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleElementInspector);
			return cb_toggleElementInspector;
		}

		static void n_ToggleElementInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ToggleElementInspector ();
		}
#pragma warning restore 0169

		IntPtr id_toggleElementInspector;
		/// <summary>
		/// The toggle happens on the Java side. This class keeps no flag for it, so the current
		/// state cannot be read through this wrapper.
		/// </summary>
		public void ToggleElementInspector ()
		{
			if (id_toggleElementInspector == IntPtr.Zero)
				id_toggleElementInspector = JNIEnv.GetMethodID (class_ref, "toggleElementInspector", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toggleElementInspector);
		}

		static Delegate cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		static void n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpdateJSError (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		/// <summary>
		/// Marshals exactly like ShowNewJSError, with three slots (string, array handle or zero,
		/// then int), but uses its own cached ID for the Java method updateJSError.
		/// </summary>
		public unsafe void UpdateJSError (string? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1, int p2)
		{
			if (id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == IntPtr.Zero)
				id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNIEnv.GetMethodID (class_ref, "updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V");


			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I, __args);
			// The string reference made for p0 is released here, once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleException_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_Exception_;
		}

		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetObject is asked for Java.Lang.Exception, matching the java/lang/Exception
			// parameter of handleException.
			global::Java.Lang.Exception? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.HandleException (p0);
		}
#pragma warning restore 0169

		IntPtr id_handleException_Ljava_lang_Exception_;
		public unsafe void HandleException (global::Java.Lang.Exception? p0)
		{
			if (id_handleException_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			// Java.Lang.Exception derives from Java.Lang.Throwable, so its handle is read through
			// the Throwable cast. A null exception is sent as IntPtr.Zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleException_Ljava_lang_Exception_, __args);
		}
		/// <summary>
		/// Single peer-member table tying the interface's JNI name to this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, and as a static
		/// readonly initializer it is set during type initialization, before Validate can need
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/DevSupportManager", typeof (IDevSupportManagerInvoker));
	}
}
