/*
 * Exposes a Java producer that fetches local assets to managed code through JNI, so managed code
 * can create it and call its Java methods. One static peer-member table, _members, resolves the
 * Java class and its methods by signature. The constructor creates the Java object. ProducerName
 * and GetEncodedImage forward calls to the Java methods of the same names. In the other direction,
 * static handlers build and cache a delegate once, then turn the Java "this" into its managed peer
 * and call the virtual member, so managed overrides are what Java sees.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using Com.Facebook.Imagepipeline.Image;
using Com.Facebook.Imagepipeline.Request;

namespace Com.Facebook.Imagepipeline.Producers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalAssetFetchProducer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/LocalAssetFetchProducer", DoNotGenerateAcw=true)]
	public class LocalAssetFetchProducer : global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer
	{
		/// <summary>
		/// This table is shared by all instances and by calls in both directions. It ties the JNI
		/// class name to this managed type, so every lookup by method signature targets this Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/LocalAssetFetchProducer", typeof (LocalAssetFetchProducer));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer mode tells the base whether this wrapper
		/// takes ownership of the given JNI reference.
		/// </summary>
		protected LocalAssetFetchProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalAssetFetchProducer']/constructor[@name='LocalAssetFetchProducer' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='com.facebook.common.memory.PooledByteBufferFactory'] and parameter[3][@type='android.content.res.AssetManager']]"
		[Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/res/AssetManager;)V", "")]
		public unsafe LocalAssetFetchProducer (global::Java.Util.Concurrent.IExecutor? executor, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory? pooledByteBufferFactory, global::Android.Content.Res.AssetManager? assetManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero leaves Handle unset. A non-zero value here means this
			// peer is already bound to a Java object, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one slot per constructor parameter, in the order of the JNI signature.
				// A null argument goes over as a null JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				__args [2] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				// Creation takes two steps with the same signature and arguments. SetHandle must
				// sit between them, so that this wrapper owns the new local reference before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/res/AssetManager;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/res/AssetManager;)V", this, __args);
			} finally {
				// These calls keep the managed arguments reachable until the JNI calls return, so
				// their handles stay valid while Java uses them.
				GC.KeepAlive (executor);
				GC.KeepAlive (pooledByteBufferFactory);
				GC.KeepAlive (assetManager);
			}
		}

		protected override unsafe global::System.String ProducerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalAssetFetchProducer']/method[@name='getProducerName' and count(parameter)=0]"
			[Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
			get {
				try {
					// The value always comes from Java's getProducerName. The returned local
					// reference is released once it has been converted to a managed string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProducerName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Built on first request by the handler below and reused after that.
		/// </summary>
		static Delegate? cb_getProducerName;
#pragma warning restore 0169

		static Delegate GetGetProducerNameHandler ()
		{
			if (cb_getProducerName == null)
				cb_getProducerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProducerName);
			return cb_getProducerName;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed peer without taking over the caller's
		/// reference, then returns a new Java string built from ProducerName.
		/// </summary>
		static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalAssetFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProducerName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalAssetFetchProducer']/method[@name='getEncodedImage' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
		[Register ("getEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		protected override unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage? GetEncodedImage (global::Com.Facebook.Imagepipeline.Request.ImageRequest? imageRequest)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", this, __args);
				// TransferLocalRef lets the returned wrapper own and release the local reference
				// that the Java call produced.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
			}
		}
#pragma warning disable 0169
		static Delegate? cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
#pragma warning restore 0169

		static Delegate GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_);
			return cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		/// <summary>
		/// This is the Java-to-managed path for getEncodedImage. Both incoming references stay
		/// owned by the caller, hence DoNotTransfer. The managed result is handed back to Java as a
		/// new local JNI reference.
		/// </summary>
		static IntPtr n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalAssetFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedImage (imageRequest));
			return __ret;
		}

	}
}
