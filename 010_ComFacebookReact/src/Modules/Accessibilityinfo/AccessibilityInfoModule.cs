/*
 * Managed proxy for the Java AccessibilityInfoModule class, letting .NET code create it, call its
 * methods and override them. Each Java method comes as a pair: a public virtual member that
 * forwards the call to Java through _members, keyed by name and JNI signature, and a static n_
 * callback that Java uses to reach a managed override, with the Get...Handler method named in the
 * Register attribute building and caching that callback's delegate. The constructor either adopts
 * a Java object that already exists or creates one, and object arguments are kept alive until the
 * Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Accessibilityinfo {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/accessibilityinfo/AccessibilityInfoModule", DoNotGenerateAcw=true)]
	public partial class AccessibilityInfoModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener {
		/// <summary>
		/// Cached delegate for n_GetName, shared by all instances of this class; null until
		/// GetGetNameHandler first runs.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java calls this when getName is dispatched to a managed subclass; the managed peer is
		/// looked up without taking ownership of the incoming handle.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string, returned to the Java caller as a local
			// reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of this class's Java class as resolved by _members; new hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this level of the hierarchy stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; the transfer value decides whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected AccessibilityInfoModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/constructor[@name='AccessibilityInfoModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe AccessibilityInfoModule (global::Com.Facebook.React.Bridge.ReactApplicationContext? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance makes the Java object with the constructor matching this
				// signature, passing the runtime type from GetType.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// SetHandle runs between the two calls: it binds the local reference from
				// StartCreateInstance to this instance, which FinishCreateInstance then completes
				// with the same signature and arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java constructor has returned, since only its
				// raw handle sits in __args.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for n_AnnounceForAccessibility_Ljava_lang_String_, built on first use by
		/// the handler method below.
		/// </summary>
		static Delegate? cb_announceForAccessibility_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAnnounceForAccessibility_Ljava_lang_String_Handler ()
		{
			if (cb_announceForAccessibility_Ljava_lang_String_ == null)
				cb_announceForAccessibility_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AnnounceForAccessibility_Ljava_lang_String_);
			return cb_announceForAccessibility_Ljava_lang_String_;
		}

		static void n_AnnounceForAccessibility_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is converted without taking over its reference, which stays owned by
			// the Java caller.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed AnnounceForAccessibility, so a managed override receives
			// calls made from Java.
			__this.AnnounceForAccessibility (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='announceForAccessibility' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("announceForAccessibility", "(Ljava/lang/String;)V", "GetAnnounceForAccessibility_Ljava_lang_String_Handler")]
		public virtual unsafe void AnnounceForAccessibility (string? message)
		{
			// The message is copied into a new Java string local reference, which the finally
			// block deletes whether or not the Java call throws.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// The key joins the Java method name and its JNI signature; _members uses it to
				// find the method to call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("announceForAccessibility.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for n_IsReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_, built
		/// on first use.
		/// </summary>
		static Delegate? cb_isReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetIsReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_isReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_ == null)
				cb_isReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_);
			return cb_isReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_;
		}

		static void n_IsReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_successCallback)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback handle is wrapped without taking ownership; the Java caller still owns
			// that reference.
			global::Com.Facebook.React.Bridge.ICallback? successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation receives the wrapped callback and decides when to invoke
			// it.
			__this.IsReduceMotionEnabled (successCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='isReduceMotionEnabled' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("isReduceMotionEnabled", "(Lcom/facebook/react/bridge/Callback;)V", "GetIsReduceMotionEnabled_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void IsReduceMotionEnabled (global::Com.Facebook.React.Bridge.ICallback? successCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback reaches Java as a null reference; otherwise its existing handle
				// is passed.
				__args [0] = new JniArgumentValue ((successCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("isReduceMotionEnabled.(Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// Keeps the callback object alive until the Java call has finished using its
				// handle.
				global::System.GC.KeepAlive (successCallback);
			}
		}

		/// <summary>
		/// Cached delegate for n_IsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_,
		/// built on first use.
		/// </summary>
		static Delegate? cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_;
#pragma warning disable 0169
		static Delegate GetIsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_ == null)
				cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_);
			return cb_isTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_;
		}

		static void n_IsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_successCallback)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.ICallback? successCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_successCallback, JniHandleOwnership.DoNotTransfer)!;
			// Same route as isReduceMotionEnabled: the managed method receives the wrapped
			// callback.
			__this.IsTouchExplorationEnabled (successCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='isTouchExplorationEnabled' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("isTouchExplorationEnabled", "(Lcom/facebook/react/bridge/Callback;)V", "GetIsTouchExplorationEnabled_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void IsTouchExplorationEnabled (global::Com.Facebook.React.Bridge.ICallback? successCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((successCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) successCallback).Handle);
				// The callback's handle in slot 0 is the only argument for
				// isTouchExplorationEnabled.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("isTouchExplorationEnabled.(Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (successCallback);
			}
		}

		/// <summary>
		/// Cached delegates for the three host lifecycle callbacks follow the same pattern: null
		/// until their handler method first runs.
		/// </summary>
		static Delegate? cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Host lifecycle calls from Java reach managed overrides through these static methods.
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			try {
				// No arguments are marshalled, so the finally block has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostDestroy.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the pause event from Java to the managed OnHostPause.
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			try {
				// Calls Java's onHostPause with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostPause.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostResume);
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Accessibilityinfo.AccessibilityInfoModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the resume event from Java to the managed OnHostResume.
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			try {
				// Calls Java's onHostResume with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostResume.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.accessibilityinfo']/class[@name='AccessibilityInfoModule']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string? Name {
			// The Register attribute sits on the getter because Java's getName maps to this
			// property's get accessor.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// The call returns a local reference to a Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// GetString copies it into a managed string and, because of TransferLocalRef,
					// frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds this type to the Java class by its JNI name; the class handle and every instance
		/// call go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/accessibilityinfo/AccessibilityInfoModule", typeof (AccessibilityInfoModule));
	}
}
