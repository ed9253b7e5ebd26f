/*
 * Wraps a Java consumer so managed code can call its four callbacks: cancellation, failure, a new
 * result with an int, and progress as a float. It also supplies static entry points through which
 * Java calls reach a managed IConsumer. Each outgoing call looks up its JNI method id once per
 * instance, against the object's own class held as a global reference from construction until
 * Dispose, and then invokes it with stack-allocated arguments. Each incoming entry point finds the
 * managed peer for the Java this, converts the arguments and calls the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/Consumer", DoNotGenerateAcw=true)]
	internal partial class IConsumerInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IConsumer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/Consumer", typeof (IConsumerInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, used only to check a handle's type in
		/// Validate; class_ref below is the object's concrete class.
		/// </summary>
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

		public static global::Com.Facebook.Imagepipeline.Producers.IConsumer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated as the base-constructor argument, so a handle of the wrong type throws
			// InvalidCastException, naming its real class, before the wrapper takes ownership.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.Consumer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting class_ref to zero after freeing it means disposing twice never frees the
			// same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. The class is therefore kept as a global reference for the wrapper's lifetime,
			// and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Held in a static field and built on first request, so every Java-to-managed call for
		/// this callback reuses one marshalling delegate.
		/// </summary>
		static Delegate cb_onCancellation;
#pragma warning disable 0169
		static Delegate GetOnCancellationHandler ()
		{
			if (cb_onCancellation == null)
				cb_onCancellation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancellation);
			return cb_onCancellation;
		}

		static void n_OnCancellation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the calling Java frame, so the
			// lookup returns the managed peer without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancellation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cached per instance and resolved lazily against class_ref, so the first call
		/// pays for the lookup and later calls reuse it.
		/// </summary>
		IntPtr id_onCancellation;
		public unsafe void OnCancellation ()
		{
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The throwable handle is also borrowed from the caller, so its wrapper does not
			// release it.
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
			// A null throwable is sent to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_onNewResult_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetOnNewResult_Ljava_lang_Object_IHandler ()
		{
			if (cb_onNewResult_Ljava_lang_Object_I == null)
				cb_onNewResult_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnNewResult_Ljava_lang_Object_I);
			return cb_onNewResult_Ljava_lang_Object_I;
		}

		static void n_OnNewResult_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNewResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onNewResult_Ljava_lang_Object_I;
		public unsafe void OnNewResult (global::Java.Lang.Object p0, int p1)
		{
			if (id_onNewResult_Ljava_lang_Object_I == IntPtr.Zero)
				id_onNewResult_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "onNewResult", "(Ljava/lang/Object;I)V");
			// Arguments go in declaration order: first the result object, with null becoming a
			// Java null, then the int, passed through unchanged.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewResult_Ljava_lang_Object_I, __args);
		}

		static Delegate cb_onProgressUpdate_F;
#pragma warning disable 0169
		static Delegate GetOnProgressUpdate_FHandler ()
		{
			if (cb_onProgressUpdate_F == null)
				cb_onProgressUpdate_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_OnProgressUpdate_F);
			return cb_onProgressUpdate_F;
		}

		static void n_OnProgressUpdate_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onProgressUpdate_F;
		public unsafe void OnProgressUpdate (float p0)
		{
			if (id_onProgressUpdate_F == IntPtr.Zero)
				id_onProgressUpdate_F = JNIEnv.GetMethodID (class_ref, "onProgressUpdate", "(F)V");
			JValue* __args = stackalloc JValue [1];
			// The float is passed to Java as a JNI float with no conversion.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgressUpdate_F, __args);
		}
	}
}
