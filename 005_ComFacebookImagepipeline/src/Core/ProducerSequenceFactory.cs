/*
 * Wraps a Java class whose members return IProducer sequences, either fixed ones exposed as
 * properties or ones built for a given ImageRequest. The constructor forwards five object handles
 * and six flags to the Java constructor in exactly the order its JNI signature lists them. Each
 * Java method is reachable in two directions. Outgoing, a property or virtual method invokes the
 * Java method by a "name.signature" string through the shared static _members. Incoming, a lazily
 * cached static delegate, named in the member's Register attribute, wraps an n_ callback that
 * finds the managed instance and calls the virtual member, so Java callers reach managed
 * overrides.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Facebook.Imagepipeline.Producers;
using Com.Facebook.Imagepipeline.Request;
using Com.Facebook.Imagepipeline.Transcoder;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core {
	/// <summary>
	/// Ties this managed class to the Java class of that JNI name, so instances and callbacks map
	/// between the two.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ProducerSequenceFactory", DoNotGenerateAcw=true)]
	public class ProducerSequenceFactory : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances; every constructor call and method invocation below goes through
		/// this table, which looks up Java members by the id strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ProducerSequenceFactory", typeof (ProducerSequenceFactory));

		/// <summary>
		/// Handle of the resolved Java class, hiding the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table makes every instance, and any subclass that does not override
		/// this, use this class's Java member lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold properties report this binding's own Java class and managed type from the
		/// shared table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that reference or only borrows it.
		/// </summary>
		protected ProducerSequenceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ProducerSequenceFactory']/constructor[@name='ProducerSequenceFactory' and count(parameter)=11 and parameter[1][@type='android.content.ContentResolver'] and parameter[2][@type='com.facebook.imagepipeline.core.ProducerFactory'] and parameter[3][@type='com.facebook.imagepipeline.producers.NetworkFetcher'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='com.facebook.imagepipeline.producers.ThreadHandoffProducerQueue'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean'] and parameter[10][@type='boolean'] and parameter[11][@type='com.facebook.imagepipeline.transcoder.ImageTranscoderFactory']]"
		[Register (".ctor", "(Landroid/content/ContentResolver;Lcom/facebook/imagepipeline/core/ProducerFactory;Lcom/facebook/imagepipeline/producers/NetworkFetcher;ZZLcom/facebook/imagepipeline/producers/ThreadHandoffProducerQueue;ZZZZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;)V", "")]
		public unsafe ProducerSequenceFactory (global::Android.Content.ContentResolver contentResolver, global::Com.Facebook.Imagepipeline.Core.ProducerFactory producerFactory, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher networkFetcher, bool resizeAndRotateEnabledForNetwork, bool webpSupportEnabled, global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducerQueue threadHandoffProducerQueue, bool downSampleEnabled, bool useBitmapPrepareToDraw, bool partialImageCachingEnabled, bool diskCacheEnabled, global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory imageTranscoderFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when a Java object is bound to this instance, in which
			// case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per constructor parameter, allocated on the stack, so the array lives
				// only until this constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				// A null argument is passed to Java as a zero handle (Java null); the same rule
				// applies to the other four object parameters.
				__args [0] = new JniArgumentValue ((contentResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentResolver).Handle);
				__args [1] = new JniArgumentValue ((producerFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerFactory).Handle);
				__args [2] = new JniArgumentValue ((networkFetcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkFetcher).Handle);
				// Booleans go in as JNI jboolean values and fill the positions marked Z in the
				// signature. For example, the signature order ContentResolver, ProducerFactory,
				// NetworkFetcher, Z, Z, ThreadHandoffProducerQueue, Z, Z, Z, Z,
				// ImageTranscoderFactory is why the queue must sit in slot 5.
				__args [3] = new JniArgumentValue (resizeAndRotateEnabledForNetwork);
				__args [4] = new JniArgumentValue (webpSupportEnabled);
				__args [5] = new JniArgumentValue ((threadHandoffProducerQueue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threadHandoffProducerQueue).Handle);
				__args [6] = new JniArgumentValue (downSampleEnabled);
				__args [7] = new JniArgumentValue (useBitmapPrepareToDraw);
				__args [8] = new JniArgumentValue (partialImageCachingEnabled);
				__args [9] = new JniArgumentValue (diskCacheEnabled);
				__args [10] = new JniArgumentValue ((imageTranscoderFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageTranscoderFactory).Handle);
				// The runtime type is passed so that a subclass is created as its own type; the
				// signature string must match the argument order in __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/ContentResolver;Lcom/facebook/imagepipeline/core/ProducerFactory;Lcom/facebook/imagepipeline/producers/NetworkFetcher;ZZLcom/facebook/imagepipeline/producers/ThreadHandoffProducerQueue;ZZZZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;)V", GetType (), __args);
				// Takes ownership of the local reference for the new Java object before the
				// constructor body is run.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments after the handle is
				// bound, so these calls stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/ContentResolver;Lcom/facebook/imagepipeline/core/ProducerFactory;Lcom/facebook/imagepipeline/producers/NetworkFetcher;ZZLcom/facebook/imagepipeline/producers/ThreadHandoffProducerQueue;ZZZZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI calls return, because __args
				// holds only their raw handles and a collected wrapper could release a handle Java
				// is still reading.
				GC.KeepAlive (contentResolver);
				GC.KeepAlive (producerFactory);
				GC.KeepAlive (networkFetcher);
				GC.KeepAlive (threadHandoffProducerQueue);
				GC.KeepAlive (imageTranscoderFactory);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of the content-URI getter; null until the
		/// handler method below first builds it.
		/// </summary>
		static Delegate cb_getLocalContentUriFetchEncodedImageProducerSequence;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the matching property, so the runtime calls this to
		/// get the native callback. The delegate is built on the first call and the same one is
		/// returned afterward.
		/// </summary>
		static Delegate GetGetLocalContentUriFetchEncodedImageProducerSequenceHandler ()
		{
			if (cb_getLocalContentUriFetchEncodedImageProducerSequence == null)
				cb_getLocalContentUriFetchEncodedImageProducerSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalContentUriFetchEncodedImageProducerSequence);
			return cb_getLocalContentUriFetchEncodedImageProducerSequence;
		}

		/// <summary>
		/// Entry point when Java calls the method; native__this is the Java object the call was
		/// made on.
		/// </summary>
		static IntPtr n_GetLocalContentUriFetchEncodedImageProducerSequence (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; this finds or
			// creates the managed wrapper without taking ownership.
			global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override runs, and hands the result back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LocalContentUriFetchEncodedImageProducerSequence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy callback cache as above, for the local-file getter.
		/// </summary>
		static Delegate cb_getLocalFileFetchEncodedImageProducerSequence;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first request and reuses it afterward; referenced by name from
		/// the LocalFileFetchEncodedImageProducerSequence registration.
		/// </summary>
		static Delegate GetGetLocalFileFetchEncodedImageProducerSequenceHandler ()
		{
			if (cb_getLocalFileFetchEncodedImageProducerSequence == null)
				cb_getLocalFileFetchEncodedImageProducerSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalFileFetchEncodedImageProducerSequence);
			return cb_getLocalFileFetchEncodedImageProducerSequence;
		}

		/// <summary>
		/// Resolves the managed instance without taking ownership, then returns the property value
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_GetLocalFileFetchEncodedImageProducerSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LocalFileFetchEncodedImageProducerSequence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazy callback cache for the network-fetch getter, following the same pattern.
		/// </summary>
		static Delegate cb_getNetworkFetchEncodedImageProducerSequence;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the NetworkFetchEncodedImageProducerSequence registration;
		/// creates the delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetGetNetworkFetchEncodedImageProducerSequenceHandler ()
		{
			if (cb_getNetworkFetchEncodedImageProducerSequence == null)
				cb_getNetworkFetchEncodedImageProducerSequence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkFetchEncodedImageProducerSequence);
			return cb_getNetworkFetchEncodedImageProducerSequence;
		}

		/// <summary>
		/// Routes a Java call to the managed property so that overrides take effect, then converts
		/// the result into a local handle.
		/// </summary>
		static IntPtr n_GetNetworkFetchEncodedImageProducerSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NetworkFetchEncodedImageProducerSequence);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter that takes no arguments and returns a Producer, and wraps the
		/// result as IProducer.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer LocalContentUriFetchEncodedImageProducerSequence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ProducerSequenceFactory']/method[@name='getLocalContentUriFetchEncodedImageProducerSequence' and count(parameter)=0]"
			[Register ("getLocalContentUriFetchEncodedImageProducerSequence", "()Lcom/facebook/imagepipeline/producers/Producer;", "GetGetLocalContentUriFetchEncodedImageProducerSequenceHandler")]
			get {
				try {
					// The id is the Java method name, a dot, and its JNI signature; a virtual call
					// means a Java subclass's override is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalContentUriFetchEncodedImageProducerSequence.()Lcom/facebook/imagepipeline/producers/Producer;", this, null);
					// Takes ownership of the returned local reference while wrapping it, so it is
					// not leaked.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same getter pattern as above, for the local-file sequence.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer LocalFileFetchEncodedImageProducerSequence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ProducerSequenceFactory']/method[@name='getLocalFileFetchEncodedImageProducerSequence' and count(parameter)=0]"
			[Register ("getLocalFileFetchEncodedImageProducerSequence", "()Lcom/facebook/imagepipeline/producers/Producer;", "GetGetLocalFileFetchEncodedImageProducerSequenceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalFileFetchEncodedImageProducerSequence.()Lcom/facebook/imagepipeline/producers/Producer;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same getter pattern, for the network-fetch sequence.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer NetworkFetchEncodedImageProducerSequence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ProducerSequenceFactory']/method[@name='getNetworkFetchEncodedImageProducerSequence' and count(parameter)=0]"
			[Register ("getNetworkFetchEncodedImageProducerSequence", "()Lcom/facebook/imagepipeline/producers/Producer;", "GetGetNetworkFetchEncodedImageProducerSequenceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNetworkFetchEncodedImageProducerSequence.()Lcom/facebook/imagepipeline/producers/Producer;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy callback cache for the decoded-image prefetch method; its suffix encodes the
		/// ImageRequest parameter type.
		/// </summary>
		static Delegate cb_getDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetDecodedImagePrefetchProducerSequence. The delegate
		/// type takes the environment, the instance and one object reference, and returns an object
		/// reference.
		/// </summary>
		static Delegate GetGetDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_getDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_getDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_);
			return cb_getDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		/// <summary>
		/// native_imageRequest is the Java argument, passed as a raw reference for the duration of
		/// the call.
		/// </summary>
		static IntPtr n_GetDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			// Both the instance and the argument are borrowed from the JNI frame, hence
			// DoNotTransfer on each.
			global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the request so the managed method receives a typed ImageRequest instead of a
			// raw handle.
			global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override is honoured, then returns the
			// producer to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDecodedImagePrefetchProducerSequence (imageRequest));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ProducerSequenceFactory']/method[@name='getDecodedImagePrefetchProducerSequence' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
		[Register ("getDecodedImagePrefetchProducerSequence", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;", "GetGetDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer GetDecodedImagePrefetchProducerSequence (global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest)
		{
			// Name plus signature: takes one ImageRequest and returns a Producer. The part after
			// the dot must match the Java declaration exactly or the method is not found.
			const string __id = "getDecodedImagePrefetchProducerSequence.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request becomes a zero handle, which is passed to Java as null.
				__args [0] = new JniArgumentValue ((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				// Dispatches virtually on the Java side with the single argument in __args.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the request wrapper alive until after the Java call, because only its raw
				// handle was passed.
				GC.KeepAlive (imageRequest);
			}
		}

		/// <summary>
		/// Lazy callback cache for GetDecodedImageProducerSequence, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_getDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
#pragma warning disable 0169
		static Delegate GetGetDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_getDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_getDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_);
			return cb_getDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		/// <summary>
		/// Borrows the instance and request references from the JNI frame, calls the virtual method
		/// and returns a new local handle.
		/// </summary>
		static IntPtr n_GetDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDecodedImageProducerSequence (imageRequest));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ProducerSequenceFactory']/method[@name='getDecodedImageProducerSequence' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
		[Register ("getDecodedImageProducerSequence", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;", "GetGetDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer GetDecodedImageProducerSequence (global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest)
		{
			// Takes one ImageRequest and returns a Producer; the invocation follows the same steps
			// as the prefetch variant above.
			const string __id = "getDecodedImageProducerSequence.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
			}
		}

		/// <summary>
		/// Lazy callback cache for GetEncodedImagePrefetchProducerSequence.
		/// </summary>
		static Delegate cb_getEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
#pragma warning disable 0169
		static Delegate GetGetEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_getEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_getEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_);
			return cb_getEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		/// <summary>
		/// Turns the Java call into a call to the managed virtual method, returning the result as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedImagePrefetchProducerSequence (imageRequest));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ProducerSequenceFactory']/method[@name='getEncodedImagePrefetchProducerSequence' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
		[Register ("getEncodedImagePrefetchProducerSequence", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;", "GetGetEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer GetEncodedImagePrefetchProducerSequence (global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest)
		{
			// Same ImageRequest-to-Producer signature; a null request is passed as Java null and
			// the result's local reference is owned by the wrapper.
			const string __id = "getEncodedImagePrefetchProducerSequence.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
			}
		}

		/// <summary>
		/// Lazy callback cache for GetEncodedImageProducerSequence, filled in on the first handler
		/// request.
		/// </summary>
		static Delegate cb_getEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
#pragma warning disable 0169
		static Delegate GetGetEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_getEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_getEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_);
			return cb_getEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		/// <summary>
		/// Borrows both references, invokes the managed method so any override runs, and hands the
		/// producer back as a local handle.
		/// </summary>
		static IntPtr n_GetEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEncodedImageProducerSequence (imageRequest));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ProducerSequenceFactory']/method[@name='getEncodedImageProducerSequence' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
		[Register ("getEncodedImageProducerSequence", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;", "GetGetEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer GetEncodedImageProducerSequence (global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest)
		{
			// The final wrapper in this class, for the encoded-image sequence; it follows the same
			// pattern as the three request-taking methods above.
			const string __id = "getEncodedImageProducerSequence.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the request reachable until the JNI call has finished with its handle.
				GC.KeepAlive (imageRequest);
			}
		}

	}
}
