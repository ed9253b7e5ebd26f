/*
 * Lets managed code call a Java module class and lets Java call back into managed overrides. Each
 * public member packs its arguments into JNI argument values and invokes the Java method with the
 * same signature through the shared _members table. Each static n_ callback goes the other way: it
 * turns JNI handles from Java back into managed objects and calls the matching virtual member. The
 * Get...Handler methods build one delegate per Java method on first use and cache it, and the
 * Register attributes point at them. String arguments become fresh Java local references that the
 * caller deletes in a finally block, while object arguments go by handle and are kept alive until
 * the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Intent
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.intent']/class[@name='IntentModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/intent/IntentModule", DoNotGenerateAcw=true)]
	public class IntentModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {
		/// <summary>
		/// Keyed by the Java class path; every property and call below reads the class handle and
		/// cached method IDs from this single static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/intent/IntentModule", typeof (IntentModule));

		/// <summary>
		/// Reads the handle from the cached peer type on each access; the reference belongs to
		/// _members, so callers use it without releasing it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected IntentModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe IntentModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/facebook/react/bridge/ReactApplicationContext;)V";

			// A handle already set means the Java side exists and this managed peer is only being
			// attached, so returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero), not rejected
				// here.
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passing the runtime type rather than IntentModule lets a managed subclass get an
				// instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef hands the local reference to this wrapper, which then holds the
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction against the handle bound on the previous line, so it must
				// stay after SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context wrapper from being collected, and its handle released, while
				// Java may still be reading the raw handle passed in __args.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Built once on first request and reused for every later registration of getName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Name; the peer is looked up with
		/// DoNotTransfer because Java still owns native__this, and the returned string is a new
		/// Java reference handed back to the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			IntentModule __this = global::Java.Lang.Object.GetObject<IntentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Method name plus JNI signature; _members uses it as the key to look up and cache
				// the method ID.
				const string __id = "getName.()Ljava/lang/String;";

				try {
					// A virtual call, so a Java subclass override runs; the result is a local
					// reference that GetString frees through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetCanOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CanOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_canOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Java owns native_url and native_promise, so both are read with DoNotTransfer and not
		/// released here; the promise becomes an interface wrapper before dispatch to the virtual
		/// CanOpenURL.
		/// </summary>
		static void n_CanOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_promise)
		{
			IntentModule __this = global::Java.Lang.Object.GetObject<IntentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.CanOpenURL (url, promise);
		}
#pragma warning restore 0169

		[Register ("canOpenURL", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetCanOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void CanOpenURL (string url, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			const string __id = "canOpenURL.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			// Creates a Java string local reference that exists only for the duration of this
			// call.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees the local reference even when the Java call throws, so
				// repeated calls don't fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_url);
				// Keeps the promise wrapper alive until after the Java call that uses its raw
				// handle.
				GC.KeepAlive (promise);
			}
		}

		static Delegate cb_getInitialURL_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetGetInitialURL_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_getInitialURL_Lcom_facebook_react_bridge_Promise_ == null)
				cb_getInitialURL_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetInitialURL_Lcom_facebook_react_bridge_Promise_);
			return cb_getInitialURL_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Same path as the other callbacks: resolve the peer and the promise without taking
		/// ownership, then call the virtual GetInitialURL.
		/// </summary>
		static void n_GetInitialURL_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			IntentModule __this = global::Java.Lang.Object.GetObject<IntentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.GetInitialURL (promise);
		}
#pragma warning restore 0169

		[Register ("getInitialURL", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetInitialURL_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void GetInitialURL (global::Com.Facebook.React.Bridge.IPromise promise)
		{
			const string __id = "getInitialURL.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null promise is passed to Java as a null reference; nothing here checks it.
				__args [0] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (promise);
			}
		}

		static Delegate cb_openSettings_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetOpenSettings_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_openSettings_Lcom_facebook_react_bridge_Promise_ == null)
				cb_openSettings_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenSettings_Lcom_facebook_react_bridge_Promise_);
			return cb_openSettings_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Resolves the peer and promise without taking ownership, then dispatches to the virtual
		/// OpenSettings so a managed override can handle it.
		/// </summary>
		static void n_OpenSettings_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise)
		{
			IntentModule __this = global::Java.Lang.Object.GetObject<IntentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.OpenSettings (promise);
		}
#pragma warning restore 0169

		[Register ("openSettings", "(Lcom/facebook/react/bridge/Promise;)V", "GetOpenSettings_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void OpenSettings (global::Com.Facebook.React.Bridge.IPromise promise)
		{
			const string __id = "openSettings.(Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				// No strings are created here, so only the promise needs to be kept alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (promise);
			}
		}

		static Delegate cb_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_openURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Mirrors the canOpenURL callback: url is copied into a managed string, and the Java
		/// reference stays with Java.
		/// </summary>
		static void n_OpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_promise)
		{
			IntentModule __this = global::Java.Lang.Object.GetObject<IntentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.OpenURL (url, promise);
		}
#pragma warning restore 0169

		[Register ("openURL", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetOpenURL_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void OpenURL (string url, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			const string __id = "openURL.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			// Local reference released in the finally block below after the Java call.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				GC.KeepAlive (promise);
			}
		}

		static Delegate cb_sendIntent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetSendIntent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_sendIntent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ == null)
				cb_sendIntent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendIntent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_);
			return cb_sendIntent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Converts all three Java arguments without taking ownership; extras is wrapped as a
		/// readable-array interface before dispatch to the virtual SendIntent.
		/// </summary>
		static void n_SendIntent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_extras, IntPtr native_promise)
		{
			IntentModule __this = global::Java.Lang.Object.GetObject<IntentModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray extras = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_extras, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.SendIntent (action, extras, promise);
		}
#pragma warning restore 0169

		[Register ("sendIntent", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", "GetSendIntent_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void SendIntent (string action, global::Com.Facebook.React.Bridge.IReadableArray extras, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			const string __id = "sendIntent.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V";
			// The action string becomes a local reference that must be deleted after the call,
			// just as url is in OpenURL.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_action);
				// extras and promise each map to IntPtr.Zero when null, so Java receives null
				// references in argument positions 1 and 2.
				__args [1] = new JniArgumentValue (extras == null ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
				__args [2] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the action string was created here, so it is the only reference deleted;
				// extras and promise are just kept alive for the duration of the call.
				JNIEnv.DeleteLocalRef (native_action);
				GC.KeepAlive (extras);
				GC.KeepAlive (promise);
			}
		}

	}
}
