/*
 * Wraps a Java fetch producer that extends LocalFetchProducer; C# builds it from an executor, a
 * pooled byte buffer factory and a content resolver. Its two overridden members, ProducerName and
 * GetEncodedImage, call the Java methods through the static _members table. Java can also call
 * back into managed overrides of these members: the handler methods give the runtime cached
 * delegates that point to the n_ methods. The base class drives when these protected members are
 * used, since both are overrides of LocalFetchProducer members.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Facebook.Common.Memory;
using Com.Facebook.Imagepipeline.Image;
using Com.Facebook.Imagepipeline.Request;
using Java.Interop;
using Java.Util.Concurrent;

namespace Com.Facebook.Imagepipeline.Producers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='QualifiedResourceFetchProducer']"
    [Register("com/facebook/imagepipeline/producers/QualifiedResourceFetchProducer", DoNotGenerateAcw=true)]
    public class QualifiedResourceFetchProducer : global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer
    {
        /// <summary>
        /// Lazily created delegate that lets Java call getProducerName on a managed subclass.
        /// </summary>
        static Delegate cb_getProducerName;
        /// <summary>
        /// Lazily created delegate that lets Java call getEncodedImage on a managed subclass.
        /// </summary>
        static Delegate cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;

        /// <summary>
        /// Declared with new so this class's own JNI class handle hides the one inherited from
        /// LocalFetchProducer.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base classes this type's member table, so method lookups resolve against this
        /// Java class and not LocalFetchProducer.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Names this Java class and managed type as the point where this binding stops, so a
        /// managed subclass can be told apart from a plain instance.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer states whether the wrapper owns the reference
        /// it receives.
        /// </summary>
        protected QualifiedResourceFetchProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='QualifiedResourceFetchProducer']/constructor[@name='QualifiedResourceFetchProducer' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='com.facebook.common.memory.PooledByteBufferFactory'] and parameter[3][@type='android.content.ContentResolver']]"
        [Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V", "")]
        public unsafe QualifiedResourceFetchProducer (global::Java.Util.Concurrent.IExecutor executor, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory pooledByteBufferFactory, global::Android.Content.ContentResolver contentResolver)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature shared by the start and finish steps, so both target the same
            // three-argument Java constructor.
            const string __id = "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V";

            // A set Handle means the Java object already exists and the managed peer is being
            // activated, so construction stops here.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Each null argument becomes a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
                __args [1] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
                __args [2] = new JniArgumentValue ((contentResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentResolver).Handle);
                // Passing the runtime type lets a managed subclass get an instance of its own Java
                // class instead of this one.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Adopts the new object's local reference as Handle, before the Java constructor
                // runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the three wrappers reachable until both JNI calls have used their handles.
                GC.KeepAlive (executor);
                GC.KeepAlive (pooledByteBufferFactory);
                GC.KeepAlive (contentResolver);
            }
        }

        /// <summary>
        /// Named in the Register attribute on ProducerName; the runtime asks it for a delegate when
        /// a managed subclass overrides that property.
        /// </summary>
        static Delegate GetGetProducerNameHandler ()
        {
            if (cb_getProducerName == null)
                cb_getProducerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProducerName);
            return cb_getProducerName;
        }

        /// <summary>
        /// Runs when Java calls getProducerName on a managed subclass: it reads the virtual
        /// ProducerName and returns it as a new Java string reference.
        /// </summary>
        static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.QualifiedResourceFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ProducerName);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='QualifiedResourceFetchProducer']/method[@name='getProducerName' and count(parameter)=0]"
        protected override unsafe global::System.String ProducerName {
            [Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
            get {
                try {
                    // Virtual Java call with no arguments, looked up by name and signature through
                    // _members.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProducerName.()Ljava/lang/String;", this, null);
                    // Converts the Java string and releases the local reference the call returned.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Named in the Register attribute on GetEncodedImage; it builds the callback delegate once
        /// and returns that cached delegate on every request.
        /// </summary>
        static Delegate GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
        {
            if (cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
                cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_);
            return cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
        }

        /// <summary>
        /// Java-to-managed entry for getEncodedImage: it wraps the request without taking
        /// ownership, calls the virtual GetEncodedImage, and returns the result to Java as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.QualifiedResourceFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedImage (imageRequest));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='QualifiedResourceFetchProducer']/method[@name='getEncodedImage' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
        [Register ("getEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
        protected override unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage GetEncodedImage (global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
                // Invokes the Java method virtually with the request handle, or Java null when the
                // request is null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", this, __args);
                // Wraps the returned object as an EncodedImage and takes over the local reference
                // it came in.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the request wrapper alive until the Java call has finished with its
                // handle.
                GC.KeepAlive (imageRequest);
            }
        }

        /// <summary>
        /// Ties this managed type to its Java class; all method and constructor lookups above are
        /// resolved through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/QualifiedResourceFetchProducer", typeof (QualifiedResourceFetchProducer));
    }
}
