/*
 * Lets C# code build a Java producer from an input producer, a platform bitmap factory and an
 * executor, then start it with ProduceResults. Outbound calls marshal their arguments into JNI
 * values and invoke the Java method through the static _members table. When a managed subclass
 * overrides ProduceResults, Java reaches that override through the handler method and the cached
 * delegate, and the call comes back in through n_ProduceResults. The explicit IProducer member
 * forwards to the same virtual method, so both call routes share one implementation.
 */
using System;
using Android.Runtime;
using Com.Facebook.Imagepipeline.Bitmaps;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace Com.Facebook.Imagepipeline.Producers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PostprocessorProducer']"
    [Register("com/facebook/imagepipeline/producers/PostprocessorProducer", DoNotGenerateAcw=true)]
    public class PostprocessorProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PostprocessorProducer']/field[@name='NAME']"
        [Register ("NAME")]
        public const string Name = (string) "PostprocessorProducer";

        /// <summary>
        /// Holds the delegate used by Java to call produceResults on a managed subclass; it is
        /// created on first request and reused afterwards.
        /// </summary>
        static global::System.Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;

        /// <summary>
        /// JNI class handle for the Java type, taken from _members for use by other binding code in
        /// this assembly.
        /// </summary>
        internal static global::System.IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Makes the base class use this type's member table, so lookups target this Java class
        /// rather than java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this class's Java type as the threshold, letting the base class see whether the
        /// runtime object is this binding itself or a managed subclass of it.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance; the runtime calls this when the object comes from Java,
        /// and transfer decides who releases the reference.
        /// </summary>
        protected PostprocessorProducer (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PostprocessorProducer']/constructor[@name='PostprocessorProducer' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.producers.Producer&lt;com.facebook.common.references.CloseableReference&lt;com.facebook.imagepipeline.image.CloseableImage&gt;&gt;'] and parameter[2][@type='com.facebook.imagepipeline.bitmaps.PlatformBitmapFactory'] and parameter[3][@type='java.util.concurrent.Executor']]"
        [Register (".ctor", "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;Ljava/util/concurrent/Executor;)V", "")]
        public unsafe PostprocessorProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer, global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory platformBitmapFactory, global::Java.Util.Concurrent.IExecutor executor)
            : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the three-argument Java constructor, shared by the start and finish
            // steps so both target the same constructor.
            const string __id = "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;Ljava/util/concurrent/Executor;)V";

            // When Java created this object first and is only activating the managed peer, Handle
            // is already set and a new Java instance must not be made.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Stack memory for the three JNI arguments, used only by the synchronous calls
                // inside this try block.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Null arguments are passed as zero handles, which the Java constructor sees as
                // null.
                __args [0] = new JniArgumentValue ((inputProducer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
                __args [1] = new JniArgumentValue ((platformBitmapFactory == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) platformBitmapFactory).Handle);
                __args [2] = new JniArgumentValue ((executor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
                // Passing GetType() lets a managed subclass get an instance of its own Java class
                // instead of the plain Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Takes over the returned local reference as this wrapper's Handle before the Java
                // constructor body is run.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction by invoking the Java constructor with the same arguments.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Prevents the collector from finalizing these wrappers, and releasing their Java
                // references, while their handles are still in use by the JNI calls above.
                global::System.GC.KeepAlive (inputProducer);
                global::System.GC.KeepAlive (platformBitmapFactory);
                global::System.GC.KeepAlive (executor);
            }
        }

        /// <summary>
        /// Referenced by name from the Register attribute on ProduceResults; the runtime asks it
        /// for the native callback when a managed subclass overrides that method.
        /// </summary>
        static global::System.Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
        {
            // The delegate is built once and then reused for every later registration.
            if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
                cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
            return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
        }

        /// <summary>
        /// Called from Java when produceResults runs on a managed subclass: the receiver, consumer
        /// and context handles are wrapped without taking ownership, then passed to the virtual
        /// ProduceResults.
        /// </summary>
        static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_consumer, global::System.IntPtr native_context)
        {
            // DoNotTransfer, because these references belong to the current JNI call and are
            // released by it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PostprocessorProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var consumer = (global::Com.Facebook.Imagepipeline.Producers.IConsumer) global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
            var context = (global::Com.Facebook.Imagepipeline.Producers.IProducerContext) global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer);
            __this.ProduceResults (consumer, context);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PostprocessorProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer&lt;com.facebook.common.references.CloseableReference&lt;com.facebook.imagepipeline.image.CloseableImage&gt;&gt;'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
        [Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
        public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext context)
        {
            // There is no return value; whatever the Java method produces has to go to the
            // consumer argument.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null consumer or context is sent to Java as null, not rejected here.
                __args [0] = new JniArgumentValue ((consumer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
                __args [1] = new JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Invoked virtually by name and signature, so the most derived Java implementation
                // answers.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
            } finally {
                // Keeps the argument wrappers alive until the Java call has returned.
                global::System.GC.KeepAlive (consumer);
                global::System.GC.KeepAlive (context);
            }
        }

        // This method is explicitly implemented as a member of an instantiated Com.Facebook.Imagepipeline.Producers.IProducer
        void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer p0, global::Com.Facebook.Imagepipeline.Producers.IProducerContext p1)
        {
            // Routes calls made through IProducer to the public virtual method, with the consumer
            // passed through JavaCast and the context passed unchanged.
            ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (p0), p1);
        }

        /// <summary>
        /// Static table tying this managed type to its Java class; all constructor and method
        /// lookups above go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/PostprocessorProducer", typeof (PostprocessorProducer));
    }
}
