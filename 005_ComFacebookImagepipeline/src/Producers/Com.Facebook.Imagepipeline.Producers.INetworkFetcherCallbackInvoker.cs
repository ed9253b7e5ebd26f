/*
 * Wraps a Java network-fetch callback so managed code can report cancellation, a failure, or a
 * response stream with an int. It also provides the static entry points through which Java calls
 * reach a managed INetworkFetcherCallback. Outgoing calls resolve their JNI method id once per
 * instance against the wrapped object's own class. Incoming calls look up the managed peer and
 * convert arguments, turning a Java InputStream into a .NET Stream; the outgoing path turns the
 * Stream back into an InputStream.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/NetworkFetcher$Callback", DoNotGenerateAcw=true)]
	internal partial class INetworkFetcherCallbackInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcherCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/NetworkFetcher$Callback", typeof (INetworkFetcherCallbackInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; ThresholdClass and every method-id lookup use it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.Imagepipeline.Producers.INetworkFetcherCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcherCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked while the base-constructor argument is evaluated, so a handle that is not a
			// callback instance throws InvalidCastException with its actual class name and is
			// never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.NetworkFetcher.Callback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after the delete makes a repeated Dispose a no-op for this
			// reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkFetcherCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and freed immediately, because
			// it would be invalid after the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCancellation;
#pragma warning disable 0169
		static Delegate GetOnCancellationHandler ()
		{
			// Built once, on first request, and shared by all instances because the field is
			// static.
			if (cb_onCancellation == null)
				cb_onCancellation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancellation);
			return cb_onCancellation;
		}

		static void n_OnCancellation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcherCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancellation ();
		}
#pragma warning restore 0169

		IntPtr id_onCancellation;
		public unsafe void OnCancellation ()
		{
			// The id is resolved against this instance's class on first use and then reused.
			if (id_onCancellation == IntPtr.Zero)
				id_onCancellation = JNIEnv.GetMethodID (class_ref, "onCancellation", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancellation);
		}

		static Delegate cb_onFailure_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onFailure_Ljava_lang_Throwable_ == null)
				cb_onFailure_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Ljava_lang_Throwable_);
			return cb_onFailure_Ljava_lang_Throwable_;
		}

		static void n_OnFailure_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcherCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both handles are borrowed from the Java caller (DoNotTransfer), so the wrappers do
			// not release them.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Ljava_lang_Throwable_;
		public unsafe void OnFailure (global::Java.Lang.Throwable p0)
		{
			if (id_onFailure_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onFailure_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_onResponse_Ljava_io_InputStream_I;
#pragma warning disable 0169
		static Delegate GetOnResponse_Ljava_io_InputStream_IHandler ()
		{
			if (cb_onResponse_Ljava_io_InputStream_I == null)
				cb_onResponse_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnResponse_Ljava_io_InputStream_I);
			return cb_onResponse_Ljava_io_InputStream_I;
		}

		static void n_OnResponse_Ljava_io_InputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcherCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream as a .NET Stream before the managed
			// OnResponse sees it.
			var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResponse (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onResponse_Ljava_io_InputStream_I;
		public unsafe void OnResponse (global::System.IO.Stream p0, int p1)
		{
			if (id_onResponse_Ljava_io_InputStream_I == IntPtr.Zero)
				id_onResponse_Ljava_io_InputStream_I = JNIEnv.GetMethodID (class_ref, "onResponse", "(Ljava/io/InputStream;I)V");
			// The .NET stream is adapted into a new local Java InputStream reference, which the
			// DeleteLocalRef after the call frees.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The int follows the stream in the argument array, matching the (InputStream, int)
			// signature used for the lookup.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResponse_Ljava_io_InputStream_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
