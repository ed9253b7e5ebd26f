/*
 * Lets managed code drive a Java object that implements the permission-aware activity interface,
 * and lets Java reach a managed implementation of the same interface. Managed calls go through the
 * public instance methods. Each one resolves a JNI method ID once against the object's concrete
 * class, packs its arguments into a stack-allocated JValue array, invokes the method and releases
 * the local references it created. Java calls arrive at the static n_ methods, which find the
 * managed peer and forward to it. Each Get...Handler method builds and caches the delegate for one
 * of those. Every outgoing call depends on the class reference that the constructor stores.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Core {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.modules.core.PermissionAwareActivity']
	[Register ("com/facebook/react/modules/core/PermissionAwareActivity", DoNotGenerateAcw=true)]
	internal class IPermissionAwareActivityInvoker : global::Java.Lang.Object, IPermissionAwareActivity {

		/// <summary>
		/// Peer-member table for the Java interface type. java_class_ref below reads the
		/// interface's class handle from it, and Validate checks instances against that handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/PermissionAwareActivity", typeof (IPermissionAwareActivityInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class of the wrapped instance (class_ref), not the interface class
		/// held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose. Every method-ID lookup in this class resolves against it, so it
		/// must be non-zero before any call.
		/// </summary>
		IntPtr class_ref;

		public static new IPermissionAwareActivity GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPermissionAwareActivity> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface is rejected before the peer exists. The exception message names the
		/// object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.PermissionAwareActivity"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and then zeroes it. A second Dispose finds IntPtr.Zero and
		/// skips the delete, so the same global reference is not freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPermissionAwareActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so the class stays usable in later
			// calls, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed checkPermission path, created on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_checkPermission_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetCheckPermission_Ljava_lang_String_IIHandler ()
		{
			if (cb_checkPermission_Ljava_lang_String_II == null)
				cb_checkPermission_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_CheckPermission_Ljava_lang_String_II);
			return cb_checkPermission_Ljava_lang_String_II;
		}

		static int n_CheckPermission_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// Finds the managed object behind the Java receiver without taking ownership of the
			// handle, converts the Java string and hands the managed int result back to Java
			// unchanged.
			global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CheckPermission (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, resolved on the first call against class_ref with the
		/// (String, int, int) -&gt; int signature.
		/// </summary>
		IntPtr id_checkPermission_Ljava_lang_String_II;
		public unsafe int CheckPermission (string p0, int p1, int p2)
		{
			if (id_checkPermission_Ljava_lang_String_II == IntPtr.Zero)
				id_checkPermission_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "checkPermission", "(Ljava/lang/String;II)I");
			// The Java string copy is a local reference, so it is deleted after the call. For
			// CheckPermission("a", 1, 2) the argument array holds the string handle, then 1, then
			// 2, in the order the signature declares.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_checkPermission_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_checkSelfPermission_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckSelfPermission_Ljava_lang_String_Handler ()
		{
			if (cb_checkSelfPermission_Ljava_lang_String_ == null)
				cb_checkSelfPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CheckSelfPermission_Ljava_lang_String_);
			return cb_checkSelfPermission_Ljava_lang_String_;
		}

		static int n_CheckSelfPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CheckSelfPermission (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_checkSelfPermission_Ljava_lang_String_;
		/// <summary>
		/// Single-argument counterpart of CheckPermission: one JValue holds a local Java string,
		/// which is freed after the int result comes back.
		/// </summary>
		public unsafe int CheckSelfPermission (string p0)
		{
			if (id_checkSelfPermission_Ljava_lang_String_ == IntPtr.Zero)
				id_checkSelfPermission_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkSelfPermission", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_checkSelfPermission_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
#pragma warning disable 0169
		static Delegate GetRequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_Handler ()
		{
			if (cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ == null)
				cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_);
			return cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
		}

		static void n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementation receives a managed copy of the Java array. After it
			// returns, the copy is written back into the Java array so element changes reach the
			// Java caller. A null array skips the write-back.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Facebook.React.Modules.Core.IPermissionListener p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RequestPermissions (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
		public unsafe void RequestPermissions (string[] p0, int p1, global::Com.Facebook.React.Modules.Core.IPermissionListener p2)
		{
			if (id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ == IntPtr.Zero)
				id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ = JNIEnv.GetMethodID (class_ref, "requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V");
			// NewArray copies the managed strings into a new Java array. A null listener is passed
			// as a null Java reference rather than a handle.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_, __args);
			// After the call the Java array is copied back into p0, so changes made on the Java
			// side show up in the managed caller's array. The local array reference is freed
			// inside this branch.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_shouldShowRequestPermissionRationale_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShouldShowRequestPermissionRationale_Ljava_lang_String_Handler ()
		{
			if (cb_shouldShowRequestPermissionRationale_Ljava_lang_String_ == null)
				cb_shouldShowRequestPermissionRationale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldShowRequestPermissionRationale_Ljava_lang_String_);
			return cb_shouldShowRequestPermissionRationale_Ljava_lang_String_;
		}

		static bool n_ShouldShowRequestPermissionRationale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldShowRequestPermissionRationale (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldShowRequestPermissionRationale_Ljava_lang_String_;
		/// <summary>
		/// Same marshalling as CheckSelfPermission, except the Java method returns a boolean, so
		/// the call goes through CallBooleanMethod with a Z return signature.
		/// </summary>
		public unsafe bool ShouldShowRequestPermissionRationale (string p0)
		{
			if (id_shouldShowRequestPermissionRationale_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldShowRequestPermissionRationale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldShowRequestPermissionRationale", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldShowRequestPermissionRationale_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
