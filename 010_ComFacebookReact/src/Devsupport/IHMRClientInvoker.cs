/*
 * Lets managed code call any Java object that implements the HMRClient interface through the
 * IHMRClient contract. The constructor checks the handle's type and keeps a global reference to
 * the object's own runtime class. Enable, Disable and Setup look up their method ids against that
 * class on first use and call them through JNI. The n_ methods run the other way, turning a Java
 * call into a call on the managed IHMRClient peer. Dispose frees the class reference before the
 * base releases the object.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;

#nullable enable

namespace Com.Facebook.React.Devsupport {
    [global::Android.Runtime.Register("com/facebook/react/devsupport/HMRClient", DoNotGenerateAcw = true)]
    internal class IHMRClientInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.IHMRClient {

		/// <summary>
		/// The interface class itself, used only by Validate to check that a handle implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. Method ids are resolved against
		/// it, and it is reset to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Facebook.React.Devsupport.IHMRClient? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IHMRClient> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor. A handle that is not an instance of the interface
			// throws InvalidCastException naming both types, so no wrapper is built around such an
			// object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.HMRClient"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once. Zeroing it afterwards makes a repeated
			// Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHMRClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference for later calls, and the local one is
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_disable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java's disable call is bound to once, then reuses it.
		/// </summary>
		static Delegate GetDisableHandler ()
		{
			if (cb_disable == null)
				cb_disable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Disable));
			return cb_disable;
		}

		static void n_Disable (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java receiver without taking ownership, then
			// forwards to its Disable.
			global::Com.Facebook.React.Devsupport.IHMRClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IHMRClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disable ();
		}
#pragma warning restore 0169

		IntPtr id_disable;
		public unsafe void Disable ()
		{
			// The method id is cached per instance after the first lookup, so later calls skip
			// GetMethodID.
			if (id_disable == IntPtr.Zero)
				id_disable = JNIEnv.GetMethodID (class_ref, "disable", "()V");
			// Calls disable on the wrapped object. The id comes from its runtime class, so the
			// object's own implementation runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disable);
		}

		static Delegate? cb_enable;
#pragma warning disable 0169
		static Delegate GetEnableHandler ()
		{
			if (cb_enable == null)
				cb_enable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Enable));
			return cb_enable;
		}

		/// <summary>
		/// Java-to-managed path for enable, mirroring n_Disable.
		/// </summary>
		static void n_Enable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.IHMRClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IHMRClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enable ();
		}
#pragma warning restore 0169

		IntPtr id_enable;
		public unsafe void Enable ()
		{
			// Resolved lazily like id_disable, against the same class_ref.
			if (id_enable == IntPtr.Zero)
				id_enable = JNIEnv.GetMethodID (class_ref, "enable", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enable);
		}

		static Delegate? cb_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetSetup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZHandler ()
		{
			if (cb_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ == null)
				cb_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLIZ_V (n_Setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ));
			return cb_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// Converts the three Java string arguments to managed strings without releasing the
		/// caller's references, then forwards all five values to the managed Setup.
		/// </summary>
		static void n_Setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, bool p4)
		{
			global::Com.Facebook.React.Devsupport.IHMRClient __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.IHMRClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Setup (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ;
		public unsafe void Setup (string p0, string p1, string p2, int p3, bool p4)
		{
			// The signature is three Strings, an int and a boolean, with void result.
			if (id_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ == IntPtr.Zero)
				id_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "setup", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)V");
			// Each managed string becomes a new local Java string reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The argument slots must follow the order of the signature: three strings, then the
			// int, then the boolean.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setup_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ, __args);
			// The three local string references are released after the call returns, so repeated
			// calls do not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Keyed by the interface's JNI name. It supplies java_class_ref and the JniPeerMembers
		/// override.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/HMRClient", typeof (IHMRClientInvoker));
	}
}
