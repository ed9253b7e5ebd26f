/*
 * Lets managed code drive a Java com.facebook.react.bridge.JavaJSExecutor and lets Java drive a
 * managed one. Validation and the global class reference come first; every method resolves its ID
 * against that class once per instance. String arguments are copied into new Java strings, whose
 * local references are deleted after the call returns, and a string result is copied back into a
 * .NET string. The static n_ entries do the reverse, copying Java strings into .NET strings
 * without taking ownership of the caller's references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaJSExecutor", DoNotGenerateAcw=true)]
	internal partial class IJavaJSExecutorInvoker : global::Java.Lang.Object, IJavaJSExecutor {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JavaJSExecutor", typeof (IJavaJSExecutorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		IntPtr class_ref;

		public static IJavaJSExecutor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJavaJSExecutor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles that do not implement JavaJSExecutor with InvalidCastException
			// before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JavaJSExecutor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJavaJSExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local, so it is promoted to a global
			// reference for later method ID lookups and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IJavaJSExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Close takes no arguments and returns nothing, so a plain void call on the wrapped
			// handle is enough.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecuteJSCall_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_ExecuteJSCall_Ljava_lang_String_Ljava_lang_String_));
			return cb_executeJSCall_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_ExecuteJSCall_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IJavaJSExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string while leaving the caller's
			// reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string whose local reference is
			// returned to the caller.
			return JNIEnv.NewString (__this.ExecuteJSCall (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_executeJSCall_Ljava_lang_String_Ljava_lang_String_;
		public unsafe string ExecuteJSCall (string p0, string p1)
		{
			if (id_executeJSCall_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_executeJSCall_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "executeJSCall", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Each NewString creates a local reference that stays alive until the matching
			// DeleteLocalRef after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The returned Java string is copied into a .NET string, and TransferLocalRef releases
			// its local reference.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_executeJSCall_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Both argument strings are freed only after the result has been copied, since Java
			// may hold them during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_loadApplicationScript_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadApplicationScript_Ljava_lang_String_Handler ()
		{
			if (cb_loadApplicationScript_Ljava_lang_String_ == null)
				cb_loadApplicationScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LoadApplicationScript_Ljava_lang_String_));
			return cb_loadApplicationScript_Ljava_lang_String_;
		}

		static void n_LoadApplicationScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IJavaJSExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadApplicationScript (p0);
		}
#pragma warning restore 0169

		IntPtr id_loadApplicationScript_Ljava_lang_String_;
		public unsafe void LoadApplicationScript (string p0)
		{
			if (id_loadApplicationScript_Ljava_lang_String_ == IntPtr.Zero)
				id_loadApplicationScript_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadApplicationScript", "(Ljava/lang/String;)V");
			// The script argument is copied into a Java string whose local reference is deleted
			// once the void call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadApplicationScript_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGlobalVariable_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_));
			return cb_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetGlobalVariable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IJavaJSExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetGlobalVariable (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void SetGlobalVariable (string p0, string p1)
		{
			if (id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGlobalVariable", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two argument strings are created, passed in the order of the descriptor, and deleted
			// after the call, as in ExecuteJSCall.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGlobalVariable_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
