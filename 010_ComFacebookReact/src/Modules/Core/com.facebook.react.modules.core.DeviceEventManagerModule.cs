/*
 * Lets managed code create and call the Java DeviceEventManagerModule, a module subclass, and use
 * its nested RCTDeviceEventEmitter interface through JNI. The constructor builds the Java object
 * from a context and a back-button handler. Name, EmitHardwareBackPressed, EmitNewIntentReceived
 * and InvokeDefaultBackPressHandler each forward to a Java method by JNI signature through the
 * shared _members table. Each n_ method with its cached delegate lets Java reach a managed
 * override. The emitter interface is reached through IRCTDeviceEventEmitterInvoker, which checks a
 * handle's Java type when it is created, holds a global reference to that object's class, looks up
 * the emit method ID on first use and frees the class reference on Dispose.
 */
using Android.Runtime;
using System;
using Android.Net;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']"
	[Register ("com/facebook/react/modules/core/DeviceEventManagerModule", DoNotGenerateAcw=true)]
	public class DeviceEventManagerModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule {

		/// <summary>
		/// Returns the class handle owned by _members; it must not be deleted by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java module object; transfer says who owns the given reference.
		/// </summary>
		protected DeviceEventManagerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this level stands for, for use in dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Method IDs are cached here by name and signature, so every __id string below must match
		/// the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/DeviceEventManagerModule", typeof (DeviceEventManagerModule));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/constructor[@name='DeviceEventManagerModule' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext'] and parameter[2][@type='com.facebook.react.modules.core.DefaultHardwareBackBtnHandler']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)V", "")]
		public unsafe DeviceEventManagerModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext, global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler backBtnHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// The explicit cast throws InvalidCastException if an implementation of the
				// handler interface does not derive from Java.Lang.Object.
				__args [1] = new JniArgumentValue ((backBtnHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backBtnHandler).Handle);
				// GetType() makes a managed subclass produce a Java object of its own registered
				// type; the handle is set before FinishCreateInstance runs the Java constructor
				// with the same arguments.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;Lcom/facebook/react/modules/core/DefaultHardwareBackBtnHandler;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has returned, so their
				// handles stay valid for the whole call.
				global::System.GC.KeepAlive (reactContext);
				global::System.GC.KeepAlive (backBtnHandler);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getName that land on a managed override.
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
		/// Reads the managed Name, which may be an override, and returns a new Java string
		/// reference to the caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getName; GetString copies the text and releases the local reference
		/// because ownership is transferred.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get  {
			const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to emitHardwareBackPressed.
		/// </summary>
		static Delegate cb_emitHardwareBackPressed;
#pragma warning disable 0169
		static Delegate GetEmitHardwareBackPressedHandler ()
		{
			if (cb_emitHardwareBackPressed == null)
				cb_emitHardwareBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EmitHardwareBackPressed);
			return cb_emitHardwareBackPressed;
		}

		/// <summary>
		/// The receiver is the only argument; the call goes to the virtual method so a managed
		/// subclass can replace it.
		/// </summary>
		static void n_EmitHardwareBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EmitHardwareBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/method[@name='emitHardwareBackPressed' and count(parameter)=0]"
		[Register ("emitHardwareBackPressed", "()V", "GetEmitHardwareBackPressedHandler")]
		public virtual unsafe void EmitHardwareBackPressed ()
		{
			const string __id = "emitHardwareBackPressed.()V";
			try {
				// Passing null for the argument array is enough because the Java method takes no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to emitNewIntentReceived.
		/// </summary>
		static Delegate cb_emitNewIntentReceived_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetEmitNewIntentReceived_Landroid_net_Uri_Handler ()
		{
			if (cb_emitNewIntentReceived_Landroid_net_Uri_ == null)
				cb_emitNewIntentReceived_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EmitNewIntentReceived_Landroid_net_Uri_);
			return cb_emitNewIntentReceived_Landroid_net_Uri_;
		}

		/// <summary>
		/// Wraps the Java Uri without taking ownership, because the handle belongs to the JNI
		/// frame.
		/// </summary>
		static void n_EmitNewIntentReceived_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.EmitNewIntentReceived (uri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/method[@name='emitNewIntentReceived' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("emitNewIntentReceived", "(Landroid/net/Uri;)V", "GetEmitNewIntentReceived_Landroid_net_Uri_Handler")]
		public virtual unsafe void EmitNewIntentReceived (global::Android.Net.Uri uri)
		{
			const string __id = "emitNewIntentReceived.(Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null uri is sent as Java null.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps uri reachable until Java has finished with its handle.
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to invokeDefaultBackPressHandler.
		/// </summary>
		static Delegate cb_invokeDefaultBackPressHandler;
#pragma warning disable 0169
		static Delegate GetInvokeDefaultBackPressHandlerHandler ()
		{
			if (cb_invokeDefaultBackPressHandler == null)
				cb_invokeDefaultBackPressHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvokeDefaultBackPressHandler);
			return cb_invokeDefaultBackPressHandler;
		}

		/// <summary>
		/// Forwards to the virtual method so a managed override can run in place of the Java one.
		/// </summary>
		static void n_InvokeDefaultBackPressHandler (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvokeDefaultBackPressHandler ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/method[@name='invokeDefaultBackPressHandler' and count(parameter)=0]"
		[Register ("invokeDefaultBackPressHandler", "()V", "GetInvokeDefaultBackPressHandlerHandler")]
		public virtual unsafe void InvokeDefaultBackPressHandler ()
		{
			const string __id = "invokeDefaultBackPressHandler.()V";
			try {
				// No arguments; dispatch is virtual, so a Java subclass's version runs if it has
				// one.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Wraps Java objects that implement the emitter interface so they can be used as
		/// IRCTDeviceEventEmitter from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter", DoNotGenerateAcw=true)]
		internal class IRCTDeviceEventEmitterInvoker : global::Java.Lang.Object, IRCTDeviceEventEmitter {

			/// <summary>
			/// Keyed by the interface's binary name; java_class_ref below is the interface class,
			/// used only for type checks.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter", typeof (IRCTDeviceEventEmitterInvoker));

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface;
			/// ThresholdClass returns it and the emit method ID is looked up against it.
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

			/// <summary>
			/// Returns the managed peer for a handle, which for a plain Java implementation is an
			/// instance of this invoker.
			/// </summary>
			public static IRCTDeviceEventEmitter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRCTDeviceEventEmitter> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, before the base class takes the handle, so
			/// a handle of the wrong type is rejected with InvalidCastException naming its actual
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.DeviceEventManagerModule.RCTDeviceEventEmitter"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after deletion means a second Dispose does not delete the same global
				// reference twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IRCTDeviceEventEmitterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that dies with the current JNI frame; it
				// is promoted to a global one so it lasts as long as this wrapper, then the local
				// one is freed.
				IntPtr lref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// Cached delegate through which Java calls emit on a managed implementation of the
			/// interface.
			/// </summary>
			static Delegate cb_emit_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEmit_Ljava_lang_String_Ljava_lang_Object_Handler ()
			{
				if (cb_emit_Ljava_lang_String_Ljava_lang_Object_ == null)
					cb_emit_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Emit_Ljava_lang_String_Ljava_lang_Object_);
				return cb_emit_Ljava_lang_String_Ljava_lang_Object_;
			}

			/// <summary>
			/// p0 becomes a managed string copy and p1 the peer of any Java object; both handles
			/// stay owned by the JNI frame.
			/// </summary>
			static void n_Emit_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.DeviceEventManagerModule.IRCTDeviceEventEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Emit (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, zero until the first Emit looks it up against this object's
			/// class.
			/// </summary>
			IntPtr id_emit_Ljava_lang_String_Ljava_lang_Object_;
			public unsafe void Emit (string p0, global::Java.Lang.Object p1)
			{
				if (id_emit_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
					id_emit_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "emit", "(Ljava/lang/String;Ljava/lang/Object;)V");
				// NewString creates a local reference for the event name; it is freed after the
				// call so repeated emits do not pile up references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// CallVoidMethod dispatches virtually, so the Java implementing class's emit runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_emit_Ljava_lang_String_Ljava_lang_Object_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/interface[@name='RCTDeviceEventEmitter']"
		[Register ("com/facebook/react/modules/core/DeviceEventManagerModule$RCTDeviceEventEmitter", "", "Com.Facebook.React.Modules.Core.DeviceEventManagerModule/IRCTDeviceEventEmitterInvoker")]
		public interface IRCTDeviceEventEmitter : global::Com.Facebook.React.Bridge.IJavaScriptModule {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='DeviceEventManagerModule']/interface[@name='RCTDeviceEventEmitter']/method[@name='emit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
			[Register ("emit", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEmit_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.React.Modules.Core.DeviceEventManagerModule/IRCTDeviceEventEmitterInvoker, react-native-0.61.5-galleno.2")]
			void Emit (string p0, global::Java.Lang.Object p1);
		}

	}
}
