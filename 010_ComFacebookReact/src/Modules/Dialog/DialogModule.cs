/*
 * Wraps a Java React Native dialog module object so that managed code can call its Java methods
 * and Java can call back into managed overrides. Calls from C# go through
 * _members.InstanceMethods, which dispatch to the Java method by its name and JNI signature. Calls
 * from Java arrive at the static n_ methods. Java reaches them through delegates that the
 * Get...Handler methods create on first request and cache in the cb_ fields. Each n_ method turns
 * raw JNI handles back into managed objects and calls the virtual member, so a managed override is
 * what Java runs. The constructor sets the managed handle before the Java constructor finishes,
 * and GC.KeepAlive holds managed arguments reachable until each Java call returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Dialog {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/dialog/DialogModule", DoNotGenerateAcw=true)]
	public class DialogModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Bridge.ILifecycleEventListener {

		/// <summary>
		/// One instance is shared by the whole class. It pairs the Java class name with this
		/// managed type, and every call from C# to Java in this class is dispatched through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/dialog/DialogModule", typeof (DialogModule));

		/// <summary>
		/// Each cb_ field starts null and is filled by its matching Get...Handler on first request.
		/// Later requests reuse the same delegate, and it stays referenced for as long as Java may
		/// call through it.
		/// </summary>
		static Delegate cb_getName;
		static Delegate cb_onHostDestroy;
		static Delegate cb_onHostPause;
		static Delegate cb_onHostResume;
		static Delegate cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		/// <summary>
		/// Holds the JNI handle of the Java class, read from _members. The new keyword hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this class's shared member table instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report this binding's own Java class and managed type to
		/// the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected DialogModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']/constructor[@name='DialogModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe DialogModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this instance, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Reserves one argument slot on the stack. A null context is passed as
				// IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The create call is given GetType() rather than this class, so a managed subclass
				// is matched to its own Java type. SetHandle runs before FinishCreateInstance runs
				// the Java constructor, so the managed object already holds the new reference when
				// that constructor executes. TransferLocalRef hands the local reference over to
				// this wrapper.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext reachable up to this point, so its Java reference stays valid
				// while the raw handle is in use.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// This method is named in the Register attribute on the Name getter. The runtime calls it
		/// to get the delegate that Java's getName is routed to.
		/// </summary>
		private static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for the Java reference without taking
		/// ownership of it, reads Name (which may be a managed override), and returns it as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Dialog.DialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// The key is the method name, a dot, then the JNI signature: () means no
					// parameters and Ljava/lang/String; means a String return. The call is
					// virtual, so a Java override is honored. GetString takes over the returned
					// local reference and releases it.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		private static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostDestroy);
			return cb_onHostDestroy;
		}

		/// <summary>
		/// Entry point from Java for onHostDestroy. It resolves the managed object without taking
		/// ownership and calls the virtual method, so a managed override receives the event. The
		/// pause and resume entry points below follow the same steps.
		/// </summary>
		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Dialog.DialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostDestroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']/method[@name='onHostDestroy' and count(parameter)=0]"
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			try {
				// The signature ()V means no arguments and a void return, so null is passed as the
				// argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostDestroy.()V", this, null);
			} finally {
			}
		}

		private static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostPause);
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Dialog.DialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostPause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']/method[@name='onHostPause' and count(parameter)=0]"
		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			try {
				// Forwards to Java's onHostPause with no arguments through the same virtual
				// dispatch as OnHostDestroy.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostPause.()V", this, null);
			} finally {
			}
		}

		private static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHostResume);
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Dialog.DialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostResume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']/method[@name='onHostResume' and count(parameter)=0]"
		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			try {
				// Forwards to Java's onHostResume with no arguments through the same virtual
				// dispatch as the other two lifecycle methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHostResume.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The _JniMarshal_PPLLL_V cast matches the shape of the n_ method below: JNI environment,
		/// this, three object handles, and a void return.
		/// </summary>
		private static Delegate GetShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler ()
		{
			if (cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ == null)
				cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_);
			return cb_showAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_;
		}

		static void n_ShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_errorCallback, IntPtr native_actionCallback)
		{
			global::Com.Facebook.React.Modules.Dialog.DialogModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Dialog.DialogModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument handle is wrapped without taking ownership, because Java still owns
			// these references.
			global::Com.Facebook.React.Bridge.IReadableMap? options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback? errorCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_errorCallback, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.ICallback? actionCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native_actionCallback, JniHandleOwnership.DoNotTransfer);
			// The ! on options only silences a nullable warning and adds no check. Whatever
			// arrives from Java is passed on as is, and both callbacks are nullable too.
			__this.ShowAlert (options!, errorCallback, actionCallback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.dialog']/class[@name='DialogModule']/method[@name='showAlert' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='com.facebook.react.bridge.Callback'] and parameter[3][@type='com.facebook.react.bridge.Callback']]"
		[Register ("showAlert", "(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", "GetShowAlert_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Lcom_facebook_react_bridge_Callback_Handler")]
		public virtual unsafe void ShowAlert (global::Com.Facebook.React.Bridge.IReadableMap options, global::Com.Facebook.React.Bridge.ICallback errorCallback, global::Com.Facebook.React.Bridge.ICallback actionCallback)
		{
			try {
				// Three slots follow the order of the Java signature: options, error callback,
				// action callback. Each null argument becomes IntPtr.Zero, which is a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue (errorCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) errorCallback).Handle);
				__args [2] = new JniArgumentValue (actionCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showAlert.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V", this, __args);
			} finally {
				// The three arguments were passed as raw handles, so they are kept reachable until
				// the Java call has returned.
				GC.KeepAlive (options);
				GC.KeepAlive (errorCallback);
				GC.KeepAlive (actionCallback);
			}
		}

	}
}
