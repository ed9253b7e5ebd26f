/*
 * Wraps a Java permissions module as a managed peer object, so the module can be created, called
 * and overridden from C#. Each public virtual member forwards over JNI to the Java method with the
 * same name and signature. When a managed subclass overrides a member, Java calls back through a
 * static n_ method, which finds the managed instance and calls that virtual member. Each Java
 * method thus has three parts: a cached static delegate, a Get...Handler that the Register
 * attribute names for native registration, and the invoking member. All of them share the static
 * _members table, which resolves the Java class and looks up method ids by name-and-signature
 * keys.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Permissions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/permissions/PermissionsModule", DoNotGenerateAcw=true)]
	public class PermissionsModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Modules.Core.IPermissionListener {

		/// <summary>
		/// The JNI class handle, taken from the shared _members table; ThresholdClass returns it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base object the Java class and managed type
		/// where this binding sits, so the runtime can tell an instance of this exact type from an
		/// instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// that reference or only borrows it.
		/// </summary>
		protected PermissionsModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']/constructor[@name='PermissionsModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe PermissionsModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance already exists for this peer, so creating a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single JNI argument slot on the stack; a null reactContext is passed as a null
				// Java reference rather than throwing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				// Passing GetType() lets a managed subclass get a Java instance of its own type;
				// the handle is adopted with SetHandle before FinishCreateInstance runs the Java
				// constructor, and this order must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps reactContext reachable until the JNI call has finished using its raw
				// handle.
				global::System.GC.KeepAlive (reactContext);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getName; it stays null until the handler below is
		/// first asked for it.
		/// </summary>
		static Delegate cb_getName;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the same cached instance on every
		/// later call.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer without taking ownership of the borrowed
		/// this reference, reads the managed Name, and hands Java a new string reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Permissions.PermissionsModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
		#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The key joins the method name and its JNI signature; _members uses it to look up
				// and cache the method id.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Virtual dispatch, so a Java-side override of getName is honoured;
					// TransferLocalRef lets the string conversion release the returned local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into checkPermission, built once by the handler below.
		/// </summary>
		static Delegate cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		#pragma warning disable 0169
		static Delegate GetCheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_checkPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// The permission and promise references belong to the Java caller, so both are read with
		/// DoNotTransfer and are not released here.
		/// </summary>
		static void n_CheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permission, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Permissions.PermissionsModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.CheckPermission (permission, promise);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']/method[@name='checkPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("checkPermission", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetCheckPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void CheckPermission (string permission, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// Any answer comes back through the promise, because the Java method returns void.
			const string __id = "checkPermission.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			// Creates a JNI local string reference, which the finally block must delete; a null
			// permission passes a null handle.
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_permission);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local string reference cannot leak;
				// KeepAlive holds the promise until its handle has been used.
				JNIEnv.DeleteLocalRef (native_permission);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into onRequestPermissionsResult, built once by the
		/// handler below.
		/// </summary>
		static Delegate cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		#pragma warning disable 0169
		static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == null)
				cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI);
			return cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Copies the Java arrays into managed arrays, calls the managed override, then writes the
		/// managed arrays back so that any changes the override made reach the Java caller.
		/// </summary>
		static bool n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			global::Com.Facebook.React.Modules.Permissions.PermissionsModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For example, two permission names with two grant codes give a managed string[2] and
			// int[2]; a null Java array gives a null managed array, and its copy-back step is
			// skipped.
			string[] permissions = (string[]) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] grantResults = (int[]) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.OnRequestPermissionsResult (requestCode, permissions, grantResults);
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				JNIEnv.CopyArray (grantResults, native_grantResults);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Unlike the other members, returns the Java boolean result directly instead of answering
		/// through a promise.
		/// </summary>
		[Register ("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe bool OnRequestPermissionsResult (int requestCode, string[] permissions, int[] grantResults)
		{
			const string __id = "onRequestPermissionsResult.(I[Ljava/lang/String;[I)Z";
			// Builds Java arrays with the same length and contents as the managed arrays; a null
			// managed array gives a null handle.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = JNIEnv.NewArray (grantResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permissions);
				__args [2] = new JniArgumentValue (native_grantResults);
				// Virtual dispatch, so a Java-side override decides the returned boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Copies the Java arrays back into the caller's managed arrays, so changes made on
				// the Java side become visible, then frees each local reference; null inputs skip
				// both steps.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				if (grantResults != null) {
					JNIEnv.CopyArray (native_grantResults, grantResults);
					JNIEnv.DeleteLocalRef (native_grantResults);
				}
				// Keeps both managed arrays reachable until the copy-back has finished.
				global::System.GC.KeepAlive (permissions);
				global::System.GC.KeepAlive (grantResults);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into requestMultiplePermissions, built once by the
		/// handler below.
		/// </summary>
		static Delegate cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		#pragma warning disable 0169
		static Delegate GetRequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ == null)
				cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_);
			return cb_requestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Both arguments are Java objects that the caller owns, so they are wrapped with
		/// DoNotTransfer before the managed override is called.
		/// </summary>
		static void n_RequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permissions, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Permissions.PermissionsModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray permissions = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_permissions, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.RequestMultiplePermissions (permissions, promise);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']/method[@name='requestMultiplePermissions' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("requestMultiplePermissions", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V", "GetRequestMultiplePermissions_Lcom_facebook_react_bridge_ReadableArray_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void RequestMultiplePermissions (global::Com.Facebook.React.Bridge.IReadableArray permissions, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// Unlike the string-based members, this one creates no local references: both
			// arguments are existing object handles, so only KeepAlive is needed afterwards.
			const string __id = "requestMultiplePermissions.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments are passed as null Java references; any other value must be a
				// Java-backed object for the cast to succeed.
				__args [0] = new JniArgumentValue ((permissions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) permissions).Handle);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (permissions);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into requestPermission, built once by the handler below.
		/// </summary>
		static Delegate cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		#pragma warning disable 0169
		static Delegate GetRequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_requestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Converts the borrowed string and promise references and forwards them to the managed
		/// override.
		/// </summary>
		static void n_RequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permission, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Permissions.PermissionsModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.RequestPermission (permission, promise);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']/method[@name='requestPermission' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("requestPermission", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetRequestPermission_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void RequestPermission (string permission, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// Follows the same pattern as CheckPermission: a local string reference is created,
			// the method is called virtually, and the reference is freed in finally, with the
			// result delivered through the promise.
			const string __id = "requestPermission.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_permission);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_permission);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into shouldShowRequestPermissionRationale, built once by
		/// the handler below.
		/// </summary>
		static Delegate cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		#pragma warning disable 0169
		static Delegate GetShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler ()
		{
			if (cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
				cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
			return cb_shouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
		}

		/// <summary>
		/// Converts the borrowed string and promise references and forwards them to the managed
		/// override.
		/// </summary>
		static void n_ShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permission, IntPtr native_promise)
		{
			global::Com.Facebook.React.Modules.Permissions.PermissionsModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Permissions.PermissionsModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IPromise promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer);
			__this.ShouldShowRequestPermissionRationale (permission, promise);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.permissions']/class[@name='PermissionsModule']/method[@name='shouldShowRequestPermissionRationale' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.bridge.Promise']]"
		[Register ("shouldShowRequestPermissionRationale", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetShouldShowRequestPermissionRationale_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
		public virtual unsafe void ShouldShowRequestPermissionRationale (string permission, global::Com.Facebook.React.Bridge.IPromise promise)
		{
			// The answer is delivered through the promise, because the Java method returns void.
			const string __id = "shouldShowRequestPermissionRationale.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V";
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_permission);
				__args [1] = new JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the permission string reference even when the call throws.
				JNIEnv.DeleteLocalRef (native_permission);
				global::System.GC.KeepAlive (promise);
			}
		}

		/// <summary>
		/// The single member table shared by every constructor, property and method here; it ties
		/// the Java class name to this managed type, and ThresholdType reports that type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/permissions/PermissionsModule", typeof (PermissionsModule));
	}
}
