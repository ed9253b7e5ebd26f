/*
 * Wraps a Java image-pipeline producer so C# code can build it from a memory cache, a cache key
 * factory and an input producer, then call its produceResults and getProducerName methods through
 * JNI. Every outbound call goes through the static _members table, which looks up the Java method
 * by name and signature and invokes it on the Java object behind Handle. Calls can also run the
 * other way: each static handler hands the runtime a cached delegate, so Java can reach a managed
 * override of ProducerName or ProduceResults. A method call needs a nonzero Handle, which one of
 * the constructors must set first.
 */
using System;
using Android.Runtime;
using Com.Facebook.Imagepipeline.Cache;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PostprocessedBitmapMemoryCacheProducer']"
    [Register("com/facebook/imagepipeline/producers/PostprocessedBitmapMemoryCacheProducer", DoNotGenerateAcw=true)]
    public class PostprocessedBitmapMemoryCacheProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer
    {
        /// <summary>
        /// Cached delegate for Java-to-managed calls of getProducerName; it stays null until
        /// GetGetProducerNameHandler first runs and is then reused.
        /// </summary>
        static Delegate cb_getProducerName;
        /// <summary>
        /// Cached delegate for Java-to-managed calls of produceResults, filled lazily by its
        /// handler method below.
        /// </summary>
        static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;

        /// <summary>
        /// JNI class reference of the Java type, read from _members, for other binding code in this
        /// assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's own member table, so method lookups resolve
        /// against this Java class and not a parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base class which Java class and managed type this
        /// binding stops at, so it can tell a plain instance from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over the JNI reference it is given.
        /// </summary>
        protected PostprocessedBitmapMemoryCacheProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PostprocessedBitmapMemoryCacheProducer']/constructor[@name='PostprocessedBitmapMemoryCacheProducer' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.cache.MemoryCache&lt;com.facebook.cache.common.CacheKey, com.facebook.imagepipeline.image.CloseableImage&gt;'] and parameter[2][@type='com.facebook.imagepipeline.cache.CacheKeyFactory'] and parameter[3][@type='com.facebook.imagepipeline.producers.Producer&lt;com.facebook.common.references.CloseableReference&lt;com.facebook.imagepipeline.image.CloseableImage&gt;&gt;']]"
        [Register (".ctor", "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
        public unsafe PostprocessedBitmapMemoryCacheProducer (global::Com.Facebook.Imagepipeline.Cache.IMemoryCache memoryCache, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory, global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor: three object parameters and a void return;
            // the same string is passed to both the start and finish steps below.
            const string __id = "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V";

            // A nonzero Handle here means the Java side already built this object and is
            // activating its managed peer, so creating a second Java instance must be skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // The three arguments live in a stack buffer that is valid only until this method
                // returns, which is long enough for the synchronous JNI calls below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null argument becomes a zero handle, which Java receives as null; otherwise
                // the wrapper's Handle is passed.
                __args [0] = new JniArgumentValue ((memoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryCache).Handle);
                __args [1] = new JniArgumentValue ((cacheKeyFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKeyFactory).Handle);
                __args [2] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
                // The runtime type is passed, not this class, so a managed subclass gets an
                // instance of its own Java class rather than the base Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The new object arrives as a local reference; TransferLocalRef lets the wrapper
                // take it over, and Handle becomes nonzero from here on.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments once the handle
                // is attached.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps each argument wrapper reachable until the JNI calls are done, since only
                // their raw handles were copied into the buffer.
                GC.KeepAlive (memoryCache);
                GC.KeepAlive (cacheKeyFactory);
                GC.KeepAlive (inputProducer);
            }
        }

        /// <summary>
        /// Named in the Register attribute of ProducerName; the runtime calls it when a managed
        /// subclass overrides that property and Java needs a native entry point.
        /// </summary>
        static Delegate GetGetProducerNameHandler ()
        {
            if (cb_getProducerName == null)
                cb_getProducerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProducerName);
            return cb_getProducerName;
        }

        /// <summary>
        /// Entry point for Java calls of getProducerName on a managed subclass: it finds the
        /// managed peer for the Java handle, reads the virtual ProducerName so the override runs,
        /// and returns the text as a new Java string reference.
        /// </summary>
        static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the handle belongs to the JNI call frame, so the wrapper must not
            // release it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PostprocessedBitmapMemoryCacheProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ProducerName);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PostprocessedBitmapMemoryCacheProducer']/method[@name='getProducerName' and count(parameter)=0]"
        protected virtual unsafe global::System.String ProducerName {
            [Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
            get {
                try {
                    // Invoked virtually by the key "getProducerName.()Ljava/lang/String;", so a
                    // Java subclass's version answers when one exists.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProducerName.()Ljava/lang/String;", this, null);
                    // Converts the returned Java string and releases its local reference, as
                    // TransferLocalRef asks.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the cached delegate for produceResults, creating it on first use from
        /// n_ProduceResults.
        /// </summary>
        static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
        {
            if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
                cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
            return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
        }

        /// <summary>
        /// Entry point for Java calls of produceResults on a managed subclass: it wraps the
        /// receiver, consumer and context handles without taking ownership and forwards them to the
        /// virtual ProduceResults.
        /// </summary>
        static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PostprocessedBitmapMemoryCacheProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var consumer = (global::Com.Facebook.Imagepipeline.Producers.IConsumer) global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
            var producerContext = (global::Com.Facebook.Imagepipeline.Producers.IProducerContext) global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
            __this.ProduceResults (consumer, producerContext);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PostprocessedBitmapMemoryCacheProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer&lt;com.facebook.common.references.CloseableReference&lt;com.facebook.imagepipeline.image.CloseableImage&gt;&gt;'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
        [Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
        public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
        {
            // ProduceResults returns nothing, so any output must reach the caller through the
            // consumer object passed in.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
                __args [1] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
                // Virtual call on the Java object; null arguments arrive there as Java null.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
            } finally {
                // Keeps both argument wrappers alive until the Java call returns, because only
                // their handles were passed.
                GC.KeepAlive (consumer);
                GC.KeepAlive (producerContext);
            }
        }

        // This method is explicitly implemented as a member of an instantiated Com.Facebook.Imagepipeline.Producers.IProducer
        void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer p0, global::Com.Facebook.Imagepipeline.Producers.IProducerContext p1)
        {
            // Calls made through IProducer are forwarded to the public virtual method, so a
            // subclass override also runs for them; the consumer goes through JavaCast first,
            // while the context is passed unchanged.
            ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (p0), p1);
        }

        /// <summary>
        /// Binds the Java class name to this managed type; every constructor, method and property
        /// call above resolves its Java member through this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/PostprocessedBitmapMemoryCacheProducer", typeof (PostprocessedBitmapMemoryCacheProducer));
    }
}
