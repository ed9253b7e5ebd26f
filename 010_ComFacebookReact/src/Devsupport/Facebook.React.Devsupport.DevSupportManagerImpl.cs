/*
 * Wraps the Java class com.facebook.react.devsupport.DevSupportManagerImpl so managed code can
 * create it, read its state and call it through JNI. Each virtual member has two directions. The
 * public member turns its managed arguments into JNI values and calls the Java method through the
 * shared `_members` table. A static `n_` callback goes the other way: when Java calls into a
 * managed subclass, it rebuilds managed arguments and calls the virtual member. A lazily cached
 * delegate field and getter per callback are named in the third argument of each `Register`
 * attribute, which is how Java finds them. Every local JNI reference the wrappers create is
 * released in a `finally` block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	/// <java-name>com/facebook/react/devsupport/DevSupportManagerImpl</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevSupportManagerImpl", DoNotGenerateAcw=true)]
	public class DevSupportManagerImpl : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.Interfaces.IDevSupportManager, global::Com.Facebook.React.Bridge.INativeModuleCallExceptionHandler, global::Com.Facebook.React.Devsupport.DevInternalSettings.IListener, global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener {
		/// <summary>
		/// Shared peer table for the Java class, keyed by its JNI name and this managed type. Every
		/// call here looks up methods and constructors through it, by name and signature strings
		/// such as "getSourceUrl.()Ljava/lang/String;". All instances share the one table, so a
		/// method ID is resolved against the class at most once per string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevSupportManagerImpl", typeof (DevSupportManagerImpl));

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper, for example when
		/// Java hands one of these objects to managed code. `transfer` tells the base class whether
		/// it now owns the incoming reference or must take its own.
		/// </summary>
		protected DevSupportManagerImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer table. It is internal so other
		/// wrappers in the assembly can use it for class-level JNI calls without looking the class
		/// up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared table so base-class helpers resolve members against this Java class
		/// and not a base class such as java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this marks the boundary between this wrapper and any
		/// managed subclass. The invoke helpers use it to tell an instance of exactly this type
		/// from a subclass instance, and pick a virtual or non-virtual Java call to match. Without
		/// that choice, a subclass override that calls its base member could be sent back into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the peer table. An instance whose runtime type differs from it
		/// is treated as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/constructor[@name='DevSupportManagerImpl' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.devsupport.ReactInstanceManagerDevHelper'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='com.facebook.react.devsupport.RedBoxHandler'] and parameter[6][@type='com.facebook.react.devsupport.interfaces.DevBundleDownloadListener'] and parameter[7][@type='int'] and parameter[8][@type='java.util.Map&lt;java.lang.String, com.facebook.react.packagerconnection.RequestHandler&gt;']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceManagerDevHelper;Ljava/lang/String;ZLcom/facebook/react/devsupport/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;ILjava/util/Map;)V", "")]
		public unsafe DevSupportManagerImpl (global::Android.Content.Context applicationContext, global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper reactInstanceManagerHelper, string packagerPathForJSBundleName, bool enableOnCreate, global::Com.Facebook.React.Devsupport.IRedBoxHandler redBoxHandler, global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener devBundleDownloadListener, int minNumShakes, global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler> customPackagerCommandHandlers)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// For constructors the lookup key is only the JNI signature, with no method name in
			// front. The eight parameter codes, in order, are Context, the helper, String, Z
			// (boolean), RedBoxHandler, DevBundleDownloadListener, I (int) and Map. `__args` below
			// must be filled in exactly this order, or Java receives values of the wrong type.
			const string __id = "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceManagerDevHelper;Ljava/lang/String;ZLcom/facebook/react/devsupport/RedBoxHandler;Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;ILjava/util/Map;)V";

			// The base constructor starts with no handle. A non-zero handle here means the object
			// was already bound to an existing Java instance, for example when Java itself created
			// the instance and asked the runtime for its managed peer. Returning early avoids
			// creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a new Java string held by a local reference. A null
			// string gives a zero handle, which Java sees as null.
			IntPtr native_packagerPathForJSBundleName = JNIEnv.NewString (packagerPathForJSBundleName);
			// Builds a Java Map from the managed dictionary and returns a local reference to it.
			// Both this reference and the string above are released in the `finally` block,
			// because local references are limited per JNI frame.
			IntPtr native_customPackagerCommandHandlers = global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.ToLocalJniHandle (customPackagerCommandHandlers);
			try {
				// The argument array lives on the stack and holds exactly eight slots, one per
				// parameter in the signature. It needs no cleanup and cannot outlive the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Null wrappers become a zero handle, which is Java null. Non-null ones are cast
				// to `Java.Lang.Object` only to read the underlying JNI handle of the interface or
				// class wrapper.
				__args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (reactInstanceManagerHelper == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactInstanceManagerHelper).Handle);
				__args [2] = new JniArgumentValue (native_packagerPathForJSBundleName);
				// The boolean is passed as a JNI `Z` value, matching the fourth code in the
				// signature.
				__args [3] = new JniArgumentValue (enableOnCreate);
				__args [4] = new JniArgumentValue (redBoxHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) redBoxHandler).Handle);
				__args [5] = new JniArgumentValue (devBundleDownloadListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) devBundleDownloadListener).Handle);
				// The shake count is passed unchanged as a JNI int. No range check is made on the
				// managed side.
				__args [6] = new JniArgumentValue (minNumShakes);
				__args [7] = new JniArgumentValue (native_customPackagerCommandHandlers);
				// Starts object creation for the runtime type of `this`. For this exact type the
				// Java constructor can run here. For a managed subclass, the Java object of the
				// subclass's own Java type is allocated first, and the constructor runs in
				// `FinishCreateInstance`.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before the Java constructor finishes.
				// Any callback Java makes during construction can then be routed back to this
				// managed instance. The local reference is transferred, so the wrapper takes
				// ownership and no separate release is needed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction. For a managed subclass, this is where the Java
				// constructor actually runs on the object allocated above, using the same eight
				// arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the temporary Java string and Map even if construction throws. The Java
				// object keeps its own references to them if it needs them.
				JNIEnv.DeleteLocalRef (native_packagerPathForJSBundleName);
				JNIEnv.DeleteLocalRef (native_customPackagerCommandHandlers);
				// The `KeepAlive` calls keep each managed wrapper reachable until the JNI call has
				// returned. Otherwise the garbage collector could finalize a wrapper, and release
				// its Java handle, while Java was still using the raw handle passed in `__args`.
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (reactInstanceManagerHelper);
				GC.KeepAlive (redBoxHandler);
				GC.KeepAlive (devBundleDownloadListener);
				GC.KeepAlive (customPackagerCommandHandlers);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/constructor[@name='DevSupportManagerImpl' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.facebook.react.devsupport.ReactInstanceManagerDevHelper'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceManagerDevHelper;Ljava/lang/String;ZI)V", "")]
		public unsafe DevSupportManagerImpl (global::Android.Content.Context applicationContext, global::Com.Facebook.React.Devsupport.IReactInstanceManagerDevHelper reactInstanceManagerHelper, string packagerPathForJSBundleName, bool enableOnCreate, int minNumShakes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Five-argument signature: Context, the helper, String, boolean and int. This
			// constructor has no red-box handler, download listener or custom command map, so the
			// Java class is left to its own choices for those.
			const string __id = "(Landroid/content/Context;Lcom/facebook/react/devsupport/ReactInstanceManagerDevHelper;Ljava/lang/String;ZI)V";

			// The same early return as in the longer constructor: an instance already bound to
			// Java is not created twice.
			if (Handle != IntPtr.Zero)
				return;

			// The only value that needs a temporary Java object here is the bundle path string. It
			// is released in `finally`.
			IntPtr native_packagerPathForJSBundleName = JNIEnv.NewString (packagerPathForJSBundleName);
			try {
				// Five stack slots, matching the five parameters in the signature above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (reactInstanceManagerHelper == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactInstanceManagerHelper).Handle);
				__args [2] = new JniArgumentValue (native_packagerPathForJSBundleName);
				__args [3] = new JniArgumentValue (enableOnCreate);
				// `minNumShakes` goes through as a plain JNI int.
				__args [4] = new JniArgumentValue (minNumShakes);
				// The same creation order as the eight-argument constructor: allocate or
				// construct, bind the handle, then finish. Binding before finishing lets managed
				// subclasses receive calls made during the Java constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The path string is released whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_packagerPathForJSBundleName);
				// Only the two reference-type wrappers need keeping alive. The boolean and int
				// were copied into the argument slots by value.
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (reactInstanceManagerHelper);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/field[@name='EMOJI_FACE_WITH_NO_GOOD_GESTURE']"
		[Register ("EMOJI_FACE_WITH_NO_GOOD_GESTURE")]
		public const string EmojiFaceWithNoGoodGesture = " \U0001F645";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/field[@name='EMOJI_HUNDRED_POINTS_SYMBOL']"
		[Register ("EMOJI_HUNDRED_POINTS_SYMBOL")]
		public const string EmojiHundredPointsSymbol = " \U0001F4AF";
		/// <summary>
		/// Cached delegate for the Java-to-managed `getDevSettings` callback. It starts null and is
		/// filled on first request.
		/// </summary>
		static Delegate cb_getDevSettings;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the `Register` attribute on `DevSettings`, so the runtime calls it
		/// by name when it registers native methods for a managed subclass. The delegate is created
		/// once and reused on later requests.
		/// </summary>
		static Delegate GetGetDevSettingsHandler ()
		{
			// `_JniMarshal_PP_L` matches the callback's shape. The two P's are the JNI environment
			// and `this` pointers, and L after the underscore is an object-reference return.
			// `CreateDelegate` wraps the method so a managed exception is passed back to Java
			// rather than crossing the boundary unhandled.
			if (cb_getDevSettings == null)
				cb_getDevSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevSettings);
			return cb_getDevSettings;
		}

		/// <summary>
		/// Entry point Java uses when `getDevSettings` is called on an object whose managed type
		/// overrides `DevSettings`.
		/// </summary>
		static IntPtr n_GetDevSettings (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java `this`. `DoNotTransfer` is used
			// because the JNI reference belongs to the calling frame, and the wrapper must not
			// release it.
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a subclass override runs. The result is turned into a
			// new local reference for Java to receive. A null settings object becomes a zero
			// handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.DevSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `getDevSupportEnabled` callback, filled lazily by the getter
		/// below.
		/// </summary>
		static Delegate cb_getDevSupportEnabled;
#pragma warning disable 0169
		/// <summary>
		/// `_JniMarshal_PP_Z` describes a callback with the environment and `this` pointers that
		/// returns a boolean. The getter builds the delegate on first use only.
		/// </summary>
		static Delegate GetGetDevSupportEnabledHandler ()
		{
			if (cb_getDevSupportEnabled == null)
				cb_getDevSupportEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDevSupportEnabled);
			return cb_getDevSupportEnabled;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides the `DevSupportEnabled` getter. The
		/// managed bool is returned directly as the JNI boolean.
		/// </summary>
		static bool n_GetDevSupportEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property here is what lets an override answer Java.
			return __this.DevSupportEnabled;
		}

		/// <summary>
		/// Delegate cache for the setter half of `DevSupportEnabled`. It is registered separately
		/// from the getter, because Java sees two distinct methods.
		/// </summary>
		static Delegate cb_setDevSupportEnabled_Z;
		static Delegate GetSetDevSupportEnabled_ZHandler ()
		{
			if (cb_setDevSupportEnabled_Z == null)
				cb_setDevSupportEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDevSupportEnabled_Z);
			return cb_setDevSupportEnabled_Z;
		}

		/// <summary>
		/// The `Z` in the name and the `PPZ_V` delegate type mean one boolean argument and no
		/// return value. The boolean arrives already converted to a managed bool.
		/// </summary>
		static void n_SetDevSupportEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isDevSupportEnabled)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs any managed override of the setter.
			__this.DevSupportEnabled = isDevSupportEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the developer settings object held by the Java instance, wrapped as the managed
		/// interface.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings DevSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getDevSettings' and count(parameter)=0]"
			[Register ("getDevSettings", "()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;", "GetGetDevSettingsHandler")]
			get {
				// Lookup key: the Java method name, a dot, then its JNI signature. The `()` means
				// no arguments, and the return is the DeveloperSettings interface.
				const string __id = "getDevSettings.()Lcom/facebook/react/modules/debug/interfaces/DeveloperSettings;";
				try {
					// A virtual call, or a non-virtual one for managed subclasses as chosen by the
					// threshold. It returns a local reference.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` hands the local reference to the wrapper, which releases
					// it. A zero handle from Java yields null here.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.Interfaces.IDeveloperSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes whether developer support is on in the Java object. The two halves map
		/// to separate Java methods, `getDevSupportEnabled` and `setDevSupportEnabled`.
		/// </summary>
		public virtual unsafe bool DevSupportEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getDevSupportEnabled' and count(parameter)=0]"
			[Register ("getDevSupportEnabled", "()Z", "GetGetDevSupportEnabledHandler")]
			get {
				const string __id = "getDevSupportEnabled.()Z";
				try {
					// A boolean comes back as a value, so there is no reference to release.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='setDevSupportEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDevSupportEnabled", "(Z)V", "GetSetDevSupportEnabled_ZHandler")]
			set {
				// `(Z)V` means one boolean argument and a void return.
				const string __id = "setDevSupportEnabled.(Z)V";
				try {
					// One stack slot holds the new value. `value` is the implicit setter
					// parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The setter does not read the value back. Any side effects of turning support
					// on or off happen in the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the `getDownloadedJSBundleFile` callback.
		/// </summary>
		static Delegate cb_getDownloadedJSBundleFile;
#pragma warning disable 0169
		static Delegate GetGetDownloadedJSBundleFileHandler ()
		{
			if (cb_getDownloadedJSBundleFile == null)
				cb_getDownloadedJSBundleFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDownloadedJSBundleFile);
			return cb_getDownloadedJSBundleFile;
		}

		/// <summary>
		/// Called by Java when a managed subclass overrides `DownloadedJSBundleFile`. The managed
		/// string result must be turned back into a Java string.
		/// </summary>
		static IntPtr n_GetDownloadedJSBundleFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `NewString` creates a fresh Java string as a local reference, which JNI hands to
			// Java as the return value. A null managed string becomes Java null.
			return JNIEnv.NewString (__this.DownloadedJSBundleFile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Path of the bundle file the Java object reports as downloaded, as a managed string. Null
		/// when Java returns null.
		/// </summary>
		public virtual unsafe string DownloadedJSBundleFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getDownloadedJSBundleFile' and count(parameter)=0]"
			[Register ("getDownloadedJSBundleFile", "()Ljava/lang/String;", "GetGetDownloadedJSBundleFileHandler")]
			get {
				const string __id = "getDownloadedJSBundleFile.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `GetString` copies the Java characters into a managed string.
					// `TransferLocalRef` then frees the local reference, so repeated reads do not
					// build up references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the `hasUpToDateJSBundleInCache` callback.
		/// </summary>
		static Delegate cb_hasUpToDateJSBundleInCache;
#pragma warning disable 0169
		static Delegate GetHasUpToDateJSBundleInCacheHandler ()
		{
			if (cb_hasUpToDateJSBundleInCache == null)
				cb_hasUpToDateJSBundleInCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUpToDateJSBundleInCache);
			return cb_hasUpToDateJSBundleInCache;
		}

		/// <summary>
		/// Boolean-returning callback. Java gets whatever the managed property, or an override of
		/// it, reports.
		/// </summary>
		static bool n_HasUpToDateJSBundleInCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUpToDateJSBundleInCache;
		}
#pragma warning restore 0169

		/// <summary>
		/// True or false as decided by the Java method. The managed side adds no caching, so each
		/// read makes a fresh JNI call.
		/// </summary>
		public virtual unsafe bool HasUpToDateJSBundleInCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='hasUpToDateJSBundleInCache' and count(parameter)=0]"
			[Register ("hasUpToDateJSBundleInCache", "()Z", "GetHasUpToDateJSBundleInCacheHandler")]
			get {
				const string __id = "hasUpToDateJSBundleInCache.()Z";
				try {
					// Every read goes through JNI, so in a loop it is worth storing the result in
					// a local.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for `getJSBundleURLForRemoteDebugging`, created on first registration
		/// request.
		/// </summary>
		static Delegate cb_getJSBundleURLForRemoteDebugging;
#pragma warning disable 0169
		static Delegate GetGetJSBundleURLForRemoteDebuggingHandler ()
		{
			if (cb_getJSBundleURLForRemoteDebugging == null)
				cb_getJSBundleURLForRemoteDebugging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSBundleURLForRemoteDebugging);
			return cb_getJSBundleURLForRemoteDebugging;
		}

		/// <summary>
		/// Java enters here when a managed subclass provides its own remote-debugging bundle URL.
		/// The returned string is copied into a new Java string.
		/// </summary>
		static IntPtr n_GetJSBundleURLForRemoteDebugging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null URL is passed to Java as null, not as an empty string.
			return JNIEnv.NewString (__this.JSBundleURLForRemoteDebugging);
		}
#pragma warning restore 0169

		/// <summary>
		/// URL text reported by the Java object for remote debugging. It is returned exactly as
		/// Java builds it, with no parsing or checks on the managed side.
		/// </summary>
		public virtual unsafe string JSBundleURLForRemoteDebugging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getJSBundleURLForRemoteDebugging' and count(parameter)=0]"
			[Register ("getJSBundleURLForRemoteDebugging", "()Ljava/lang/String;", "GetGetJSBundleURLForRemoteDebuggingHandler")]
			get {
				const string __id = "getJSBundleURLForRemoteDebugging.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is consumed by `GetString`, leaving nothing to release
					// in `finally`.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the `getLastErrorTitle` callback.
		/// </summary>
		static Delegate cb_getLastErrorTitle;
#pragma warning disable 0169
		static Delegate GetGetLastErrorTitleHandler ()
		{
			if (cb_getLastErrorTitle == null)
				cb_getLastErrorTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorTitle);
			return cb_getLastErrorTitle;
		}

		/// <summary>
		/// Callback for overrides of `LastErrorTitle`. It has the same shape as the other string
		/// getters: find the wrapper, read the property, return a new Java string.
		/// </summary>
		static IntPtr n_GetLastErrorTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastErrorTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Title of the most recent error as held by the Java object. Null if Java has none.
		/// </summary>
		public virtual unsafe string LastErrorTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getLastErrorTitle' and count(parameter)=0]"
			[Register ("getLastErrorTitle", "()Ljava/lang/String;", "GetGetLastErrorTitleHandler")]
			get {
				const string __id = "getLastErrorTitle.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null arrives as a zero handle and comes out as a null managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the `getSourceMapUrl` callback.
		/// </summary>
		static Delegate cb_getSourceMapUrl;
#pragma warning disable 0169
		static Delegate GetGetSourceMapUrlHandler ()
		{
			if (cb_getSourceMapUrl == null)
				cb_getSourceMapUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceMapUrl);
			return cb_getSourceMapUrl;
		}

		/// <summary>
		/// Lets Java read a source map URL supplied by a managed override.
		/// </summary>
		static IntPtr n_GetSourceMapUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SourceMapUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Source map URL computed by the Java object and copied into managed memory on each read.
		/// </summary>
		public virtual unsafe string SourceMapUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getSourceMapUrl' and count(parameter)=0]"
			[Register ("getSourceMapUrl", "()Ljava/lang/String;", "GetGetSourceMapUrlHandler")]
			get {
				const string __id = "getSourceMapUrl.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// No arguments are passed (`null` argument pointer), because the signature
					// `()` takes none.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the `getSourceUrl` callback.
		/// </summary>
		static Delegate cb_getSourceUrl;
#pragma warning disable 0169
		static Delegate GetGetSourceUrlHandler ()
		{
			if (cb_getSourceUrl == null)
				cb_getSourceUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceUrl);
			return cb_getSourceUrl;
		}

		/// <summary>
		/// Callback used when a managed subclass overrides `SourceUrl`. The string is rebuilt on
		/// the Java side for every call.
		/// </summary>
		static IntPtr n_GetSourceUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SourceUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Source URL from the Java object, read fresh on each access.
		/// </summary>
		public virtual unsafe string SourceUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getSourceUrl' and count(parameter)=0]"
			[Register ("getSourceUrl", "()Ljava/lang/String;", "GetGetSourceUrlHandler")]
			get {
				const string __id = "getSourceUrl.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference passes to `GetString`, which
					// releases it after copying.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Delegate cache for the two-argument `addCustomDevOption` callback. The long name encodes
		/// the JNI parameter types, keeping it apart from any overload.
		/// </summary>
		static Delegate cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
#pragma warning disable 0169
		/// <summary>
		/// `_JniMarshal_PPLL_V`: environment and `this`, then two object references (the name
		/// string and the handler), with no return value.
		/// </summary>
		static Delegate GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler ()
		{
			if (cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ == null)
				cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_);
			return cb_addCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_;
		}

		/// <summary>
		/// Java calls this with raw references to the option name and the handler when a managed
		/// subclass overrides `AddCustomDevOption`.
		/// </summary>
		static void n_AddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_optionName, IntPtr native_optionHandler)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking ownership. The reference still belongs to the
			// Java caller's frame.
			string optionName = JNIEnv.GetString (native_optionName, JniHandleOwnership.DoNotTransfer);
			// Wraps the handler reference, or reuses an existing managed peer for it, again
			// without taking ownership.
			global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler optionHandler = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler> (native_optionHandler, JniHandleOwnership.DoNotTransfer);
			__this.AddCustomDevOption (optionName, optionHandler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='addCustomDevOption' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.interfaces.DevOptionHandler']]"
		[Register ("addCustomDevOption", "(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V", "GetAddCustomDevOption_Ljava_lang_String_Lcom_facebook_react_devsupport_interfaces_DevOptionHandler_Handler")]
		public virtual unsafe void AddCustomDevOption (string optionName, global::Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandler optionHandler)
		{
			// Two parameters in the signature: a String and a DevOptionHandler, with a void
			// return.
			const string __id = "addCustomDevOption.(Ljava/lang/String;Lcom/facebook/react/devsupport/interfaces/DevOptionHandler;)V";
			// The option name is the only argument that needs a temporary Java object. A null name
			// is sent as Java null.
			IntPtr native_optionName = JNIEnv.NewString (optionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_optionName);
				// The handler is passed by its existing JNI handle, so no new reference is created
				// or released for it.
				__args [1] = new JniArgumentValue (optionHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) optionHandler).Handle);
				// Registration itself happens in Java. The managed wrapper keeps no list of the
				// options added.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary name string once Java has the option.
				JNIEnv.DeleteLocalRef (native_optionName);
				// Keeps the handler wrapper alive until Java has received its handle. Keeping it
				// registered after that is up to the Java object.
				GC.KeepAlive (optionHandler);
			}
		}
		/// <summary>
		/// Delegate cache for the `customCommandHandlers` callback, which returns a Map.
		/// </summary>
		static Delegate cb_customCommandHandlers;
#pragma warning disable 0169
		static Delegate GetCustomCommandHandlersHandler ()
		{
			if (cb_customCommandHandlers == null)
				cb_customCommandHandlers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CustomCommandHandlers);
			return cb_customCommandHandlers;
		}

		/// <summary>
		/// Java enters here when a managed subclass supplies its own command handler map. The
		/// managed dictionary has to be turned into a Java Map.
		/// </summary>
		static IntPtr n_CustomCommandHandlers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `JavaDictionary.ToLocalJniHandle` turns the managed dictionary into a Java Map local
			// reference for Java to receive. A null dictionary becomes Java null.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.ToLocalJniHandle (__this.CustomCommandHandlers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='customCommandHandlers' and count(parameter)=0]"
		[Register ("customCommandHandlers", "()Ljava/util/Map;", "GetCustomCommandHandlersHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler> CustomCommandHandlers ()
		{
			// `()Ljava/util/Map;`: no arguments, and a Map result whose generic types are not part
			// of the JNI signature.
			const string __id = "customCommandHandlers.()Ljava/util/Map;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java Map as a managed dictionary of string keys and request
				// handlers, taking ownership of the local reference. The generic types are
				// asserted here, not checked by JNI.
				return global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for `downloadBundleResourceFromUrlSync`, which takes a String and a File
		/// and returns a File.
		/// </summary>
		static Delegate cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == null)
				cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_);
			return cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Callback for managed overrides. It receives the URL and output-file references from Java
		/// and returns a file reference.
		/// </summary>
		static IntPtr n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceURL, IntPtr native_outputFile)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The URL string is copied out of Java. The caller keeps its reference.
			string resourceURL = JNIEnv.GetString (native_resourceURL, JniHandleOwnership.DoNotTransfer);
			// The output file is wrapped without taking ownership of the incoming reference.
			global::Java.IO.File outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` makes a new local reference to the returned File, which is what a
			// JNI method returning an object must give back. A null result becomes Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DownloadBundleResourceFromUrlSync (resourceURL, outputFile));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='downloadBundleResourceFromUrlSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Register ("downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;", "GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler")]
		public virtual unsafe global::Java.IO.File DownloadBundleResourceFromUrlSync (string resourceURL, global::Java.IO.File outputFile)
		{
			// Signature `(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;`: a URL and a target
			// file in, a file out.
			const string __id = "downloadBundleResourceFromUrlSync.(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;";
			IntPtr native_resourceURL = JNIEnv.NewString (resourceURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceURL);
				// A null output file is passed to Java as null. Whether Java accepts that is
				// decided by the Java method.
				__args [1] = new JniArgumentValue (outputFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned File is wrapped and owns its local reference. A null return from
				// Java gives null here.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The URL string is released even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_resourceURL);
				GC.KeepAlive (outputFile);
			}
		}
		/// <summary>
		/// Delegate cache for the `getLastErrorStack` callback, which returns an array.
		/// </summary>
		static Delegate cb_getLastErrorStack;
#pragma warning disable 0169
		static Delegate GetGetLastErrorStackHandler ()
		{
			if (cb_getLastErrorStack == null)
				cb_getLastErrorStack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastErrorStack);
			return cb_getLastErrorStack;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides `GetLastErrorStack`. The managed array
		/// is converted element by element into a Java array.
		/// </summary>
		static IntPtr n_GetLastErrorStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `JNIEnv.NewArray` builds a Java array from the managed stack-frame wrappers and
			// returns a local reference. A null array becomes Java null.
			return JNIEnv.NewArray (__this.GetLastErrorStack ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='getLastErrorStack' and count(parameter)=0]"
		[Register ("getLastErrorStack", "()[Lcom/facebook/react/devsupport/interfaces/StackFrame;", "GetGetLastErrorStackHandler")]
		public virtual unsafe global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[] GetLastErrorStack ()
		{
			// The `[` in the signature marks a Java array of StackFrame objects.
			const string __id = "getLastErrorStack.()[Lcom/facebook/react/devsupport/interfaces/StackFrame;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `GetArray` copies the Java array into a managed `IStackFrame[]` and takes
				// ownership of the array reference. The element type is passed explicitly because
				// the JNI reference carries no managed type information.
				return (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame));
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for the `handleException` callback.
		/// </summary>
		static Delegate cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleException_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Entry point from Java's exception handler interface when the handling is overridden in a
		/// managed subclass.
		/// </summary>
		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java exception is wrapped as `Java.Lang.Exception` without taking ownership. A
			// zero handle gives null.
			global::Java.Lang.Exception e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='handleException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("handleException", "(Ljava/lang/Exception;)V", "GetHandleException_Ljava_lang_Exception_Handler")]
		public virtual unsafe void HandleException (global::Java.Lang.Exception e)
		{
			// The parameter type is java.lang.Exception, not Throwable. This matches the
			// native-module exception-handler interface the class implements.
			const string __id = "handleException.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// `Java.Lang.Exception` derives from `Throwable`, not from `Java.Lang.Object`, in
				// this binding. The cast to `Throwable` is what exposes its JNI handle.
				__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}
		/// <summary>
		/// Delegate cache for the no-argument `handleReloadJS` callback.
		/// </summary>
		static Delegate cb_handleReloadJS;
#pragma warning disable 0169
		static Delegate GetHandleReloadJSHandler ()
		{
			if (cb_handleReloadJS == null)
				cb_handleReloadJS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleReloadJS);
			return cb_handleReloadJS;
		}

		/// <summary>
		/// Java calls this for managed overrides of `HandleReloadJS`. There are no arguments to
		/// convert, only the `this` wrapper.
		/// </summary>
		static void n_HandleReloadJS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleReloadJS ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='handleReloadJS' and count(parameter)=0]"
		[Register ("handleReloadJS", "()V", "GetHandleReloadJSHandler")]
		public virtual unsafe void HandleReloadJS ()
		{
			// `()V`: no arguments and no result. Any reload work is done inside the Java method.
			const string __id = "handleReloadJS.()V";
			try {
				// A null argument pointer is passed because nothing needs marshaling.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for `hasBundleInAssets`, which takes a String and returns a boolean.
		/// </summary>
		static Delegate cb_hasBundleInAssets_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasBundleInAssets_Ljava_lang_String_Handler ()
		{
			if (cb_hasBundleInAssets_Ljava_lang_String_ == null)
				cb_hasBundleInAssets_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasBundleInAssets_Ljava_lang_String_);
			return cb_hasBundleInAssets_Ljava_lang_String_;
		}

		/// <summary>
		/// `_JniMarshal_PPL_Z`: one object argument (the asset name) and a boolean result.
		/// </summary>
		static bool n_HasBundleInAssets_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleAssetName)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string bundleAssetName = JNIEnv.GetString (native_bundleAssetName, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so an override decides the answer Java receives.
			bool __ret = __this.HasBundleInAssets (bundleAssetName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='hasBundleInAssets' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasBundleInAssets", "(Ljava/lang/String;)Z", "GetHasBundleInAssets_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasBundleInAssets (string bundleAssetName)
		{
			// Takes the asset name as a Java String and returns Z (boolean).
			const string __id = "hasBundleInAssets.(Ljava/lang/String;)Z";
			// A null name becomes a Java null reference. How Java handles that depends on its
			// implementation.
			IntPtr native_bundleAssetName = JNIEnv.NewString (bundleAssetName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bundleAssetName);
				// The boolean result is a plain value, so only the name string needs releasing
				// afterwards.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_bundleAssetName);
			}
		}
		/// <summary>
		/// Delegate cache for the `hideRedboxDialog` callback.
		/// </summary>
		static Delegate cb_hideRedboxDialog;
#pragma warning disable 0169
		static Delegate GetHideRedboxDialogHandler ()
		{
			if (cb_hideRedboxDialog == null)
				cb_hideRedboxDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideRedboxDialog);
			return cb_hideRedboxDialog;
		}

		/// <summary>
		/// Forwards Java's call to a managed override of `HideRedboxDialog`.
		/// </summary>
		static void n_HideRedboxDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideRedboxDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='hideRedboxDialog' and count(parameter)=0]"
		[Register ("hideRedboxDialog", "()V", "GetHideRedboxDialogHandler")]
		public virtual unsafe void HideRedboxDialog ()
		{
			// No arguments and no result. The dialog work belongs to the Java method.
			const string __id = "hideRedboxDialog.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for `isPackagerRunning`, which takes a callback object.
		/// </summary>
		static Delegate cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
#pragma warning disable 0169
		static Delegate GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler ()
		{
			if (cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == null)
				cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_);
			return cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		}

		/// <summary>
		/// Java enters here with a PackagerStatusCallback reference when a managed subclass
		/// overrides `IsPackagerRunning`.
		/// </summary>
		static void n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.IsPackagerRunning (_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='isPackagerRunning' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.PackagerStatusCallback']]"
		[Register ("isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V", "GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler")]
		public virtual unsafe void IsPackagerRunning (global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback callback)
		{
			// The method returns void, so the answer is not returned directly. The Java side
			// reports the result through `callback`.
			const string __id = "isPackagerRunning.(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback wrapper's handle is passed as-is. A null callback is sent as Java
				// null.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the JNI call returns. Any later use
				// by Java relies on Java's own reference.
				GC.KeepAlive (callback);
			}
		}
		/// <summary>
		/// Delegate cache for the `onCaptureHeapCommand` callback, part of the packager command
		/// listener interface.
		/// </summary>
		static Delegate cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
#pragma warning disable 0169
		static Delegate GetOnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_Handler ()
		{
			if (cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ == null)
				cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_);
			return cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
		}

		/// <summary>
		/// Receives a Responder from Java and wraps it, without taking ownership, before calling
		/// the managed override.
		/// </summary>
		static void n_OnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_responder)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Packagerconnection.IResponder responder = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (native_responder, JniHandleOwnership.DoNotTransfer);
			__this.OnCaptureHeapCommand (responder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a heap-capture command to the Java object. The given responder is the object
		/// Java uses to send back its reply.
		/// </summary>
		[Register ("onCaptureHeapCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V", "GetOnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_Handler")]
		public virtual unsafe void OnCaptureHeapCommand (global::Com.Facebook.React.Packagerconnection.IResponder responder)
		{
			// Signature: one Responder argument and no return value.
			const string __id = "onCaptureHeapCommand.(Lcom/facebook/react/packagerconnection/Responder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (responder == null ? IntPtr.Zero : ((global::Java.Lang.Object) responder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (responder);
			}
		}
		/// <summary>
		/// Delegate cache for the `onInternalSettingsChanged` listener callback.
		/// </summary>
		static Delegate cb_onInternalSettingsChanged;
#pragma warning disable 0169
		static Delegate GetOnInternalSettingsChangedHandler ()
		{
			if (cb_onInternalSettingsChanged == null)
				cb_onInternalSettingsChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInternalSettingsChanged);
			return cb_onInternalSettingsChanged;
		}

		/// <summary>
		/// Reached when the Java settings listener fires on an object whose managed type overrides
		/// `OnInternalSettingsChanged`.
		/// </summary>
		static void n_OnInternalSettingsChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInternalSettingsChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onInternalSettingsChanged' and count(parameter)=0]"
		[Register ("onInternalSettingsChanged", "()V", "GetOnInternalSettingsChangedHandler")]
		public virtual unsafe void OnInternalSettingsChanged ()
		{
			// `()V` listener method. Calling it directly runs the same Java code that a settings
			// change triggers.
			const string __id = "onInternalSettingsChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for the `onNewReactContextCreated` callback.
		/// </summary>
		static Delegate cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		static Delegate GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_;
		}

		/// <summary>
		/// Wraps the incoming ReactContext, without taking ownership, so a managed override
		/// receives a typed object.
		/// </summary>
		static void n_OnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			__this.OnNewReactContextCreated (reactContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onNewReactContextCreated' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register ("onNewReactContextCreated", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnNewReactContextCreated_Lcom_facebook_react_bridge_ReactContext_Handler")]
		public virtual unsafe void OnNewReactContextCreated (global::Com.Facebook.React.Bridge.ReactContext reactContext)
		{
			// Takes a ReactContext, a class type rather than an interface, and returns nothing.
			const string __id = "onNewReactContextCreated.(Lcom/facebook/react/bridge/ReactContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike the interface arguments, `ReactContext` is already a `Java.Lang.Object`.
				// The cast only selects the `Handle` property.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive until Java has received its handle.
				GC.KeepAlive (reactContext);
			}
		}
		/// <summary>
		/// Delegate cache for the `onPackagerConnected` callback.
		/// </summary>
		static Delegate cb_onPackagerConnected;
#pragma warning disable 0169
		static Delegate GetOnPackagerConnectedHandler ()
		{
			if (cb_onPackagerConnected == null)
				cb_onPackagerConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPackagerConnected);
			return cb_onPackagerConnected;
		}

		/// <summary>
		/// No-argument callback used for managed overrides of `OnPackagerConnected`.
		/// </summary>
		static void n_OnPackagerConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPackagerConnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onPackagerConnected' and count(parameter)=0]"
		[Register ("onPackagerConnected", "()V", "GetOnPackagerConnectedHandler")]
		public virtual unsafe void OnPackagerConnected ()
		{
			const string __id = "onPackagerConnected.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for the `onPackagerDevMenuCommand` callback.
		/// </summary>
		static Delegate cb_onPackagerDevMenuCommand;
#pragma warning disable 0169
		static Delegate GetOnPackagerDevMenuCommandHandler ()
		{
			if (cb_onPackagerDevMenuCommand == null)
				cb_onPackagerDevMenuCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPackagerDevMenuCommand);
			return cb_onPackagerDevMenuCommand;
		}

		/// <summary>
		/// Forwards the packager's dev menu command from Java to a managed override.
		/// </summary>
		static void n_OnPackagerDevMenuCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPackagerDevMenuCommand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onPackagerDevMenuCommand' and count(parameter)=0]"
		[Register ("onPackagerDevMenuCommand", "()V", "GetOnPackagerDevMenuCommandHandler")]
		public virtual unsafe void OnPackagerDevMenuCommand ()
		{
			const string __id = "onPackagerDevMenuCommand.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for the `onPackagerDisconnected` callback.
		/// </summary>
		static Delegate cb_onPackagerDisconnected;
#pragma warning disable 0169
		static Delegate GetOnPackagerDisconnectedHandler ()
		{
			if (cb_onPackagerDisconnected == null)
				cb_onPackagerDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPackagerDisconnected);
			return cb_onPackagerDisconnected;
		}

		/// <summary>
		/// Java calls this for managed overrides of `OnPackagerDisconnected`. It pairs with the
		/// connected callback above.
		/// </summary>
		static void n_OnPackagerDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPackagerDisconnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onPackagerDisconnected' and count(parameter)=0]"
		[Register ("onPackagerDisconnected", "()V", "GetOnPackagerDisconnectedHandler")]
		public virtual unsafe void OnPackagerDisconnected ()
		{
			const string __id = "onPackagerDisconnected.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for the `onPackagerReloadCommand` callback.
		/// </summary>
		static Delegate cb_onPackagerReloadCommand;
#pragma warning disable 0169
		static Delegate GetOnPackagerReloadCommandHandler ()
		{
			if (cb_onPackagerReloadCommand == null)
				cb_onPackagerReloadCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPackagerReloadCommand);
			return cb_onPackagerReloadCommand;
		}

		/// <summary>
		/// Forwards the packager's reload command to a managed override, with no arguments to
		/// convert.
		/// </summary>
		static void n_OnPackagerReloadCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPackagerReloadCommand ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onPackagerReloadCommand' and count(parameter)=0]"
		[Register ("onPackagerReloadCommand", "()V", "GetOnPackagerReloadCommandHandler")]
		public virtual unsafe void OnPackagerReloadCommand ()
		{
			// Calling this from managed code runs the Java handler directly, with no packager
			// message involved.
			const string __id = "onPackagerReloadCommand.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for the `onReactInstanceDestroyed` callback.
		/// </summary>
		static Delegate cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
#pragma warning disable 0169
		static Delegate GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler ()
		{
			if (cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ == null)
				cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_);
			return cb_onReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_;
		}

		/// <summary>
		/// Receives the ReactContext being torn down and wraps it without taking ownership of
		/// Java's reference.
		/// </summary>
		static void n_OnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ReactContext reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
			__this.OnReactInstanceDestroyed (reactContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='onReactInstanceDestroyed' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register ("onReactInstanceDestroyed", "(Lcom/facebook/react/bridge/ReactContext;)V", "GetOnReactInstanceDestroyed_Lcom_facebook_react_bridge_ReactContext_Handler")]
		public virtual unsafe void OnReactInstanceDestroyed (global::Com.Facebook.React.Bridge.ReactContext reactContext)
		{
			// Same argument shape as `OnNewReactContextCreated`: a ReactContext in and nothing
			// back.
			const string __id = "onReactInstanceDestroyed.(Lcom/facebook/react/bridge/ReactContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (reactContext);
			}
		}
		/// <summary>
		/// Delegate cache for the `registerErrorCustomizer` callback.
		/// </summary>
		static Delegate cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
#pragma warning disable 0169
		static Delegate GetRegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_Handler ()
		{
			if (cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ == null)
				cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_);
			return cb_registerErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_;
		}

		/// <summary>
		/// Wraps the ErrorCustomizer reference from Java and hands it to the managed override.
		/// </summary>
		static void n_RegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorCustomizer)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer errorCustomizer = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer> (native_errorCustomizer, JniHandleOwnership.DoNotTransfer);
			__this.RegisterErrorCustomizer (errorCustomizer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='registerErrorCustomizer' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.ErrorCustomizer']]"
		[Register ("registerErrorCustomizer", "(Lcom/facebook/react/devsupport/interfaces/ErrorCustomizer;)V", "GetRegisterErrorCustomizer_Lcom_facebook_react_devsupport_interfaces_ErrorCustomizer_Handler")]
		public virtual unsafe void RegisterErrorCustomizer (global::Com.Facebook.React.Devsupport.Interfaces.IErrorCustomizer errorCustomizer)
		{
			// Passes the customizer to the Java object. Any storing and later use of it happens in
			// Java.
			const string __id = "registerErrorCustomizer.(Lcom/facebook/react/devsupport/interfaces/ErrorCustomizer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (errorCustomizer == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCustomizer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (errorCustomizer);
			}
		}
		/// <summary>
		/// Delegate cache for `reloadJSFromServer`, which takes a bundle URL string.
		/// </summary>
		static Delegate cb_reloadJSFromServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReloadJSFromServer_Ljava_lang_String_Handler ()
		{
			if (cb_reloadJSFromServer_Ljava_lang_String_ == null)
				cb_reloadJSFromServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReloadJSFromServer_Ljava_lang_String_);
			return cb_reloadJSFromServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the URL out of Java, leaving the reference with its owner, then calls the managed
		/// override.
		/// </summary>
		static void n_ReloadJSFromServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleURL)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string bundleURL = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
			__this.ReloadJSFromServer (bundleURL);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='reloadJSFromServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("reloadJSFromServer", "(Ljava/lang/String;)V", "GetReloadJSFromServer_Ljava_lang_String_Handler")]
		public virtual unsafe void ReloadJSFromServer (string bundleURL)
		{
			// One String argument and a void return. The URL text is passed through unchanged.
			const string __id = "reloadJSFromServer.(Ljava/lang/String;)V";
			IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bundleURL);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The temporary URL string is released once the Java method returns or throws.
				JNIEnv.DeleteLocalRef (native_bundleURL);
			}
		}
		/// <summary>
		/// Delegate cache for the `reloadSettings` callback.
		/// </summary>
		static Delegate cb_reloadSettings;
#pragma warning disable 0169
		static Delegate GetReloadSettingsHandler ()
		{
			if (cb_reloadSettings == null)
				cb_reloadSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadSettings);
			return cb_reloadSettings;
		}

		/// <summary>
		/// Java enters here for managed overrides of `ReloadSettings`.
		/// </summary>
		static void n_ReloadSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReloadSettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='reloadSettings' and count(parameter)=0]"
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
		/// Delegate cache for the `setFpsDebugEnabled` callback. It takes one boolean.
		/// </summary>
		static Delegate cb_setFpsDebugEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFpsDebugEnabled_ZHandler ()
		{
			if (cb_setFpsDebugEnabled_Z == null)
				cb_setFpsDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFpsDebugEnabled_Z);
			return cb_setFpsDebugEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a managed bool and is passed straight to the virtual method.
		/// </summary>
		static void n_SetFpsDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isFpsDebugEnabled)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFpsDebugEnabled (isFpsDebugEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='setFpsDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setFpsDebugEnabled", "(Z)V", "GetSetFpsDebugEnabled_ZHandler")]
		public virtual unsafe void SetFpsDebugEnabled (bool isFpsDebugEnabled)
		{
			// `(Z)V`: one boolean argument and no result.
			const string __id = "setFpsDebugEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Booleans are copied into the argument slot by value, so nothing needs keeping
				// alive or releasing.
				__args [0] = new JniArgumentValue (isFpsDebugEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for `setHotModuleReplacementEnabled`.
		/// </summary>
		static Delegate cb_setHotModuleReplacementEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetHotModuleReplacementEnabled_ZHandler ()
		{
			if (cb_setHotModuleReplacementEnabled_Z == null)
				cb_setHotModuleReplacementEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHotModuleReplacementEnabled_Z);
			return cb_setHotModuleReplacementEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to a managed override of `SetHotModuleReplacementEnabled`.
		/// </summary>
		static void n_SetHotModuleReplacementEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isHotModuleReplacementEnabled)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHotModuleReplacementEnabled (isHotModuleReplacementEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='setHotModuleReplacementEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHotModuleReplacementEnabled", "(Z)V", "GetSetHotModuleReplacementEnabled_ZHandler")]
		public virtual unsafe void SetHotModuleReplacementEnabled (bool isHotModuleReplacementEnabled)
		{
			const string __id = "setHotModuleReplacementEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isHotModuleReplacementEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for `setReloadOnJSChangeEnabled`.
		/// </summary>
		static Delegate cb_setReloadOnJSChangeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetReloadOnJSChangeEnabled_ZHandler ()
		{
			if (cb_setReloadOnJSChangeEnabled_Z == null)
				cb_setReloadOnJSChangeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReloadOnJSChangeEnabled_Z);
			return cb_setReloadOnJSChangeEnabled_Z;
		}

		/// <summary>
		/// Boolean callback from Java for managed overrides of `SetReloadOnJSChangeEnabled`.
		/// </summary>
		static void n_SetReloadOnJSChangeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isReloadOnJSChangeEnabled)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReloadOnJSChangeEnabled (isReloadOnJSChangeEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='setReloadOnJSChangeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReloadOnJSChangeEnabled", "(Z)V", "GetSetReloadOnJSChangeEnabled_ZHandler")]
		public virtual unsafe void SetReloadOnJSChangeEnabled (bool isReloadOnJSChangeEnabled)
		{
			// Passes the flag to the Java method. The managed side keeps no copy, so there is no
			// getter here to read it back.
			const string __id = "setReloadOnJSChangeEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isReloadOnJSChangeEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for `setRemoteJSDebugEnabled`.
		/// </summary>
		static Delegate cb_setRemoteJSDebugEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRemoteJSDebugEnabled_ZHandler ()
		{
			if (cb_setRemoteJSDebugEnabled_Z == null)
				cb_setRemoteJSDebugEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRemoteJSDebugEnabled_Z);
			return cb_setRemoteJSDebugEnabled_Z;
		}

		/// <summary>
		/// Routes Java's boolean to a managed override of `SetRemoteJSDebugEnabled`.
		/// </summary>
		static void n_SetRemoteJSDebugEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isRemoteJSDebugEnabled)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRemoteJSDebugEnabled (isRemoteJSDebugEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='setRemoteJSDebugEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRemoteJSDebugEnabled", "(Z)V", "GetSetRemoteJSDebugEnabled_ZHandler")]
		public virtual unsafe void SetRemoteJSDebugEnabled (bool isRemoteJSDebugEnabled)
		{
			// `(Z)V` setter-style method. The flag is applied entirely in Java.
			const string __id = "setRemoteJSDebugEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isRemoteJSDebugEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for the `showDevOptionsDialog` callback.
		/// </summary>
		static Delegate cb_showDevOptionsDialog;
#pragma warning disable 0169
		static Delegate GetShowDevOptionsDialogHandler ()
		{
			if (cb_showDevOptionsDialog == null)
				cb_showDevOptionsDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowDevOptionsDialog);
			return cb_showDevOptionsDialog;
		}

		/// <summary>
		/// No-argument callback for managed overrides of `ShowDevOptionsDialog`.
		/// </summary>
		static void n_ShowDevOptionsDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowDevOptionsDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='showDevOptionsDialog' and count(parameter)=0]"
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
		/// Delegate cache for `showNewJSError`. Its name encodes the String, ReadableArray and int
		/// parameters.
		/// </summary>
		static Delegate cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_showNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// `_JniMarshal_PPLLI_V`: environment and `this`, then two object references and one int,
		/// with no return value. The int cookie arrives as a plain managed int.
		/// </summary>
		static void n_ShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_details, int errorCookie)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// The details array is wrapped as the `IReadableArray` interface without taking
			// ownership. A zero handle gives null.
			global::Com.Facebook.React.Bridge.IReadableArray details = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer);
			__this.ShowNewJSError (message, details, errorCookie);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='showNewJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("showNewJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetShowNewJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void ShowNewJSError (string message, global::Com.Facebook.React.Bridge.IReadableArray details, int errorCookie)
		{
			// Message text, a ReadableArray of details, and an int cookie. The signature order
			// must match the three slots filled below.
			const string __id = "showNewJSError.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (details == null ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				// The cookie is sent unchanged. `UpdateJSError` takes the same three-part shape,
				// including this int.
				__args [2] = new JniArgumentValue (errorCookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (details);
			}
		}
		/// <summary>
		/// Delegate cache for `showNewJavaError`, which takes a message and a Throwable.
		/// </summary>
		static Delegate cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_showNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java enters here with a message string and a Throwable reference when a managed subclass
		/// overrides `ShowNewJavaError`.
		/// </summary>
		static void n_ShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_e)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Wrapped as `Throwable` rather than `Exception`, because the Java parameter can be
			// any throwable, including errors.
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.ShowNewJavaError (message, e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='showNewJavaError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("showNewJavaError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetShowNewJavaError_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void ShowNewJavaError (string message, global::Java.Lang.Throwable e)
		{
			// Signature: String and Throwable in, void out.
			const string __id = "showNewJavaError.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				// The cast to `Throwable` reads the JNI handle. A null `e` is sent as Java null.
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (e);
			}
		}
		/// <summary>
		/// Delegate cache for the `startInspector` callback.
		/// </summary>
		static Delegate cb_startInspector;
#pragma warning disable 0169
		static Delegate GetStartInspectorHandler ()
		{
			if (cb_startInspector == null)
				cb_startInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartInspector);
			return cb_startInspector;
		}

		/// <summary>
		/// Forwards Java's call to a managed override of `StartInspector`.
		/// </summary>
		static void n_StartInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartInspector ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='startInspector' and count(parameter)=0]"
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
		/// Delegate cache for the `stopInspector` callback.
		/// </summary>
		static Delegate cb_stopInspector;
#pragma warning disable 0169
		static Delegate GetStopInspectorHandler ()
		{
			if (cb_stopInspector == null)
				cb_stopInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopInspector);
			return cb_stopInspector;
		}

		/// <summary>
		/// Forwards Java's call to a managed override of `StopInspector`. It pairs with the start
		/// callback above.
		/// </summary>
		static void n_StopInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopInspector ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='stopInspector' and count(parameter)=0]"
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
		/// Delegate cache for the `toggleElementInspector` callback.
		/// </summary>
		static Delegate cb_toggleElementInspector;
#pragma warning disable 0169
		static Delegate GetToggleElementInspectorHandler ()
		{
			if (cb_toggleElementInspector == null)
				cb_toggleElementInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleElementInspector);
			return cb_toggleElementInspector;
		}

		/// <summary>
		/// No-argument callback for managed overrides of `ToggleElementInspector`.
		/// </summary>
		static void n_ToggleElementInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleElementInspector ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='toggleElementInspector' and count(parameter)=0]"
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
		/// Delegate cache for `updateJSError`, with the same parameter shape as `showNewJSError`.
		/// </summary>
		static Delegate cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
#pragma warning disable 0169
		static Delegate GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler ()
		{
			if (cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I == null)
				cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I);
			return cb_updateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I;
		}

		/// <summary>
		/// The same conversion as the `ShowNewJSError` callback: copy the message, wrap the details
		/// array, and pass the int cookie through.
		/// </summary>
		static void n_UpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_details, int errorCookie)
		{
			global::Com.Facebook.React.Devsupport.DevSupportManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevSupportManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray details = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_details, JniHandleOwnership.DoNotTransfer);
			__this.UpdateJSError (message, details, errorCookie);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevSupportManagerImpl']/method[@name='updateJSError' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray'] and parameter[3][@type='int']]"
		[Register ("updateJSError", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V", "GetUpdateJSError_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_IHandler")]
		public virtual unsafe void UpdateJSError (string message, global::Com.Facebook.React.Bridge.IReadableArray details, int errorCookie)
		{
			// String, ReadableArray and int, returning void. The cookie ties this update to an
			// error passed earlier, and Java does the matching.
			const string __id = "updateJSError.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;I)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (details == null ? IntPtr.Zero : ((global::Java.Lang.Object) details).Handle);
				// The cookie is the third argument slot, matching `I` at the end of the signature.
				// Its value is not checked on the managed side.
				__args [2] = new JniArgumentValue (errorCookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (details);
			}
		}
	}
}
