/*
 * Calls a Java callback object from C# with any number of arguments, and lets Java call a managed
 * callback the same way; the arguments cross as one Object array. The constructor validates the
 * handle and pins its runtime class, which method lookup uses and Dispose releases. After each
 * call, the array contents are copied back to the side that supplied them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/Callback", DoNotGenerateAcw=true)]
	internal partial class ICallbackInvoker : global::Java.Lang.Object, ICallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/Callback", typeof (ICallbackInvoker));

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

		public static ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.Callback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_invoke_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInvoke_arrayLjava_lang_Object_Handler ()
		{
			if (cb_invoke_arrayLjava_lang_Object_ == null)
				cb_invoke_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Invoke_arrayLjava_lang_Object_));
			return cb_invoke_arrayLjava_lang_Object_;
		}

		static void n_Invoke_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array becomes a managed array of wrappers. After Invoke returns, its
			// contents are copied back into the Java array, so element writes made by the callback
			// reach the Java caller.
			var p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Invoke (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_invoke_arrayLjava_lang_Object_;
		/// <summary>
		/// With params, Invoke(a, b) sends a two-element array and Invoke() sends an empty one.
		/// </summary>
		public unsafe void Invoke (params global::Java.Lang.Object[] p0)
		{
			if (id_invoke_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_invoke_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "invoke", "([Ljava/lang/Object;)V");
			// A new local Java array, built from p0 for this call only.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invoke_arrayLjava_lang_Object_, __args);
			// Java-side element changes are copied back into p0, then the local array is deleted;
			// both steps are skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
