/*
 * Lets managed code call update() on a Java RepeatedPostprocessorRunner and lets Java invoke
 * Update on a managed implementation. The outbound Update resolves the method ID from the object's
 * class reference on first use, then makes a void JNI call. The inbound n_Update finds the managed
 * peer for the Java receiver and forwards. The class reference is set up in the constructor once
 * the handle passes Validate, and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/RepeatedPostprocessorRunner", DoNotGenerateAcw=true)]
	internal partial class IRepeatedPostprocessorRunnerInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/request/RepeatedPostprocessorRunner", typeof (IRepeatedPostprocessorRunnerInvoker));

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

		public static global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails with InvalidCastException, naming both types, when the object does not
			// implement RepeatedPostprocessorRunner.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.request.RepeatedPostprocessorRunner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRepeatedPostprocessorRunnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			// Built once and stored statically, so all instances share it and it stays alive while
			// Java can call it.
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
			return cb_update;
		}

		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up without taking ownership of the reference Java passed in.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169

		IntPtr id_update;
		public unsafe void Update ()
		{
			// Cached per instance after the first call. update takes no arguments and returns
			// nothing, so no argument array or result wrapping is needed.
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_update);
		}
	}
}
