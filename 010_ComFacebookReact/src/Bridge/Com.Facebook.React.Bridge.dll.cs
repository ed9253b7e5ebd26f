/*
 * Lets managed code call Java objects that implement four bridge interfaces, and lets Java call
 * managed implementations of those interfaces. Each invoker class wraps a Java object handle,
 * checks in its constructor that the object implements the expected interface, and keeps a global
 * reference to the object's runtime class. Outbound methods look up a JNI method ID once per
 * wrapper, convert managed arguments to JNI values, and call the Java method through the object's
 * handle. The static n_ callbacks go the other way: they are handed to the runtime through the
 * Get…Handler methods, map the Java receiver back to its managed object, and forward the call to
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaScriptExecutorFactory']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaScriptExecutorFactory", DoNotGenerateAcw=true)]
	internal class IJavaScriptExecutorFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. The constructor sets
		/// it, method ID lookups and ThresholdClass read it, and Dispose releases it and sets it
		/// back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface type named in _members. Validate uses it for the instance
		/// check, so it names the interface and not the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class held in class_ref rather than the interface class, so the
		/// base Java.Lang.Object sees the real runtime class of the wrapped instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the interface type back. The transfer flag
		/// decides whether the wrapper takes over the incoming JNI reference or leaves it with the
		/// caller.
		/// </summary>
		public static new global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle to an object that does not implement
		/// the interface throws InvalidCastException before any wrapper takes ownership of it. The
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JavaScriptExecutorFactory"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before base disposal. Zeroing the field means a
		/// second Dispose call skips DeleteGlobalRef instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle. The body then converts the
		/// class obtained from the object into a global reference, because a local reference would
		/// stop being valid once the current native frame returns.
		/// </summary>
		public IJavaScriptExecutorFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one and then
			// deleted at once, so no local reference stays alive after construction.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that lets Java call n_Create. The cache is shared by every
		/// instance, and the delegate is built the first time the handler is requested.
		/// </summary>
		static Delegate cb_create;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this to get the native entry point for "create".
		/// JNINativeWrapper.CreateDelegate wraps n_Create so that a managed exception is passed on
		/// to the JVM instead of escaping across the native boundary.
		/// </summary>
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Entry point for Java calls to create on a managed implementation. DoNotTransfer is used
		/// because the receiver reference belongs to the JVM for the length of the call.
		/// </summary>
		static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference. The JVM takes over that
			// reference as the native method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Create ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the JNI method ID. Zero means it has not been looked up yet. It
		/// is resolved against class_ref, the wrapped object's own class.
		/// </summary>
		IntPtr id_create;
		/// <summary>
		/// Resolves "create" with no arguments and a JavaScriptExecutor return type on first use,
		/// calls it on the wrapped object, and wraps the returned object.
		/// </summary>
		public unsafe global::Com.Facebook.React.Bridge.JavaScriptExecutor Create ()
		{
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetMethodID (class_ref, "create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, which becomes responsible for releasing it. A null Java result gives a null
			// managed value.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaScriptExecutor> (JNIEnv.CallObjectMethod (  Handle, id_create), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_startSamplingProfiler;
#pragma warning disable 0169
		static Delegate GetStartSamplingProfilerHandler ()
		{
			if (cb_startSamplingProfiler == null)
				cb_startSamplingProfiler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartSamplingProfiler);
			return cb_startSamplingProfiler;
		}

		/// <summary>
		/// Receiver-side bridge for startSamplingProfiler. It has no arguments and no return value,
		/// so it only resolves the managed target and forwards the call.
		/// </summary>
		static void n_StartSamplingProfiler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartSamplingProfiler ();
		}
#pragma warning restore 0169

		IntPtr id_startSamplingProfiler;
		/// <summary>
		/// Calls the Java method with the "()V" signature. The method ID is cached on first use
		/// just as Create caches its own.
		/// </summary>
		public unsafe void StartSamplingProfiler ()
		{
			if (id_startSamplingProfiler == IntPtr.Zero)
				id_startSamplingProfiler = JNIEnv.GetMethodID (class_ref, "startSamplingProfiler", "()V");
			JNIEnv.CallVoidMethod (  Handle, id_startSamplingProfiler);
		}

		static Delegate cb_stopSamplingProfiler_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopSamplingProfiler_Ljava_lang_String_Handler ()
		{
			if (cb_stopSamplingProfiler_Ljava_lang_String_ == null)
				cb_stopSamplingProfiler_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopSamplingProfiler_Ljava_lang_String_);
			return cb_stopSamplingProfiler_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a JNI string reference owned by the JVM. It is read into a managed string
		/// without taking ownership and passed on unchanged.
		/// </summary>
		static void n_StopSamplingProfiler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopSamplingProfiler (p0);
		}
#pragma warning restore 0169

		IntPtr id_stopSamplingProfiler_Ljava_lang_String_;
		/// <summary>
		/// Converts the managed string to a new Java string, passes it as the single JValue
		/// argument, and then deletes that local reference.
		/// </summary>
		public unsafe void StopSamplingProfiler (string p0)
		{
			if (id_stopSamplingProfiler_Ljava_lang_String_ == IntPtr.Zero)
				id_stopSamplingProfiler_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "stopSamplingProfiler", "(Ljava/lang/String;)V");
			// NewString creates a local reference. The method must delete it itself, because
			// repeated calls from a long-lived native frame would otherwise fill the local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (  Handle, id_stopSamplingProfiler_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Binds the JNI interface name to this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JavaScriptExecutorFactory", typeof (IJavaScriptExecutorFactoryInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JavaScriptModule']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaScriptModule", DoNotGenerateAcw=true)]
	internal class IJavaScriptModuleInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IJavaScriptModule {
		/// <summary>
		/// Same role as in the executor factory invoker. The Java interface wrapped here has no
		/// methods, so this field only backs ThresholdClass and is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Facebook.React.Bridge.IJavaScriptModule GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaScriptModule> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JavaScriptModule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same construction steps as the other invokers: the handle is validated first, then a
		/// global reference to its class is kept.
		/// </summary>
		public IJavaScriptModuleInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The interface has no members, so this wrapper only adds a type check and class-reference
		/// bookkeeping on top of Java.Lang.Object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JavaScriptModule", typeof (IJavaScriptModuleInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSBundleLoaderDelegate']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSBundleLoaderDelegate", DoNotGenerateAcw=true)]
	internal class IJSBundleLoaderDelegateInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JSBundleLoaderDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, then keeps a global reference to its class. Every outbound method
		/// below looks up its method ID against that class.
		/// </summary>
		public IJSBundleLoaderDelegateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetLoadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_ZHandler ()
		{
			if (cb_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z == null)
				cb_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_LoadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z);
			return cb_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The delta-bundle and file callbacks share this delegate shape, _JniMarshal_PPLLZ_V: two
		/// object references followed by a boolean. Only the conversion of the two references
		/// differs.
		/// </summary>
		static void n_LoadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The AssetManager is wrapped without ownership. GetObject may return an existing
			// managed peer for the same Java object instead of creating a new one.
			global::Android.Content.Res.AssetManager p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.AssetManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadScriptFromAssets (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z;
		/// <summary>
		/// Argument order in __args must match the JNI signature: AssetManager, then String, then
		/// boolean. Swapping entries would pass the wrong types to Java without any check.
		/// </summary>
		public unsafe void LoadScriptFromAssets (global::Android.Content.Res.AssetManager p0, string p1, bool p2)
		{
			if (id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z == IntPtr.Zero)
				id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "loadScriptFromAssets", "(Landroid/content/res/AssetManager;Ljava/lang/String;Z)V");
			// Only the string needs a new local reference. The AssetManager already has a handle
			// owned by its managed wrapper.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			// A null managed AssetManager is sent as a null Java reference (IntPtr.Zero) rather
			// than throwing, so whether null is accepted is left to the Java implementation.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (  Handle, id_loadScriptFromAssets_Landroid_content_res_AssetManager_Ljava_lang_String_Z, __args);
			// Only native_p1 is deleted here. Deleting p0's handle would invalidate a reference
			// owned by the AssetManager wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z;
#pragma warning disable 0169
		static Delegate GetLoadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_ZHandler ()
		{
			if (cb_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z == null)
				cb_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_LoadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z);
			return cb_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z;
		}

		/// <summary>
		/// This mirrors the asset callback, but the string comes first and the object second,
		/// matching the Java signature
		/// "(Ljava/lang/String;Lcom/facebook/react/bridge/NativeDeltaClient;Z)V".
		/// </summary>
		static void n_LoadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.NativeDeltaClient p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.NativeDeltaClient> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadScriptFromDeltaBundle (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z;
		/// <summary>
		/// Same pattern as LoadScriptFromAssets with the argument kinds reversed: the string is
		/// created and later freed, while the delta client's existing handle is passed as it is, or
		/// IntPtr.Zero when it is null.
		/// </summary>
		public unsafe void LoadScriptFromDeltaBundle (string p0, global::Com.Facebook.React.Bridge.NativeDeltaClient p1, bool p2)
		{
			if (id_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z == IntPtr.Zero)
				id_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z = JNIEnv.GetMethodID (class_ref, "loadScriptFromDeltaBundle", "(Ljava/lang/String;Lcom/facebook/react/bridge/NativeDeltaClient;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// Borrowing p1's handle makes no new reference, so nothing needs to be deleted for it
			// after the call.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (  Handle, id_loadScriptFromDeltaBundle_Ljava_lang_String_Lcom_facebook_react_bridge_NativeDeltaClient_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetLoadScriptFromFile_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_LoadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Both strings are copied into managed strings without taking ownership, and the boolean
		/// arrives as a plain value.
		/// </summary>
		static void n_LoadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadScriptFromFile (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Two Java strings are created, one for each argument. Both must be deleted after the
		/// call, and the two DeleteLocalRef calls can run in either order.
		/// </summary>
		public unsafe void LoadScriptFromFile (string p0, string p1, bool p2)
		{
			if (id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "loadScriptFromFile", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (  Handle, id_loadScriptFromFile_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// Both local references are released once CallVoidMethod returns, because the Java
			// method no longer needs them as arguments.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_setSourceURLs_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSourceURLs_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setSourceURLs_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setSourceURLs_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSourceURLs_Ljava_lang_String_Ljava_lang_String_);
			return cb_setSourceURLs_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Uses the _JniMarshal_PPLL_V delegate shape: two object arguments and no boolean, unlike
		/// the load callbacks above.
		/// </summary>
		static void n_SetSourceURLs_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSBundleLoaderDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSourceURLs (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends two strings. For example, SetSourceURLs("a", "b") creates two local Java strings,
		/// calls setSourceURLs with them in order, and then deletes both.
		/// </summary>
		public unsafe void SetSourceURLs (string p0, string p1)
		{
			if (id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSourceURLs", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The two-element JValue buffer on the stack lasts only for this call, and the Java
			// side receives the string references it holds.
			JNIEnv.CallVoidMethod (  Handle, id_setSourceURLs_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JSBundleLoaderDelegate", typeof (IJSBundleLoaderDelegateInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.bridge']/interface[@name='JSIModule']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JSIModule", DoNotGenerateAcw=true)]
	internal class IJSIModuleInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IJSIModule {
		/// <summary>
		/// Global reference to the concrete class, used to resolve initialize and
		/// onCatalystInstanceDestroy, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Facebook.React.Bridge.IJSIModule GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModule> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JSIModule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJSIModuleInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built delegate cache for Java-to-managed calls to initialize, shared by all
		/// instances as with the other cb_ fields.
		/// </summary>
		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Forwards a Java call to initialize on a managed IJSIModule implementation. The receiver
		/// reference stays owned by the JVM.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.IJSIModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}
#pragma warning restore 0169

		IntPtr id_initialize;
		/// <summary>
		/// Resolves "initialize" once per wrapper and calls it on the Java object. It passes no
		/// arguments, so there are no local references to clean up.
		/// </summary>
		public unsafe void Initialize ()
		{
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			JNIEnv.CallVoidMethod (  Handle, id_initialize);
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
			global::Com.Facebook.React.Bridge.IJSIModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJSIModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCatalystInstanceDestroy ();
		}
#pragma warning restore 0169

		IntPtr id_onCatalystInstanceDestroy;
		/// <summary>
		/// Resolves and calls the no-argument Java method on the wrapped object. Like Initialize,
		/// this only makes the call: nothing in this wrapper ties the two calls to an order.
		/// </summary>
		public unsafe void OnCatalystInstanceDestroy ()
		{
			if (id_onCatalystInstanceDestroy == IntPtr.Zero)
				id_onCatalystInstanceDestroy = JNIEnv.GetMethodID (class_ref, "onCatalystInstanceDestroy", "()V");
			JNIEnv.CallVoidMethod (  Handle, id_onCatalystInstanceDestroy);
		}

		/// <summary>
		/// Binds the JNI interface name for IJSIModule to this invoker, in the same way as the
		/// _members fields of the other three invokers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JSIModule", typeof (IJSIModuleInvoker));
	}
}
