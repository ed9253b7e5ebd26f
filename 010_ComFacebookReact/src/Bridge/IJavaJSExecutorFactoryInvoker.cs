/*
 * Wraps a Java com.facebook.react.bridge.JavaJSExecutor.Factory so managed code can call its
 * create method, and provides n_Create so Java can call a managed factory. The handle is
 * validated, then the runtime class is kept as a global reference. Create resolves its method ID
 * against that class on first use and wraps the new executor as IJavaJSExecutor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaJSExecutor$Factory", DoNotGenerateAcw=true)]
	internal partial class IJavaJSExecutorFactoryInvoker : global::Java.Lang.Object, IJavaJSExecutorFactory {

		/// <summary>
		/// The $ form is the JNI name of the nested Factory type; the error message in Validate
		/// uses the dotted form.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JavaJSExecutor$Factory", typeof (IJavaJSExecutorFactoryInvoker));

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

		public static IJavaJSExecutorFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJavaJSExecutorFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.JavaJSExecutor.Factory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJavaJSExecutorFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_create;
#pragma warning disable 0169
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Create));
			return cb_create;
		}

		static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IJavaJSExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The executor made by the managed factory is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Create ());
		}
#pragma warning restore 0169

		IntPtr id_create;
		public unsafe global::Com.Facebook.React.Bridge.IJavaJSExecutor Create ()
		{
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetMethodID (class_ref, "create", "()Lcom/facebook/react/bridge/JavaJSExecutor;");
			// TransferLocalRef lets the executor wrapper take over the local reference returned by
			// create.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IJavaJSExecutor> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create), JniHandleOwnership.TransferLocalRef);
		}
	}
}
