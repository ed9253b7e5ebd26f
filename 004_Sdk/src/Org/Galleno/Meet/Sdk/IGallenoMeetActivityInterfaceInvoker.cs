/*
 * Wraps any Java object that implements the activity interface so that managed code can call its
 * permission methods. These cover handling a permission result, checking a permission for a given
 * process and user or for the app itself, requesting permissions with a listener, and asking
 * whether to show a rationale. The constructor validates the handle, then keeps a global reference
 * to the object's runtime class in class_ref. Each method lazily resolves its JNI method ID
 * against that class and caches it in a per-instance field. Arguments become JNI local references
 * passed in a JValue array and deleted after the call, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Galleno.Meet.Sdk
{
	[global::Android.Runtime.Register ("org/galleno/meet/sdk/GallenoMeetActivityInterface", DoNotGenerateAcw=true)]
	internal class IGallenoMeetActivityInterfaceInvoker : global::Java.Lang.Object, IGallenoMeetActivityInterface {

		/// <summary>
		/// Describes the interface type itself; the java_class_ref built from it is used by
		/// Validate for the instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/galleno/meet/sdk/GallenoMeetActivityInterface", typeof (IGallenoMeetActivityInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface;
		/// every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle, typed as the interface.
		/// </summary>
		public static IGallenoMeetActivityInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGallenoMeetActivityInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so an object that does not implement the Java
		/// interface fails with InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "org.galleno.meet.sdk.GallenoMeetActivityInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose does not delete the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGallenoMeetActivityInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame; the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		public unsafe void OnRequestPermissionsResult (int requestCode, string[] permissions, [global::Android.Runtime.GeneratedEnum] global::Android.Content.PM.Permission[] grantResults)
		{
			// Resolved on the first call and cached for this instance; the JNI signature must
			// match the Java declaration exactly or the lookup fails.
			if (id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == IntPtr.Zero)
				id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "onRequestPermissionsResult", "(I[Ljava/lang/String;[I)V");
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			// The enum array is reinterpreted as int[] through object, which the runtime allows
			// because Permission is int-backed, so Java receives a plain int array.
			IntPtr native_grantResults = JNIEnv.NewArray ((int[]) (object) grantResults);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (requestCode);
			__args [1] = new JValue (native_permissions);
			__args [2] = new JValue (native_grantResults);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI, __args);
			JNIEnv.DeleteLocalRef (native_permissions);
			JNIEnv.DeleteLocalRef (native_grantResults);
		}

		IntPtr id_checkPermission_Ljava_lang_String_II;
		public unsafe int CheckPermission (string p0, int p1, int p2)
		{
			if (id_checkPermission_Ljava_lang_String_II == IntPtr.Zero)
				id_checkPermission_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "checkPermission", "(Ljava/lang/String;II)I");
			// Only the string needs a JNI reference, while the two ints travel as JValue
			// primitives; the result is read before that reference is deleted.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_checkPermission_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_checkSelfPermission_Ljava_lang_String_;
		public unsafe int CheckSelfPermission (string p0)
		{
			if (id_checkSelfPermission_Ljava_lang_String_ == IntPtr.Zero)
				id_checkSelfPermission_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkSelfPermission", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_checkSelfPermission_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		IntPtr id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
		public unsafe void RequestPermissions (string[] p0, int p1, global::Com.Facebook.React.Modules.Core.IPermissionListener p2)
		{
			if (id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ == IntPtr.Zero)
				id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ = JNIEnv.GetMethodID (class_ref, "requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// A null listener is passed to Java as a null reference.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_, __args);
			// After the call, any changes Java made to the array are copied back into the managed
			// array before the local reference is freed; both steps are skipped when no array was
			// passed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		IntPtr id_shouldShowRequestPermissionRationale_Ljava_lang_String_;
		public unsafe bool ShouldShowRequestPermissionRationale (string p0)
		{
			if (id_shouldShowRequestPermissionRationale_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldShowRequestPermissionRationale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldShowRequestPermissionRationale", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The JNI boolean result is returned directly as a managed bool.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldShowRequestPermissionRationale_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
