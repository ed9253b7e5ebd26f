/*
 * Exposes a Java image-pipeline producer to .NET. The constructor creates the Java object from an
 * input producer, two int byte sizes and a boolean flag, and ProduceResults forwards to the Java
 * produceResults method by its JNI signature. When Java calls produceResults on a managed
 * subclass, the call comes back through the static n_ProduceResults callback, whose delegate the
 * handler method builds once and caches. All lookups share the _members table bound to the Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BitmapPrepareProducer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/BitmapPrepareProducer", DoNotGenerateAcw=true)]
	public class BitmapPrepareProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {

		/// <summary>
		/// Register maps this constant to the Java field PRODUCER_NAME, and reading it makes no JNI
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("PRODUCER_NAME")]
		public const string ProducerName = (string) "BitmapPrepareProducer";

		/// <summary>
		/// Shared lookup table for this Java class. The constructor, the method ids and the class
		/// handles all resolve through it, so the path must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/BitmapPrepareProducer", typeof (BitmapPrepareProducer));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and type below let the binding runtime separate this bound class from
		/// managed subclasses when it dispatches virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected BitmapPrepareProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BitmapPrepareProducer']/constructor[@name='BitmapPrepareProducer' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.producers.Producer'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/imagepipeline/producers/Producer;IIZ)V", "")]
		public unsafe BitmapPrepareProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer, int minBitmapSizeBytes, int maxBitmapSizeBytes, bool preparePrefetch) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java peer exists, such as when Java activates a
			// managed subclass, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Both sizes and the flag go to Java as given, with no range check here. Only
				// inputProducer is an object, and it becomes IntPtr.Zero when null.
				__args [1] = new JniArgumentValue (minBitmapSizeBytes);
				__args [2] = new JniArgumentValue (maxBitmapSizeBytes);
				__args [3] = new JniArgumentValue (preparePrefetch);
				// Allocate, attach the handle, then run the Java constructor. The wrapper needs
				// its handle before FinishCreateInstance calls the constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/producers/Producer;IIZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/producers/Producer;IIZ)V", this, __args);
			} finally {
				// Only inputProducer needs keeping alive, because the ints and the boolean were
				// copied by value into __args.
				GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to produceResults, created on first request.
		/// </summary>
		static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Bridge for Java calls to produceResults. It wraps the incoming handles without taking
		/// ownership and calls the virtual ProduceResults, so a managed override runs.
		/// </summary>
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.BitmapPrepareProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var consumer = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			var producerContext = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (consumer, producerContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BitmapPrepareProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[global::Android.Runtime.Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
		{
			// The id pairs the method name with its JNI signature for lookup in _members. The call
			// is virtual, so a Java-side override is honoured.
			const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call returns, because only their
				// raw handles were passed.
				GC.KeepAlive (consumer);
				GC.KeepAlive (producerContext);
			}
		}

		/// <summary>
		/// IProducer callers reach the public virtual ProduceResults through this method. JavaCast
		/// first yields a bound IConsumer wrapper for p0.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer p0, global::Com.Facebook.Imagepipeline.Producers.IProducerContext p1)
		{
			ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (p0), p1);
		}

	}
}
