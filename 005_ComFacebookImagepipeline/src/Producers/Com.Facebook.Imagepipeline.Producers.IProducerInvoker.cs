/*
 * Wraps a Java object that implements Producer so managed code can call its produceResults, and
 * lets Java call a managed Producer through the static n_ProduceResults entry. Managed calls pass
 * the consumer and the context as JNI handles in a two-slot argument array. Java calls are turned
 * back into managed IConsumer and IProducerContext wrappers before the managed ProduceResults
 * runs. The wrapped object's class is held as a global reference from construction until Dispose,
 * and method IDs are looked up against it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/Producer", DoNotGenerateAcw=true)]
	internal partial class IProducerInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {
		/// <summary>
		/// Finds the Producer interface class by JNI name for Validate and records the managed type
		/// for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/Producer", typeof (IProducerInvoker));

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
		/// Global reference to the wrapped object's runtime class; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.Imagepipeline.Producers.IProducer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object that is not a Producer throws InvalidCastException before any
			// wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.Producer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProducerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference valid only in the current JNI frame, so it is
			// promoted to global and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the interface's Register attribute; builds the native callback
		/// delegate once and keeps it in the static field.
		/// </summary>
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			// _JniMarshal_PPLL_V fits the native shape: environment, receiver, two object
			// arguments, void result.
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments use DoNotTransfer, so the managed wrappers do not take ownership of
			// the references Java passed in.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		public unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer p0, global::Com.Facebook.Imagepipeline.Producers.IProducerContext p1)
		{
			// The signature string must match the Java method exactly for GetMethodID to find it;
			// the ID is then cached for this instance.
			if (id_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == IntPtr.Zero)
				id_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNIEnv.GetMethodID (class_ref, "produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V");
			// Stack storage for the two arguments; it lives only for this call, which is as long
			// as CallVoidMethod needs it.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null; otherwise
			// the wrapper's own handle is passed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Arguments follow the order of the Java signature, consumer first and context second.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_, __args);
		}
	}
}
