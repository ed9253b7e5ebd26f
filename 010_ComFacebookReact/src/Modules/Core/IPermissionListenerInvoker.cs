/*
 * Bridges the Java permission-result listener interface in both directions. Managed callers invoke
 * the Java listener through OnRequestPermissionsResult, and Java invokes a managed listener
 * through the static n_ callback, whose delegate is created once and cached. The constructor
 * validates the handle and stores the global class reference that the method-ID lookup relies on,
 * and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Core {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.modules.core.PermissionListener']
	[Register ("com/facebook/react/modules/core/PermissionListener", DoNotGenerateAcw=true)]
	internal class IPermissionListenerInvoker : global::Java.Lang.Object, IPermissionListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/PermissionListener", typeof (IPermissionListenerInvoker));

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

		public static new IPermissionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPermissionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.PermissionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so an object that does not implement the
		/// listener interface fails with InvalidCastException. The class local reference is then
		/// promoted to a global reference and freed.
		/// </summary>
		public IPermissionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == null)
				cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI);
			return cb_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		}

		static bool n_OnRequestPermissionsResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Facebook.React.Modules.Core.IPermissionListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java arrays become managed copies for the call and are written back afterwards.
			// Edits the managed listener makes to the names or results therefore reach the Java
			// arrays. Null arrays are left alone.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.OnRequestPermissionsResult (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and looked up only on the first call.
		/// </summary>
		IntPtr id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI;
		public unsafe bool OnRequestPermissionsResult (int p0, string[] p1, int[] p2)
		{
			if (id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI == IntPtr.Zero)
				id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI = JNIEnv.GetMethodID (class_ref, "onRequestPermissionsResult", "(I[Ljava/lang/String;[I)Z");
			// Each array gets its own Java copy. Arguments follow the (int, String[], int[]) ->
			// boolean signature, with the int request code first.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onRequestPermissionsResult_IarrayLjava_lang_String_arrayI, __args);
			// Each array is copied back from Java and its local reference freed separately, so a
			// null names array does not stop the results array from being synchronised, and the
			// reverse.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

	}
}
