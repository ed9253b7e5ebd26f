/*
 * Lets C# code build a Java producer around one input producer and start it with ProduceResults.
 * The constructor creates the Java object through JNI unless Java has already made it;
 * ProduceResults then marshals the consumer and context handles and invokes the Java method
 * through the static _members table. When a managed subclass overrides ProduceResults, Java
 * reaches it through the handler method, its cached delegate and n_ProduceResults.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='RemoveImageTransformMetaDataProducer']"
    [Register("com/facebook/imagepipeline/producers/RemoveImageTransformMetaDataProducer", DoNotGenerateAcw=true)]
    public class RemoveImageTransformMetaDataProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer
    {
        /// <summary>
        /// Delegate that Java uses to call produceResults on a managed subclass, created by its
        /// handler method on first use.
        /// </summary>
        static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;

        /// <summary>
        /// JNI class handle taken from _members, for other binding code in this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Supplies this type's member table, so the base class resolves method lookups against
        /// this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the Java class at which this binding stops, used with ThresholdType to tell a
        /// plain instance from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, with transfer saying who
        /// owns the reference.
        /// </summary>
        protected RemoveImageTransformMetaDataProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='RemoveImageTransformMetaDataProducer']/constructor[@name='RemoveImageTransformMetaDataProducer' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.producers.Producer&lt;com.facebook.imagepipeline.image.EncodedImage&gt;']]"
        [Register (".ctor", "(Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
        public unsafe RemoveImageTransformMetaDataProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the one-argument Java constructor, used by both construction steps.
            const string __id = "(Lcom/facebook/imagepipeline/producers/Producer;)V";

            // Skips construction when Java already built the object and only the managed peer is
            // being activated.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null input producer is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
                // The runtime type is passed, so a managed subclass is created as its own Java
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Takes over the new object's local reference as Handle, so the finish step and
                // later calls have a target.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the input producer wrapper alive until both JNI calls have used its
                // handle.
                GC.KeepAlive (inputProducer);
            }
        }

        /// <summary>
        /// Referenced by name from the Register attribute on ProduceResults; it creates the
        /// callback delegate once and returns that cached delegate afterwards.
        /// </summary>
        static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
        {
            if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
                cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
            return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
        }

        /// <summary>
        /// Called from Java when produceResults runs on a managed subclass: it wraps all three
        /// handles without taking ownership and forwards to the virtual ProduceResults.
        /// </summary>
        static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.RemoveImageTransformMetaDataProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var consumer = (global::Com.Facebook.Imagepipeline.Producers.IConsumer) global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
            var context = (global::Com.Facebook.Imagepipeline.Producers.IProducerContext) global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer);
            __this.ProduceResults (consumer, context);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='RemoveImageTransformMetaDataProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer&lt;com.facebook.common.references.CloseableReference&lt;com.facebook.common.memory.PooledByteBuffer&gt;&gt;'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
        [Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
        public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext context)
        {
            // There is no return value, so any output from the Java method has to reach the
            // consumer that is passed in.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
                __args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Virtual Java call by name and signature, so the most derived Java implementation
                // runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
            } finally {
                // Keeps both argument wrappers reachable until the Java call returns.
                GC.KeepAlive (consumer);
                GC.KeepAlive (context);
            }
        }

        // This method is explicitly implemented as a member of an instantiated Com.Facebook.Imagepipeline.Producers.IProducer
        void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer p0, global::Com.Facebook.Imagepipeline.Producers.IProducerContext p1)
        {
            // Routes calls made through IProducer to the public virtual method, so an override
            // runs for them too; the consumer goes through JavaCast first.
            ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (p0), p1);
        }

        /// <summary>
        /// Binds the Java class name to this managed type for every lookup made above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/RemoveImageTransformMetaDataProducer", typeof (RemoveImageTransformMetaDataProducer));
    }
}
