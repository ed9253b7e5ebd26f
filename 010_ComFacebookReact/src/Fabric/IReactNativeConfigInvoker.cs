/*
 * Wraps a Java object implementing the React Native config interface so managed code can read its
 * values by key as a bool, double, long or string through JNI. It also gives Java a way into a
 * managed implementation through static handlers that look up the managed peer and forward the
 * call. The constructor first checks the handle against the interface class. It then keeps a
 * global reference to the object's runtime class in class_ref. Each getter resolves its method ID
 * from that class on first use and caches it. Dispose releases the class reference before the base
 * object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Fabric {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.fabric']/interface[@name='ReactNativeConfig']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/ReactNativeConfig", DoNotGenerateAcw=true)]
	internal partial class IReactNativeConfigInvoker : global::Java.Lang.Object, IReactNativeConfig {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not to the interface class;
		/// every method ID lookup uses it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IReactNativeConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactNativeConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface raises InvalidCastException and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.fabric.ReactNativeConfig"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make a second Dispose skip the delete instead of
			// freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactNativeConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getBool_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate around n_GetBool only once and keeps it in a static
		/// field; later calls return that same instance.
		/// </summary>
		static Delegate GetGetBool_Ljava_lang_String_Handler ()
		{
			if (cb_getBool_Ljava_lang_String_ == null)
				cb_getBool_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetBool_Ljava_lang_String_);
			return cb_getBool_Ljava_lang_String_;
		}

		/// <summary>
		/// The object and key handles are borrowed (DoNotTransfer), so neither is released here;
		/// the Java string is copied to a managed string and handed to the peer's GetBool.
		/// </summary>
		static bool n_GetBool_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.IReactNativeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetBool (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, because it is looked up on this instance's
		/// class_ref; zero means not yet resolved.
		/// </summary>
		IntPtr id_getBool_Ljava_lang_String_;
		/// <summary>
		/// Each call creates a Java string for the key, passes it as the one JValue argument, and
		/// deletes that local reference once the call returns.
		/// </summary>
		public unsafe bool GetBool (string p0)
		{
			if (id_getBool_Ljava_lang_String_ == IntPtr.Zero)
				id_getBool_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBool", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (Handle, id_getBool_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getDouble_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDouble_Ljava_lang_String_Handler ()
		{
			if (cb_getDouble_Ljava_lang_String_ == null)
				cb_getDouble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_GetDouble_Ljava_lang_String_);
			return cb_getDouble_Ljava_lang_String_;
		}

		static double n_GetDouble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.IReactNativeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetDouble (p0);
		}
#pragma warning restore 0169

		IntPtr id_getDouble_Ljava_lang_String_;
		/// <summary>
		/// Same steps as GetBool, with the JNI return type D read through CallDoubleMethod.
		/// </summary>
		public unsafe double GetDouble (string p0)
		{
			if (id_getDouble_Ljava_lang_String_ == IntPtr.Zero)
				id_getDouble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDouble", "(Ljava/lang/String;)D");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallDoubleMethod (Handle, id_getDouble_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getInt64_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInt64_Ljava_lang_String_Handler ()
		{
			if (cb_getInt64_Ljava_lang_String_ == null)
				cb_getInt64_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetInt64_Ljava_lang_String_);
			return cb_getInt64_Ljava_lang_String_;
		}

		static long n_GetInt64_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.IReactNativeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetInt64 (p0);
		}
#pragma warning restore 0169

		IntPtr id_getInt64_Ljava_lang_String_;
		/// <summary>
		/// A Java long has the JNI type J, so CallLongMethod is used and the value maps directly to
		/// a 64-bit C# long.
		/// </summary>
		public unsafe long GetInt64 (string p0)
		{
			if (id_getInt64_Ljava_lang_String_ == IntPtr.Zero)
				id_getInt64_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInt64", "(Ljava/lang/String;)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallLongMethod (Handle, id_getInt64_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result becomes a new Java string handle, which is what the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.IReactNativeConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetString (p0));
		}
#pragma warning restore 0169

		IntPtr id_getString_Ljava_lang_String_;
		public unsafe string GetString (string p0)
		{
			if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned string is a local reference; TransferLocalRef makes GetString release
			// it after copying the text into a managed string.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Peer members tied to the interface's JNI name; java_class_ref below reads its class
		/// handle for the check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/ReactNativeConfig", typeof (IReactNativeConfigInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
