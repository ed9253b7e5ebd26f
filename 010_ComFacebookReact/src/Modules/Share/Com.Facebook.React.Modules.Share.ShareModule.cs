/*
 * Wraps the Java class com/facebook/react/modules/share/ShareModule so .NET code can construct it,
 * read its module name and call share over JNI, and so Java calls on a managed subclass reach
 * managed overrides. Every call goes through the static _members table, which holds the JNI class
 * and finds method IDs by name-plus-descriptor strings. Outbound, each member packs its arguments
 * into a stack-allocated JniArgumentValue array and invokes the Java method. Inbound, the n_
 * callbacks turn raw JNI handles back into managed objects and call the virtual managed member;
 * their delegates are built lazily by the Get...Handler named in each Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Share {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.share']/class[@name='ShareModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/share/ShareModule", DoNotGenerateAcw=true)]
	public partial class ShareModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {

		/// <summary>
		/// Raw JNI class reference for the Java type, read from the shared _members table; new
		/// hides the base class's own class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base class's JNI helpers resolve members against
		/// ShareModule rather than the base Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper is
		/// bound to, which lets the runtime tell a plain ShareModule from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer decides whether the
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected ShareModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances; every JNI call in this class looks up its class and method IDs
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/share/ShareModule", typeof (ShareModule));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.share']/class[@name='ShareModule']/constructor[@name='ShareModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe ShareModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this instance was bound to a Java object before the
			// constructor body ran, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single constructor argument; a null reactContext is sent as a
				// Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The Java object of the runtime type is created here and its constructor runs
				// later in FinishCreateInstance, so SetHandle can bind this wrapper in between and
				// callbacks from the Java constructor find this managed instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				// Takes over the returned local reference, so the wrapper holds its own reference
				// to the Java object from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Only the raw handle of reactContext was passed to Java, so the managed object is
				// kept reachable until the JNI call has returned.
				GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed getName calls; built on first request and reused
		/// afterwards.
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
		/// Entry point when Java calls getName on an object with a managed peer: the peer is found
		/// without taking ownership of native__this, the virtual Name is read so a managed override
		/// wins, and the text goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Share.ShareModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public unsafe override string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.share']/class[@name='ShareModule']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Calls Java getName; TransferLocalRef lets GetString release the returned
					// local reference once the text is copied.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
		static Delegate GetShare_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// The three handles belong to the Java caller, so they are wrapped without taking
		/// ownership before the call is forwarded to the virtual Share.
		/// </summary>
		static void n_Share_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_dialogTitle, IntPtr native_promise)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Share.ShareModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var content = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_content, JniHandleOwnership.DoNotTransfer);
			string dialogTitle = JNIEnv.GetString (native_dialogTitle, JniHandleOwnership.DoNotTransfer);
			var promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.Share (content, dialogTitle, promise);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.share']/class[@name='ShareModule']/method[@name='share' and count(parameter)=3 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.bridge.Promise']]"
		[global::Android.Runtime.Register ("share", "(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetShare_Lcom_facebook_react_bridge_ReadableMap_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void Share (global::Com.Facebook.React.Bridge.IReadableMap content, string dialogTitle, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			const string __id = "share.(Lcom/facebook/react/bridge/ReadableMap;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			// dialogTitle becomes a Java string local reference, which the finally block releases
			// even if the Java call throws.
			IntPtr native_dialogTitle = JNIEnv.NewString (dialogTitle);
			try {
				// Argument order follows the descriptor: map, string, promise; a null content or
				// promise is sent as a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				__args [1] = new JniArgumentValue (native_dialogTitle);
				__args [2] = new JniArgumentValue (promise == null ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dialogTitle);
				// content and promise were passed only by handle, so they must stay reachable
				// until share returns.
				GC.KeepAlive (content);
				GC.KeepAlive (promise);
			}
		}

	}
}
