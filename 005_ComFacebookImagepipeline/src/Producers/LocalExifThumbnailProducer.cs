/*
 * Makes the Java LocalExifThumbnailProducer usable from managed code as a direct Java.Lang.Object
 * peer that implements IThumbnailProducer. It is built from an executor, a pooled byte buffer
 * factory and a content resolver. Callers may ask CanProvideImageForSize whether a ResizeOptions
 * can be served, and call ProduceResults to send results to a consumer under a producer context.
 * Each method goes to Java through _members by JNI signature. Each also has a static n_ callback,
 * reached through a delegate cached on first use, so Java can call a managed override.
 */
using System;
using Android.Content;
using Com.Facebook.Common.Memory;
using Com.Facebook.Imagepipeline.Common;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalExifThumbnailProducer']"
	[global::Android.Runtime.Register("com/facebook/imagepipeline/producers/LocalExifThumbnailProducer", DoNotGenerateAcw=true)]
	public class LocalExifThumbnailProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalExifThumbnailProducer']/field[@name='PRODUCER_NAME']"
		[Register ("PRODUCER_NAME")]
		public const string ProducerName = (string) "LocalExifThumbnailProducer";

		/// <summary>
		/// The peer-member table for the Java class; both outgoing methods and the constructor look
		/// up their Java targets through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/LocalExifThumbnailProducer", typeof (LocalExifThumbnailProducer));

		/// <summary>
		/// Handle of this class's Java class object, hiding the one from Java.Lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class this wrapper is bound to, so the runtime can tell this type from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, used in the same check.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance it already holds; no Java constructor
		/// runs.
		/// </summary>
		protected LocalExifThumbnailProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalExifThumbnailProducer']/constructor[@name='LocalExifThumbnailProducer' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='com.facebook.common.memory.PooledByteBufferFactory'] and parameter[3][@type='android.content.ContentResolver']]"
		[Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V", "")]
		public unsafe LocalExifThumbnailProducer (global::Java.Util.Concurrent.IExecutor? executor, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory? pooledByteBufferFactory, global::Android.Content.ContentResolver? contentResolver)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime is building this wrapper around an existing Java
			// object, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				// Each null argument becomes IntPtr.Zero, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				__args [2] = new JniArgumentValue ((contentResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentResolver).Handle);
				// Allocates the Java object for the runtime type, so a managed subclass gets a
				// matching Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V", GetType (), __args);
				// This wrapper takes ownership of the new local reference, and the handle is set
				// before the Java constructor runs, so callbacks from it find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same three arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V", this, __args);
			} finally {
				// Only handles were stored in the argument array, so the wrappers are kept alive
				// until both steps complete.
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (pooledByteBufferFactory);
				global::System.GC.KeepAlive (contentResolver);
			}
		}

		/// <summary>
		/// Delegate for Java calls into an override of CanProvideImageForSize; it is created on
		/// first request and reused after that.
		/// </summary>
		static Delegate? cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CanProvideImageForSize names this method for the runtime,
		/// which calls it when an override is registered.
		/// </summary>
		static Delegate GetCanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler ()
		{
			if (cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ == null)
				cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_CanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_));
			return cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_;
		}

		static bool n_CanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizeOptions)
		{
			// The caller owns these incoming references, so they are wrapped with DoNotTransfer
			// and not released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalExifThumbnailProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var resizeOptions = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ResizeOptions> (native_resizeOptions, JniHandleOwnership.DoNotTransfer);
			// The bool is returned unchanged to Java as the answer to canProvideImageForSize.
			bool __ret = __this.CanProvideImageForSize (resizeOptions);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalExifThumbnailProducer']/method[@name='canProvideImageForSize' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.common.ResizeOptions']]"
		[Register ("canProvideImageForSize", "(Lcom/facebook/imagepipeline/common/ResizeOptions;)Z", "GetCanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler")]
		public virtual unsafe bool CanProvideImageForSize (global::Com.Facebook.Imagepipeline.Common.ResizeOptions? resizeOptions)
		{
			const string __id = "canProvideImageForSize.(Lcom/facebook/imagepipeline/common/ResizeOptions;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null resizeOptions is sent as IntPtr.Zero, so the Java method sees null.
				__args [0] = new JniArgumentValue (resizeOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
				// A boolean result holds no reference, so nothing needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds the options wrapper until Java returns, so its reference stays valid
				// during the call.
				global::System.GC.KeepAlive (resizeOptions);
			}
		}

		/// <summary>
		/// Delegate for Java calls into an override of ProduceResults; it stays null until its
		/// handler first runs.
		/// </summary>
		static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		/// <summary>
		/// Called by name from the Register attribute on ProduceResults; it builds the delegate
		/// once and returns the cached one after that.
		/// </summary>
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_));
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalExifThumbnailProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The consumer and producer context arrive as caller-owned references and are wrapped
			// as interfaces without taking ownership.
			var consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			// This returns nothing, matching the void Java method; results reach the consumer
			// rather than the return value.
			__this.ProduceResults (consumer, producerContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalExifThumbnailProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer&lt;com.facebook.common.references.CloseableReference&lt;com.facebook.imagepipeline.image.CloseableImage&gt;&gt;'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext)
		{
			const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Null consumer or context arguments are sent as IntPtr.Zero, which Java receives
				// as null.
				__args [0] = new JniArgumentValue (consumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue (producerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				// A void call, so there is no result reference to convert or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are held until the Java call returns, so their references stay
				// valid throughout.
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (producerContext);
			}
		}
	}
}
