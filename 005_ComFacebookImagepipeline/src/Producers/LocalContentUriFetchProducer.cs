/*
 * Makes the Java LocalContentUriFetchProducer class usable from managed code as a subclass of
 * LocalFetchProducer, passing every member across JNI. Managed calls go out through _members,
 * which finds each Java method by its "name.signature" string and passes arguments as raw handles.
 * Java calls into managed overrides come back through static n_ callbacks, which are reached
 * through delegates that are cached on first use. Construction creates the Java object in two
 * steps, start then finish, and binds its handle to this wrapper between them.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalContentUriFetchProducer']"
	[global::Android.Runtime.Register("com/facebook/imagepipeline/producers/LocalContentUriFetchProducer", DoNotGenerateAcw=true)]
	public class LocalContentUriFetchProducer : global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer {
		/// <summary>
		/// Tied to the Java class by its JNI name; every outgoing call below looks up its method ID
		/// through this, so a signature string that does not match the Java method fails only when
		/// that call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/LocalContentUriFetchProducer", typeof (LocalContentUriFetchProducer));

		/// <summary>
		/// Raw handle of the Java class object, hiding the base class's class_ref with this type's
		/// own.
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
		/// ThresholdClass and ThresholdType name the bound Java class and managed type, so the
		/// runtime can tell this type apart from a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the reference it is given.
		/// </summary>
		protected LocalContentUriFetchProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Holds the Java-to-managed delegate for getProducerName; it stays null until the handler
		/// below first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getProducerName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ProducerName names this method, so the runtime calls it when a
		/// managed subclass that overrides the property is registered with Java.
		/// </summary>
		static Delegate GetGetProducerNameHandler ()
		{
			if (cb_getProducerName == null)
				cb_getProducerName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProducerName));
			return cb_getProducerName;
		}

		static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the JNI caller owns this reference and the wrapper must not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalContentUriFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference, which Java receives as the method's result.
			return JNIEnv.NewString (__this.ProducerName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalContentUriFetchProducer']/method[@name='getProducerName' and count(parameter)=0]"
		protected override unsafe string ProducerName {
			[Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProducerName.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets the conversion free the local reference once the
					// string has been read into managed memory.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalContentUriFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference to the returned image, or zero if the override
			// returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedImage (imageRequest));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalContentUriFetchProducer']/method[@name='getEncodedImage' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
		[Register ("getEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		protected override unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage? GetEncodedImage (global::Com.Facebook.Imagepipeline.Request.ImageRequest? imageRequest)
		{
			const string __id = "getEncodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null request becomes IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference; a zero handle gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed request, and so its Java reference, alive until the Java call
				// has returned.
				global::System.GC.KeepAlive (imageRequest);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalContentUriFetchProducer']/constructor[@name='LocalContentUriFetchProducer' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='com.facebook.common.memory.PooledByteBufferFactory'] and parameter[3][@type='android.content.ContentResolver']]"
		[Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V", "")]
		public unsafe LocalContentUriFetchProducer (global::Java.Util.Concurrent.IExecutor? executor, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory? pooledByteBufferFactory, global::Android.Content.ContentResolver? contentResolver)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this object around an existing Java
			// instance, and in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				__args [2] = new JniArgumentValue ((contentResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentResolver).Handle);
				// The Java instance is created for the runtime type from GetType(), so a managed
				// subclass gets its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs, so any call back from that
				// constructor finds this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V", this, __args);
			} finally {
				// Only raw handles went into the argument array, so each argument is kept alive
				// until both creation steps are done.
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (pooledByteBufferFactory);
				global::System.GC.KeepAlive (contentResolver);
			}
		}
	}
}
