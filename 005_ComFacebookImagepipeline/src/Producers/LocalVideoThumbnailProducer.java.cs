/*
 * Wraps a Java image-pipeline producer class so managed code can build it and call it. The
 * constructor creates the Java object through JNI from an executor and a content resolver.
 * ProduceResults forwards the consumer and context to the Java produceResults method. When Java
 * calls produceResults on a managed subclass, the call arrives in n_ProduceResults, whose delegate
 * is built lazily by the handler method named in the Register attribute. Every member reaches the
 * Java class through the shared static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	/// <java-name>
	/// com/facebook/imagepipeline/producers/LocalVideoThumbnailProducer
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/LocalVideoThumbnailProducer", DoNotGenerateAcw=true)]
	public class LocalVideoThumbnailProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {
		/// <java-name>
		/// PRODUCER_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("PRODUCER_NAME")]
		public const string ProducerName = (string) "VideoThumbnailProducer";
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name, and class_ref,
		/// ThresholdClass, JniPeerMembers and the instance calls below all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/LocalVideoThumbnailProducer", typeof (LocalVideoThumbnailProducer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type mark this level of the hierarchy, so the runtime can tell a
		/// call on this type from one on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether this peer takes ownership
		/// of that reference.
		/// </summary>
		protected LocalVideoThumbnailProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate on first request and caches it in the static field;
		/// the Register attribute on ProduceResults names this method so the runtime can find it.
		/// </summary>
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Java-to-managed entry point that turns the raw this, consumer and context handles into
		/// managed peers without taking ownership, then dispatches through the virtual
		/// ProduceResults so an override runs.
		/// </summary>
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			global::Com.Facebook.Imagepipeline.Producers.LocalVideoThumbnailProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalVideoThumbnailProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (consumer, producerContext);
		}
#pragma warning restore 0169

		[Register (".ctor", "(Ljava/util/concurrent/Executor;Landroid/content/ContentResolver;)V", "")]
		public unsafe LocalVideoThumbnailProducer (global::Java.Util.Concurrent.IExecutor executor, global::Android.Content.ContentResolver contentResolver) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already attached to this peer, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments follow the order of the JNI signature, executor first and then content
				// resolver, and a null argument becomes a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue (contentResolver == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentResolver).Handle);
				// Creation has two steps with the same signature and arguments:
				// StartCreateInstance yields the reference for the runtime type, SetHandle
				// attaches it with ownership of the local reference, and FinishCreateInstance
				// completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;Landroid/content/ContentResolver;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;Landroid/content/ContentResolver;)V", this, __args);
			} finally {
				// Keeps the managed arguments reachable until the JNI call that uses their raw
				// handles has returned.
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (contentResolver);
			}
		}

		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (consumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue (producerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				// The key joins the Java method name and its JNI signature, and virtual dispatch
				// lets a Java-side override run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (producerContext);
			}
		}

		/// <summary>
		/// The interface path casts p0 to IConsumer through JavaCast, passes p1 unchanged, and then
		/// uses the public virtual method.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer p0, global::Com.Facebook.Imagepipeline.Producers.IProducerContext p1)
		{
			ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (p0), p1);
		}

	}
}
