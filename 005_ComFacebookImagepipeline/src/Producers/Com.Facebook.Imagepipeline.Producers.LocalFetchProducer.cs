/*
 * Binds the Java class com.facebook.imagepipeline.producers.LocalFetchProducer to managed code in
 * both directions. Calls from managed code go through _members, which finds Java methods by
 * name-and-signature strings and passes arguments as raw JNI handles. Calls from Java into a
 * managed subclass arrive through the cached delegates returned by the Get...Handler connectors.
 * Those delegates unwrap the handles into managed peers, run the managed override and hand any
 * result back as a local JNI reference. LocalFetchProducerInvoker is a concrete wrapper registered
 * for the same Java class, and it forwards the two abstract members to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalFetchProducer']"
	[Register ("com/facebook/imagepipeline/producers/LocalFetchProducer", DoNotGenerateAcw=true)]
	public abstract class LocalFetchProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {

		/// <summary>
		/// Caches the delegate that Java uses for getProducerName. GetGetProducerNameHandler fills
		/// it on the first request and returns the same instance after that.
		/// </summary>
		static Delegate cb_getProducerName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the ProducerName getter. The runtime asks
		/// it for the native callback when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetProducerNameHandler ()
		{
			if (cb_getProducerName == null)
				cb_getProducerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProducerName);
			return cb_getProducerName;
		}

		/// <summary>
		/// Runs when Java calls getProducerName on an object backed by a managed subclass. It finds
		/// the managed peer for native__this without taking ownership of that handle, reads the
		/// overridden ProducerName and returns it to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProducerName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the two-argument getByteBufferBackedEncodedImage, built
		/// once by the connector below.
		/// </summary>
		static Delegate cb_getByteBufferBackedEncodedImage_Ljava_io_InputStream_I;
#pragma warning disable 0169
		static Delegate GetGetByteBufferBackedEncodedImage_Ljava_io_InputStream_IHandler ()
		{
			if (cb_getByteBufferBackedEncodedImage_Ljava_io_InputStream_I == null)
				cb_getByteBufferBackedEncodedImage_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetByteBufferBackedEncodedImage_Ljava_io_InputStream_I);
			return cb_getByteBufferBackedEncodedImage_Ljava_io_InputStream_I;
		}

		/// <summary>
		/// Java-to-managed path for getByteBufferBackedEncodedImage. The Java InputStream is
		/// wrapped as a managed Stream without taking over the caller's reference, and length is
		/// passed through unchanged. The managed result is returned to Java as a local reference.
		/// </summary>
		static IntPtr n_GetByteBufferBackedEncodedImage_Ljava_io_InputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_inputStream, int length)
		{
			global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetByteBufferBackedEncodedImage (inputStream, length));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalFetchProducer']/method[@name='getByteBufferBackedEncodedImage' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
		[Register ("getByteBufferBackedEncodedImage", "(Ljava/io/InputStream;I)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetByteBufferBackedEncodedImage_Ljava_io_InputStream_IHandler")]
		protected virtual unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage GetByteBufferBackedEncodedImage (global::System.IO.Stream inputStream, int length)
		{
			// Exposes the managed Stream to Java as an InputStream local reference. The finally
			// block deletes that reference whether the call returns or throws, so repeated calls
			// do not pile up local references.
			IntPtr native_inputStream = InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				// Stack-allocated arguments in Java parameter order: the stream handle first, then
				// length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (length);
				// The lookup key joins the Java method name to its JNI signature. Whether dispatch
				// is virtual depends on ThresholdType, as described at that property.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getByteBufferBackedEncodedImage.(Ljava/io/InputStream;I)Lcom/facebook/imagepipeline/image/EncodedImage;", this, __args);
				// TransferLocalRef makes the returned wrapper take over the call's local
				// reference, so that reference is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		/// <summary>
		/// Cached callback delegate for the abstract getEncodedImage(ImageRequest).
		/// </summary>
		static Delegate cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getEncodedImage(ImageRequest), used when a managed subclass supplies the
		/// implementation.
		/// </summary>
		static Delegate GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_);
			return cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		/// <summary>
		/// Converts the Java ImageRequest into its managed wrapper without owning the handle. It
		/// then calls the subclass's GetEncodedImage and returns the image to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Request.ImageRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedImage (p0));
			return __ret;
		}

		/// <summary>
		/// Abstract in managed code, so every managed subclass must implement it. The Register
		/// attribute lets Java calls reach that implementation through the connector above.
		/// </summary>
		[Register ("getEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		protected abstract global::Com.Facebook.Imagepipeline.Image.EncodedImage GetEncodedImage (global::Com.Facebook.Imagepipeline.Request.ImageRequest p0);

		/// <summary>
		/// Cached callback delegate for the two-argument getEncodedImage that takes a stream and a
		/// length.
		/// </summary>
		static Delegate cb_getEncodedImage_Ljava_io_InputStream_I;
#pragma warning disable 0169
		static Delegate GetGetEncodedImage_Ljava_io_InputStream_IHandler ()
		{
			if (cb_getEncodedImage_Ljava_io_InputStream_I == null)
				cb_getEncodedImage_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetEncodedImage_Ljava_io_InputStream_I);
			return cb_getEncodedImage_Ljava_io_InputStream_I;
		}

		/// <summary>
		/// Same unwrapping as the byte-buffer variant: the stream is wrapped without ownership and
		/// length is passed through. The managed GetEncodedImage(Stream, int) override produces the
		/// result.
		/// </summary>
		static IntPtr n_GetEncodedImage_Ljava_io_InputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_inputStream, int length)
		{
			global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedImage (inputStream, length));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalFetchProducer']/method[@name='getEncodedImage' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
		[Register ("getEncodedImage", "(Ljava/io/InputStream;I)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Ljava_io_InputStream_IHandler")]
		protected virtual unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage GetEncodedImage (global::System.IO.Stream inputStream, int length)
		{
			// Same marshalling as GetByteBufferBackedEncodedImage. The temporary InputStream
			// reference lives only until the finally block deletes it.
			IntPtr native_inputStream = InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (length);
				// Forwards to the Java getEncodedImage(InputStream, int), not to the abstract
				// ImageRequest overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncodedImage.(Ljava/io/InputStream;I)Lcom/facebook/imagepipeline/image/EncodedImage;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		/// <summary>
		/// Cached callback delegate for produceResults, whose signature returns void.
		/// </summary>
		static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Resolves the consumer and the context as interface wrappers over the Java objects, then
		/// runs ProduceResults. The method is void, so nothing is returned to Java.
		/// </summary>
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (consumer, producerContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalFetchProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
		{
			const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference. A non-null argument must
				// be a Java.Lang.Object, otherwise the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				// The argument handles are read just before the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only raw handles went into __args. These calls keep the managed wrappers
				// reachable until Java returns, so the GC cannot finalize them and release the
				// handles mid-call.
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (producerContext);
			}
		}

		/// <summary>
		/// Explicit IProducer implementation that routes to the virtual ProduceResults, so subclass
		/// overrides still apply. The consumer is rewrapped as IConsumer through JavaCast, while
		/// the context is passed on as given.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer p0, global::Com.Facebook.Imagepipeline.Producers.IProducerContext p1)
		{
			ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (p0), p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalFetchProducer']/method[@name='getProducerName' and count(parameter)=0]"
		protected abstract string ProducerName {
			// Register sits on the getter because the Java side is the method getProducerName(). A
			// managed override is reached through GetGetProducerNameHandler.
			[Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
			get;
		}
		/// <summary>
		/// Java class reference for LocalFetchProducer, hiding the class_ref inherited from the
		/// base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's member table to the runtime, so lookups resolve against
		/// LocalFetchProducer's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class counterpart of ThresholdType. It names the class whose method implementations
		/// a non-virtual call reaches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// With ThresholdClass, this decides how instance calls dispatch. When the object's runtime
		/// type is this type, calls are virtual. Otherwise the Java method is called non-virtually,
		/// so a managed override that calls base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected LocalFetchProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table shared by all instances. Every managed-to-Java call in LocalFetchProducer
		/// looks up its method here by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/LocalFetchProducer", typeof (LocalFetchProducer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalFetchProducer']/constructor[@name='LocalFetchProducer' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='com.facebook.common.memory.PooledByteBufferFactory']]"
		[Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;)V", "")]
		protected unsafe LocalFetchProducer (global::Java.Util.Concurrent.IExecutor executor, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory pooledByteBufferFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already backs this peer, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				// Passing GetType() lets a managed subclass get its own Java class instantiated.
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// calls back into managed code during construction can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;)V", this, __args);
			} finally {
				// Keeps the executor and factory wrappers alive until the Java constructor has
				// used their raw handles.
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (pooledByteBufferFactory);
			}
		}
	}

	/// <summary>
	/// Concrete managed type registered for the same Java class. It lets a Java object of the
	/// abstract LocalFetchProducer type be wrapped, and it implements both abstract members by
	/// calling Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/LocalFetchProducer", DoNotGenerateAcw=true)]
	internal class LocalFetchProducerInvoker : LocalFetchProducer {

		/// <summary>
		/// Takes an existing Java handle; there is no constructor that creates a new Java object.
		/// </summary>
		public LocalFetchProducerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate member table keyed on the invoker type makes ThresholdType equal the
		/// invoker's runtime type. As a result, inherited calls dispatch virtually to the Java
		/// object's actual class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/LocalFetchProducer", typeof (LocalFetchProducerInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalFetchProducer']/method[@name='getProducerName' and count(parameter)=0]"
		protected override unsafe string ProducerName {
			[Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
			get {
				const string __id = "getProducerName.()Ljava/lang/String;";
				try {
					// Abstract dispatch always calls the Java method virtually, because
					// LocalFetchProducer has no Java implementation of getProducerName to call
					// non-virtually.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Reads the returned Java string into a managed string and releases its local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalFetchProducer']/method[@name='getEncodedImage' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
		[Register ("getEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		protected override unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage GetEncodedImage (global::Com.Facebook.Imagepipeline.Request.ImageRequest p0)
		{
			const string __id = "getEncodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual call into the Java object's own getEncodedImage. A null request was
				// passed as a null handle.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the request wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
