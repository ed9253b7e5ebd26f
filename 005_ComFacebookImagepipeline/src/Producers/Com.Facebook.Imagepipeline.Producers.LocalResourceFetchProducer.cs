/*
 * Wraps the Java class LocalResourceFetchProducer, a LocalFetchProducer subclass whose Java side
 * implements getProducerName and getEncodedImage(ImageRequest). It is built from an executor, a
 * pooled byte buffer factory and an Android Resources object, all passed to the Java constructor.
 * Managed calls to the two implemented members go through this class's member table. Java calls
 * reach managed overrides through the cached connector delegates, and the remaining behaviour
 * comes from LocalFetchProducer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalResourceFetchProducer']"
	[Register ("com/facebook/imagepipeline/producers/LocalResourceFetchProducer", DoNotGenerateAcw=true)]
	public class LocalResourceFetchProducer : global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer {

		/// <summary>
		/// Cached getProducerName callback for managed subclasses of this class. It is built once
		/// by the connector below.
		/// </summary>
		static Delegate cb_getProducerName;
#pragma warning disable 0169
		static Delegate GetGetProducerNameHandler ()
		{
			if (cb_getProducerName == null)
				cb_getProducerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProducerName);
			return cb_getProducerName;
		}

		/// <summary>
		/// Resolves the peer as LocalResourceFetchProducer without owning the handle, then returns
		/// the overriding ProducerName as a new Java string.
		/// </summary>
		static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.LocalResourceFetchProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalResourceFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProducerName);
		}
#pragma warning restore 0169

		static Delegate cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
#pragma warning disable 0169
		static Delegate GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_);
			return cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		/// <summary>
		/// Wraps the incoming ImageRequest handle without ownership and hands the managed
		/// override's image back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			global::Com.Facebook.Imagepipeline.Producers.LocalResourceFetchProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalResourceFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedImage (imageRequest));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalResourceFetchProducer']/method[@name='getProducerName' and count(parameter)=0]"
		protected override unsafe string ProducerName {
			[Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
			get {
				const string __id = "getProducerName.()Ljava/lang/String;";
				try {
					// Uses virtual rather than abstract invocation because the Java class
					// implements getProducerName. This lets a managed subclass that calls base
					// reach that implementation non-virtually.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and releases its local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalResourceFetchProducer']/method[@name='getEncodedImage' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
		[Register ("getEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		protected override unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage GetEncodedImage (global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest)
		{
			const string __id = "getEncodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is sent to Java as a null reference. A non-null one must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				// The result is taken over with TransferLocalRef on the next line, so the
				// reference is not deleted here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the request wrapper alive until Java has used its handle.
				global::System.GC.KeepAlive (imageRequest);
			}
		}

		/// <summary>
		/// Java class reference for LocalResourceFetchProducer, hiding the base class's class_ref.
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
		/// Java class used as the threshold for non-virtual calls made through this class's member
		/// table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected LocalResourceFetchProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed on LocalResourceFetchProducer, used by both of this class's Java
		/// calls and by its threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/LocalResourceFetchProducer", typeof (LocalResourceFetchProducer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalResourceFetchProducer']/constructor[@name='LocalResourceFetchProducer' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='com.facebook.common.memory.PooledByteBufferFactory'] and parameter[3][@type='android.content.res.Resources']]"
		[Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/res/Resources;)V", "")]
		public unsafe LocalResourceFetchProducer (global::Java.Util.Concurrent.IExecutor executor, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory pooledByteBufferFactory, global::Android.Content.Res.Resources resources) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object already backs this peer, so only one Java instance
			// exists per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots in Java constructor order: executor, buffer factory,
				// resources. Each null argument becomes a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				__args [2] = new JniArgumentValue ((resources == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				// GetType() picks the Java class for managed subclasses. SetHandle stores the new
				// reference before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/res/Resources;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/res/Resources;)V", this, __args);
			} finally {
				// Keeps all three argument wrappers reachable until the Java constructor has used
				// their handles.
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (pooledByteBufferFactory);
				global::System.GC.KeepAlive (resources);
			}
		}

	}
}
