/*
 * Exposes the Java class com/facebook/react/ReactDelegate to managed code: a public constructor
 * creates a new Java instance from an activity, a ReactNativeHost, an app key and launch options,
 * and the other members forward to Java for loading the app, reading the root view and instance
 * manager, and relaying lifecycle, back-press, activity-result and key events. Every
 * managed-to-Java call resolves its target through the single static _members table by a
 * name-plus-signature string and passes arguments as JNI values built on the stack.
 * Java-to-managed calls arrive through the static n_ methods, reached via cached delegates from
 * the connectors named in each Register attribute; they convert JNI handles to managed objects and
 * call the virtual members, so a managed subclass can override the Java behaviour. Temporary Java
 * strings are deleted, and object arguments kept alive, in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactDelegate']"
	[global::Android.Runtime.Register ("com/facebook/react/ReactDelegate", DoNotGenerateAcw=true)]
	public partial class ReactDelegate : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java reference without creating a new Java object; transfer states who
		/// owns that reference.
		/// </summary>
		protected ReactDelegate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactDelegate']/constructor[@name='ReactDelegate' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.facebook.react.ReactNativeHost'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/facebook/react/ReactNativeHost;Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public unsafe ReactDelegate (global::Android.App.Activity? activity, global::Com.Facebook.React.ReactNativeHost? reactNativeHost, string? appKey, global::Android.OS.Bundle? launchOptions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The app key is copied into a new Java string whose local reference is released in
			// the finally block.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null managed objects become zero handles, which Java receives as null.
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (reactNativeHost == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactNativeHost).Handle);
				__args [2] = new JniArgumentValue (native_appKey);
				__args [3] = new JniArgumentValue (launchOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) launchOptions).Handle);
				// Start and Finish together build the Java instance for GetType(); the handle is
				// set between them so the managed peer is attached before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/facebook/react/ReactNativeHost;Ljava/lang/String;Landroid/os/Bundle;)V", GetType (), __args);
				// Takes over the returned local reference, so it is not released separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/facebook/react/ReactNativeHost;Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Runs whether or not construction throws, so the temporary Java string never
				// outlives the constructor.
				JNIEnv.DeleteLocalRef (native_appKey);
				// The three object arguments stay reachable until the Java constructor has
				// finished with their handles.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (reactNativeHost);
				global::System.GC.KeepAlive (launchOptions);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getReactInstanceManager; the connector creates it on
		/// first use.
		/// </summary>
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
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the property's object, or a zero handle when the
			// property is null.
			return JNIEnv.ToLocalJniHandle (__this.ReactInstanceManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read calls Java's getReactInstanceManager and may return null.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.ReactInstanceManager? ReactInstanceManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactDelegate']/method[@name='getReactInstanceManager' and count(parameter)=0]"
			[Register ("getReactInstanceManager", "()Lcom/facebook/react/ReactInstanceManager;", "GetGetReactInstanceManagerHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReactInstanceManager.()Lcom/facebook/react/ReactInstanceManager;", this, null);
					// TransferLocalRef lets the wrapper take over the returned local reference; an
					// existing managed peer for the same Java object may be returned instead of a
					// new wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactInstanceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching as above, for getReactRootView.
		/// </summary>
		static Delegate cb_getReactRootView;
#pragma warning disable 0169
		static Delegate GetGetReactRootViewHandler ()
		{
			if (cb_getReactRootView == null)
				cb_getReactRootView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReactRootView);
			return cb_getReactRootView;
		}

		static IntPtr n_GetReactRootView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When a managed subclass overrides ReactRootView, its value is what Java receives
			// here.
			return JNIEnv.ToLocalJniHandle (__this.ReactRootView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read asks Java for the current root view and may return null.
		/// </summary>
		public virtual unsafe global::Com.Facebook.React.ReactRootView? ReactRootView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactDelegate']/method[@name='getReactRootView' and count(parameter)=0]"
			[Register ("getReactRootView", "()Lcom/facebook/react/ReactRootView;", "GetGetReactRootViewHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReactRootView.()Lcom/facebook/react/ReactRootView;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// createRootView is protected, so this delegate and its n_ method are how a managed
		/// override supplies the root view Java asks for.
		/// </summary>
		static Delegate cb_createRootView;
#pragma warning disable 0169
		static Delegate GetCreateRootViewHandler ()
		{
			if (cb_createRootView == null)
				cb_createRootView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateRootView);
			return cb_createRootView;
		}

		static IntPtr n_CreateRootView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view returned by CreateRootView, or a zero handle for null, goes back to Java as
			// a local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateRootView ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactDelegate']/method[@name='createRootView' and count(parameter)=0]"
		[Register ("createRootView", "()Lcom/facebook/react/ReactRootView;", "GetCreateRootViewHandler")]
		protected virtual unsafe global::Com.Facebook.React.ReactRootView? CreateRootView ()
		{
			try {
				// For a managed subclass that calls the base, Java.Interop invokes the Java
				// implementation non-virtually, so the call does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRootView.()Lcom/facebook/react/ReactRootView;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactRootView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Java has two loadApp overloads, so each gets its own delegate field, connector and n_
		/// method, told apart by the JNI signature in its name.
		/// </summary>
		static Delegate cb_loadApp;
#pragma warning disable 0169
		static Delegate GetLoadAppHandler ()
		{
			if (cb_loadApp == null)
				cb_loadApp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadApp);
			return cb_loadApp;
		}

		static void n_LoadApp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadApp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactDelegate']/method[@name='loadApp' and count(parameter)=0]"
		[Register ("loadApp", "()V", "GetLoadAppHandler")]
		public virtual unsafe void LoadApp ()
		{
			try {
				// The no-argument overload; which app key is loaded is decided on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadApp.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the loadApp overload that takes an app key string.
		/// </summary>
		static Delegate cb_loadApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadApp_Ljava_lang_String_Handler ()
		{
			if (cb_loadApp_Ljava_lang_String_ == null)
				cb_loadApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadApp_Ljava_lang_String_);
			return cb_loadApp_Ljava_lang_String_;
		}

		static void n_LoadApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appKey)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without taking over its reference,
			// which belongs to the calling frame; a null Java string gives null.
			string? appKey = JNIEnv.GetString (native_appKey, JniHandleOwnership.DoNotTransfer);
			__this.LoadApp (appKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactDelegate']/method[@name='loadApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadApp", "(Ljava/lang/String;)V", "GetLoadApp_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadApp (string? appKey)
		{
			// The key becomes a Java string local reference that must be deleted after the call.
			IntPtr native_appKey = JNIEnv.NewString (appKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadApp.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleted even when the call throws, since JNI limits the local references alive
				// in a frame.
				JNIEnv.DeleteLocalRef (native_appKey);
			}
		}

		/// <summary>
		/// Delegate for onActivityResult; its marshal type carries two ints, one object and one
		/// boolean.
		/// </summary>
		static Delegate cb_onActivityResult_IILandroid_content_Intent_Z;
#pragma warning disable 0169
		static Delegate GetOnActivityResult_IILandroid_content_Intent_ZHandler ()
		{
			if (cb_onActivityResult_IILandroid_content_Intent_Z == null)
				cb_onActivityResult_IILandroid_content_Intent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZ_V) n_OnActivityResult_IILandroid_content_Intent_Z);
			return cb_onActivityResult_IILandroid_content_Intent_Z;
		}

		/// <summary>
		/// The ints and the boolean arrive as plain values; only the Intent handle needs converting
		/// to a managed object.
		/// </summary>
		static void n_OnActivityResult_IILandroid_content_Intent_Z (IntPtr jnienv, IntPtr native__this, int requestCode, int resultCode, IntPtr native_data, bool shouldForwardToReactInstance)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityResult (requestCode, resultCode, data, shouldForwardToReactInstance);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactDelegate']/method[@name='onActivityResult' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent'] and parameter[4][@type='boolean']]"
		[Register ("onActivityResult", "(IILandroid/content/Intent;Z)V", "GetOnActivityResult_IILandroid_content_Intent_ZHandler")]
		public virtual unsafe void OnActivityResult (int requestCode, int resultCode, global::Android.Content.Intent? data, bool shouldForwardToReactInstance)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots follow the JNI signature order: requestCode, resultCode, the Intent handle
				// or zero, then the forwarding flag.
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (resultCode);
				__args [2] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [3] = new JniArgumentValue (shouldForwardToReactInstance);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onActivityResult.(IILandroid/content/Intent;Z)V", this, __args);
			} finally {
				// data is the only object argument, so it is the only one kept alive.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate for onBackPressed, whose boolean result flows back to Java through the n_
		/// method.
		/// </summary>
		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives whatever the managed member returns, including a subclass override's
			// result.
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactDelegate']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			try {
				// The boolean from Java's onBackPressed is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// onHostDestroy, onHostPause and onHostResume share one pattern: a cached delegate, an
		/// argument-free n_ callback and a void virtual call into Java.
		/// </summary>
		static Delegate cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactDelegate']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			try {
				// Forwards the destroy event to Java with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostDestroy.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onHostPause.
		/// </summary>
		static Delegate cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactDelegate']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			try {
				// Forwards the pause event to Java with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostPause.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onHostResume.
		/// </summary>
		static Delegate cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostResume);
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactDelegate']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			try {
				// Forwards the resume event to Java with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostResume.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for shouldShowDevMenuOrReload, which takes a key code and a KeyEvent and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_shouldShowDevMenuOrReload_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetShouldShowDevMenuOrReload_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_shouldShowDevMenuOrReload_ILandroid_view_KeyEvent_ == null)
				cb_shouldShowDevMenuOrReload_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_ShouldShowDevMenuOrReload_ILandroid_view_KeyEvent_);
			return cb_shouldShowDevMenuOrReload_ILandroid_view_KeyEvent_;
		}

		static bool n_ShouldShowDevMenuOrReload_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
		{
			global::Com.Facebook.React.ReactDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.ReactDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event may be null; keyCode is passed through as a plain int.
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The managed result, possibly from a subclass override, becomes the boolean Java
			// receives.
			bool __ret = __this.ShouldShowDevMenuOrReload (keyCode, e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react']/class[@name='ReactDelegate']/method[@name='shouldShowDevMenuOrReload' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("shouldShowDevMenuOrReload", "(ILandroid/view/KeyEvent;)Z", "GetShouldShowDevMenuOrReload_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool ShouldShowDevMenuOrReload (int keyCode, global::Android.Views.KeyEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The key code goes first and the event handle second, matching
				// (ILandroid/view/KeyEvent;)Z.
				__args [0] = new JniArgumentValue (keyCode);
				__args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldShowDevMenuOrReload.(ILandroid/view/KeyEvent;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the event wrapper reachable until the Java call has returned its result.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Shared member table for this class, keyed by the Java class name and ReactDelegate; the
		/// constructor, properties and methods above resolve their Java targets through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactDelegate", typeof (ReactDelegate));
	}
}
