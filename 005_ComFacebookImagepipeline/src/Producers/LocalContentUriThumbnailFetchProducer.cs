/*
 * Makes the Java LocalContentUriThumbnailFetchProducer usable from managed code as a
 * LocalFetchProducer that also implements IThumbnailProducer. It has the same producer-name and
 * encoded-image members as the content URI fetch producer above. It adds CanProvideImageForSize,
 * which asks the Java object whether it can serve a given ResizeOptions. Outgoing calls go through
 * _members by JNI signature. Incoming Java calls to managed overrides land in the static n_
 * callbacks through delegates created once and then cached. The constructor starts the Java
 * object, binds its handle, and then finishes construction.
 */
using System;
using Android.Content;
using Com.Facebook.Common.Memory;
using Com.Facebook.Imagepipeline.Common;
using Com.Facebook.Imagepipeline.Image;
using Com.Facebook.Imagepipeline.Request;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalContentUriThumbnailFetchProducer']"
	[global::Android.Runtime.Register("com/facebook/imagepipeline/producers/LocalContentUriThumbnailFetchProducer", DoNotGenerateAcw=true)]
	public class LocalContentUriThumbnailFetchProducer : global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer, global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer {
		/// <summary>
		/// The peer-member table for this Java class; method IDs are looked up through it by the
		/// exact "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/LocalContentUriThumbnailFetchProducer", typeof (LocalContentUriThumbnailFetchProducer));

		/// <summary>
		/// Handle of this type's Java class, hiding the one inherited from LocalFetchProducer.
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
		/// Together with ThresholdType, this names the bound Java class and managed type, so the
		/// runtime can tell calls on this type from calls on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance it already holds, without running the Java
		/// constructor.
		/// </summary>
		protected LocalContentUriThumbnailFetchProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate? cb_getProducerName;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime when it registers an override of ProducerName; it builds the
		/// delegate the first time and returns the cached one after that.
		/// </summary>
		static Delegate GetGetProducerNameHandler ()
		{
			if (cb_getProducerName == null)
				cb_getProducerName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProducerName));
			return cb_getProducerName;
		}

		static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming this-reference belongs to the JNI caller, so it is wrapped without
			// taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalContentUriThumbnailFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProducerName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalContentUriThumbnailFetchProducer']/method[@name='getProducerName' and count(parameter)=0]"
		protected override unsafe string ProducerName {
			[Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
			get {
				try {
					// No arguments are passed, since getProducerName takes none.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProducerName.()Ljava/lang/String;", this, null);
					// The result's local reference is released once it has been turned into a
					// managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an override of CanProvideImageForSize; it stays null
		/// until its handler first runs.
		/// </summary>
		static Delegate? cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Called by name from the Register attribute on CanProvideImageForSize; it creates the
		/// delegate once and reuses it.
		/// </summary>
		static Delegate GetCanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler ()
		{
			if (cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ == null)
				cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_CanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_));
			return cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_;
		}

		static bool n_CanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizeOptions)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalContentUriThumbnailFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ResizeOptions reference also belongs to the caller; a zero handle gives a null
			// resizeOptions.
			var resizeOptions = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ResizeOptions> (native_resizeOptions, JniHandleOwnership.DoNotTransfer);
			// The bool goes back to Java as the result of canProvideImageForSize.
			bool __ret = __this.CanProvideImageForSize (resizeOptions);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalContentUriThumbnailFetchProducer']/method[@name='canProvideImageForSize' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.common.ResizeOptions']]"
		[Register ("canProvideImageForSize", "(Lcom/facebook/imagepipeline/common/ResizeOptions;)Z", "GetCanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler")]
		public virtual unsafe bool CanProvideImageForSize (global::Com.Facebook.Imagepipeline.Common.ResizeOptions? resizeOptions)
		{
			const string __id = "canProvideImageForSize.(Lcom/facebook/imagepipeline/common/ResizeOptions;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null resizeOptions is sent as IntPtr.Zero, so the Java method receives null.
				__args [0] = new JniArgumentValue (resizeOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
				// A boolean result carries no reference, so there is nothing to release
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The options wrapper must outlive the call, or its Java reference could be freed
				// while Java still reads it.
				global::System.GC.KeepAlive (resizeOptions);
			}
		}

		static Delegate? cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
#pragma warning disable 0169
		static Delegate GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_));
			return cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		static IntPtr n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalContentUriThumbnailFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference for Java; a null image
			// becomes zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedImage (imageRequest));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalContentUriThumbnailFetchProducer']/method[@name='getEncodedImage' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
		[Register ("getEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		protected override unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage? GetEncodedImage (global::Com.Facebook.Imagepipeline.Request.ImageRequest? imageRequest)
		{
			const string __id = "getEncodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passing IntPtr.Zero for a null request lets Java see a null argument.
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference; a zero handle gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the request wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (imageRequest);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalContentUriThumbnailFetchProducer']/constructor[@name='LocalContentUriThumbnailFetchProducer' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='com.facebook.common.memory.PooledByteBufferFactory'] and parameter[3][@type='android.content.ContentResolver']]"
		[Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V", "")]
		public unsafe LocalContentUriThumbnailFetchProducer (global::Java.Util.Concurrent.IExecutor? executor, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory? pooledByteBufferFactory, global::Android.Content.ContentResolver? contentResolver)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already attached a Java instance to this object, construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				__args [2] = new JniArgumentValue ((contentResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentResolver).Handle);
				// Step one allocates the Java object, choosing its class from the runtime type so
				// a managed subclass is matched.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V", GetType (), __args);
				// The handle is bound before step two so that callbacks from the Java constructor
				// can reach this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V", this, __args);
			} finally {
				// The three arguments were passed only as raw handles, so their wrappers are held
				// until both steps finish.
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (pooledByteBufferFactory);
				global::System.GC.KeepAlive (contentResolver);
			}
		}
	}
}
