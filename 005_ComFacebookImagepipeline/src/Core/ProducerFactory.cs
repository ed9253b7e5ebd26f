/*
 * Exposes the Java ProducerFactory class to C#. Each method packs its arguments into JNI values,
 * calls the Java method of the same name through the shared _members cache, and wraps the Java
 * object it returns in the matching managed producer type. Static factories call the Java statics
 * directly. Each overridable instance factory is paired with a cached delegate and a
 * native-callable n_ method, so Java can call into a C# override. The public constructor creates
 * the Java object from twenty pipeline settings, while the protected one wraps a Java object that
 * already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core {

	/// <summary>
	/// Binds this C# type to the Java class at that JNI path. DoNotGenerateAcw=true means no Java
	/// callable wrapper is produced for this type itself, so its instances map directly onto the
	/// existing Java class. A C# subclass still gets its own wrapper, and that wrapper is where the
	/// handler names in the Register attributes below are used.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ProducerFactory", DoNotGenerateAcw=true)]
	public class ProducerFactory : global::Java.Lang.Object {

		/// <summary>
		/// Per-class cache of the JNI class reference and of method IDs, keyed by strings of the
		/// form name.signature such as the __id constants below. Every constructor and method call
		/// in this class goes through it. A key that does not exactly match a Java member therefore
		/// fails when it is first looked up at run time, not when the code is compiled.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ProducerFactory", typeof (ProducerFactory));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared cache. The cache owns this
		/// reference, so code that reads class_ref must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same cache, so the base class's own marshaling uses
		/// the same class and method IDs as the methods here.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class that Java.Lang.Object compares against when it has to tell an instance of
		/// exactly this bound type from one of a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: ProducerFactory itself, as recorded in the cache.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// Java or passed to an n_ callback. transfer says whether the wrapper takes over the given
		/// JNI reference. No Java object is created here.
		/// </summary>
		protected ProducerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature lists all twenty parameters in call order: four object types, ZZZ for the
		/// three flags, ten more object types, IIZI for the bitmap preparation and size values, and
		/// finally the reference factory. It must stay character for character identical to the
		/// strings passed to StartCreateInstance and FinishCreateInstance, or the constructor
		/// lookup fails.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;IIZILcom/facebook/imagepipeline/core/CloseableReferenceFactory;)V", "")]
		public unsafe ProducerFactory (global::Android.Content.Context context, global::Com.Facebook.Common.Memory.IByteArrayPool byteArrayPool, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder imageDecoder, global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig progressiveJpegConfig, bool downsampleEnabled, bool resizeAndRotateEnabledForNetwork, bool decodeCancellationEnabled, global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier executorSupplier, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory pooledByteBufferFactory, global::Com.Facebook.Imagepipeline.Cache.IMemoryCache bitmapMemoryCache, global::Com.Facebook.Imagepipeline.Cache.IMemoryCache encodedMemoryCache, global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache defaultBufferedDiskCache, global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache smallImageBufferedDiskCache, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory, global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory platformBitmapFactory, int bitmapPrepareToDrawMinSizeBytes, int bitmapPrepareToDrawMaxSizeBytes, bool bitmapPrepareToDrawForPrefetch, int maxBitmapSize, global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory closeableReferenceFactory)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side built the object first and the runtime is
			// only attaching this managed peer. Returning early keeps a second Java instance from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Twenty slots, one per Java constructor parameter. JNI reads them by position
				// only, so each index must match the signature: slot 0 is the Context and slot 19
				// is the reference factory.
				JniArgumentValue* __args = stackalloc JniArgumentValue [20];
				// A null argument becomes IntPtr.Zero, which Java receives as null. A non-null
				// interface argument is cast to Java.Lang.Object, so an implementation that does
				// not derive from it throws InvalidCastException before any Java code runs.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((byteArrayPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteArrayPool).Handle);
				__args [2] = new JniArgumentValue ((imageDecoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageDecoder).Handle);
				__args [3] = new JniArgumentValue ((progressiveJpegConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressiveJpegConfig).Handle);
				// The three booleans fill slots 4, 5 and 6 in the order downsampleEnabled,
				// resizeAndRotateEnabledForNetwork, decodeCancellationEnabled, matching the ZZZ
				// run in the signature.
				__args [4] = new JniArgumentValue (downsampleEnabled);
				__args [5] = new JniArgumentValue (resizeAndRotateEnabledForNetwork);
				__args [6] = new JniArgumentValue (decodeCancellationEnabled);
				__args [7] = new JniArgumentValue ((executorSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorSupplier).Handle);
				__args [8] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				__args [9] = new JniArgumentValue ((bitmapMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapMemoryCache).Handle);
				__args [10] = new JniArgumentValue ((encodedMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedMemoryCache).Handle);
				// Both disk caches are concrete bound classes rather than interfaces, so they are
				// cast to BufferedDiskCache instead of Java.Lang.Object. They are still passed as
				// plain object references in slots 11 and 12.
				__args [11] = new JniArgumentValue ((defaultBufferedDiskCache == null) ? IntPtr.Zero : ((global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache) defaultBufferedDiskCache).Handle);
				__args [12] = new JniArgumentValue ((smallImageBufferedDiskCache == null) ? IntPtr.Zero : ((global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache) smallImageBufferedDiskCache).Handle);
				__args [13] = new JniArgumentValue ((cacheKeyFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKeyFactory).Handle);
				__args [14] = new JniArgumentValue ((platformBitmapFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platformBitmapFactory).Handle);
				// Slots 15 to 18 follow the IIZI run: bitmapPrepareToDrawMinSizeBytes (I),
				// bitmapPrepareToDrawMaxSizeBytes (I), bitmapPrepareToDrawForPrefetch (Z), then
				// maxBitmapSize (I). A Java int is 32 bits like a C# int, so values such as 1024
				// or int.MaxValue pass through unchanged.
				__args [15] = new JniArgumentValue (bitmapPrepareToDrawMinSizeBytes);
				__args [16] = new JniArgumentValue (bitmapPrepareToDrawMaxSizeBytes);
				__args [17] = new JniArgumentValue (bitmapPrepareToDrawForPrefetch);
				__args [18] = new JniArgumentValue (maxBitmapSize);
				// Slot 19 is the last one, making twenty values to match the stackalloc size and
				// the twenty entries in the signature.
				__args [19] = new JniArgumentValue ((closeableReferenceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closeableReferenceFactory).Handle);
				// Creates the Java object. Passing the runtime type lets a C# subclass be created
				// as its own Java wrapper class instead of plain ProducerFactory. The signature
				// selects which Java constructor receives __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;IIZILcom/facebook/imagepipeline/core/CloseableReferenceFactory;)V", ((object) this).GetType (), __args);
				// Binds the new Java object to this instance. TransferLocalRef hands the local
				// reference from the creation step to this wrapper, so it must not also be deleted
				// elsewhere.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments. For a C# subclass,
				// the handle is bound before this step runs. If the Java constructor calls an
				// overridden method, the callback therefore finds this instance already attached.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;IIZILcom/facebook/imagepipeline/core/CloseableReferenceFactory;)V", this, __args);
			} finally {
				// Every object argument stays reachable until the Java call has returned, even if
				// it throws. Otherwise a finalizer could release the Java reference behind a
				// handle already copied into __args. The booleans and ints were copied by value
				// and need no such guard.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (byteArrayPool);
				global::System.GC.KeepAlive (imageDecoder);
				global::System.GC.KeepAlive (progressiveJpegConfig);
				global::System.GC.KeepAlive (executorSupplier);
				global::System.GC.KeepAlive (pooledByteBufferFactory);
				global::System.GC.KeepAlive (bitmapMemoryCache);
				global::System.GC.KeepAlive (encodedMemoryCache);
				global::System.GC.KeepAlive (defaultBufferedDiskCache);
				global::System.GC.KeepAlive (smallImageBufferedDiskCache);
				global::System.GC.KeepAlive (cacheKeyFactory);
				global::System.GC.KeepAlive (platformBitmapFactory);
				global::System.GC.KeepAlive (closeableReferenceFactory);
			}
		}

		/// <summary>
		/// Static Java factory. Because it cannot be overridden, it has no cached delegate or n_
		/// callback, and it is called through StaticMethods instead of on an instance.
		/// </summary>
		[Register ("newAddImageTransformMetaDataProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/AddImageTransformMetaDataProducer;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Producers.AddImageTransformMetaDataProducer NewAddImageTransformMetaDataProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null inputProducer is passed on as Java null; whether that is accepted is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// The key joins the Java method name and its JNI signature with a dot. _members
				// resolves the static method ID from it on first use and reuses that ID on later
				// calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newAddImageTransformMetaDataProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/AddImageTransformMetaDataProducer;", __args);
				// Wraps the returned local reference as AddImageTransformMetaDataProducer and
				// takes ownership of it. A Java null comes back as null. If a managed peer already
				// exists for that Java object, that peer is returned rather than a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.AddImageTransformMetaDataProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Sits in finally so inputProducer stays reachable for the whole call, including
				// when the Java method throws.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls when a C# subclass overrides
		/// NewBackgroundThreadHandoffProducer. It starts as null and is filled the first time the
		/// handler below is requested.
		/// </summary>
		static Delegate cb_newBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on
		/// NewBackgroundThreadHandoffProducer. The runtime calls it when it registers native
		/// methods for an overriding subclass, and Java invokes the delegate it returns.
		/// </summary>
		static Delegate GetNewBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_Handler ()
		{
			// Builds the delegate only once and returns the cached one after that.
			// JNINativeWrapper.CreateDelegate wraps the n_ method to handle managed exceptions at
			// the JNI boundary. The Func shape is env, Java this, producer handle, queue handle,
			// and returned handle.
			if (cb_newBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_ == null)
				cb_newBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_NewBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_);
			return cb_newBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_;
		}

		/// <summary>
		/// Called from Java with raw handles: the JNI environment, the Java this, and then one
		/// handle per Java parameter in signature order.
		/// </summary>
		static IntPtr n_NewBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer, IntPtr native_inputThreadHandoffProducerQueue)
		{
			// Looks up the managed peer for the Java this. Because one static delegate serves
			// every instance, the peer has to be resolved on each call. DoNotTransfer leaves the
			// incoming local references owned by JNI, which frees them when the native call
			// returns.
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer);
			// A null queue handle becomes null here and reaches the C# method as null.
			global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducerQueue inputThreadHandoffProducerQueue = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducerQueue> (native_inputThreadHandoffProducerQueue, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method, so a subclass override is what actually runs. The
			// result then becomes a new local reference for Java to own; a null result becomes
			// IntPtr.Zero, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewBackgroundThreadHandoffProducer (inputProducer, inputThreadHandoffProducerQueue));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler above, which links this virtual method to
		/// its n_ callback. JavaTypeParameters records that the Java method is generic in T, while
		/// the C# signature uses the erased producer types.
		/// </summary>
		[Register ("newBackgroundThreadHandoffProducer", "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/ThreadHandoffProducerQueue;)Lcom/facebook/imagepipeline/producers/ThreadHandoffProducer;", "GetNewBackgroundThreadHandoffProducer_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_ThreadHandoffProducerQueue_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducer NewBackgroundThreadHandoffProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer, global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducerQueue inputThreadHandoffProducerQueue)
		{
			// Lookup key of the form name.(parameters)return. _members uses it to find and cache
			// the instance method ID.
			const string __id = "newBackgroundThreadHandoffProducer.(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/ThreadHandoffProducerQueue;)Lcom/facebook/imagepipeline/producers/ThreadHandoffProducer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				__args [1] = new JniArgumentValue ((inputThreadHandoffProducerQueue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputThreadHandoffProducerQueue).Handle);
				// Calls the Java method on this object. When the instance is exactly
				// ProducerFactory, the call is virtual. For a C# subclass, it is made
				// non-virtually against ProducerFactory, so an override that calls base reaches
				// the Java implementation instead of looping back into itself through n_.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference and wraps it as
				// ThreadHandoffProducer; a Java null becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments stay reachable until the Java call returns.
				global::System.GC.KeepAlive (inputProducer);
				global::System.GC.KeepAlive (inputThreadHandoffProducerQueue);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewBitmapMemoryCacheGetProducer, filled the first time
		/// its handler is requested.
		/// </summary>
		static Delegate cb_newBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		#pragma warning disable 0169
		/// <summary>
		/// Its name must equal the string in the Register attribute of
		/// NewBitmapMemoryCacheGetProducer; otherwise the subclass callback cannot be found.
		/// </summary>
		static Delegate GetNewBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			// The delegate shape is Func<IntPtr, IntPtr, IntPtr, IntPtr>: env, Java this,
			// inputProducer, result. That is one IntPtr more than the no-argument factories and
			// one fewer than the handoff factory.
			if (cb_newBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		/// <summary>
		/// Java calls this only for a C# subclass that overrides NewBitmapMemoryCacheGetProducer. A
		/// plain ProducerFactory instance runs the Java method directly.
		/// </summary>
		static IntPtr n_NewBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming producer handle without owning it. If Java passed an object that
			// already has a C# peer, that peer is what the override receives.
			global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer);
			// The override's return value is converted back into a JNI local reference; null maps
			// to IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewBitmapMemoryCacheGetProducer (inputProducer));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Pairs this virtual method with the handler above, so a Java caller reaches a C# override
		/// through the n_ method.
		/// </summary>
		[Register ("newBitmapMemoryCacheGetProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer;", "GetNewBitmapMemoryCacheGetProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheGetProducer NewBitmapMemoryCacheGetProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
		{
			const string __id = "newBitmapMemoryCacheGetProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument goes in slot 0; a null inputProducer is sent as Java null.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Non-virtual when called on a subclass, so base.NewBitmapMemoryCacheGetProducer
				// in an override does not recurse through the callback.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as BitmapMemoryCacheGetProducer and owns the local reference
				// returned by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheGetProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the producer wrapper reachable until the call has returned.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewBitmapMemoryCacheProducer. It follows the same
		/// single-producer pattern as NewBitmapMemoryCacheGetProducer, differing only in names, key
		/// and return type.
		/// </summary>
		static Delegate cb_newBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of NewBitmapMemoryCacheProducer. The name, the
		/// key and the Java method must all agree, or the override is never called from Java.
		/// </summary>
		static Delegate GetNewBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			// Created lazily. Until an overriding subclass is registered, no delegate is built.
			if (cb_newBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		/// <summary>
		/// Receives env, the Java this and the producer handle in the order given by the JNI
		/// signature.
		/// </summary>
		static IntPtr n_NewBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			// The Java this is looked up afresh on every call, because the cached delegate is
			// static and shared by all instances.
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the possibly overridden C# method and returns a local reference owned
			// by Java afterwards.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewBitmapMemoryCacheProducer (inputProducer));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Links the virtual method to its handler; the Java method takes one Producer and returns
		/// a BitmapMemoryCacheProducer.
		/// </summary>
		[Register ("newBitmapMemoryCacheProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BitmapMemoryCacheProducer;", "GetNewBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer NewBitmapMemoryCacheProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
		{
			// Lookup key for the instance method ID, cached by _members after the first call.
			const string __id = "newBitmapMemoryCacheProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BitmapMemoryCacheProducer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot, as in the signature; null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Calls the Java factory on this object's Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned reference; a Java null becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps inputProducer reachable for the duration of the JNI call.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewBitmapPrepareProducer.
		/// </summary>
		static Delegate cb_newBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when an overriding subclass registers its native methods.
		/// </summary>
		static Delegate GetNewBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			// The delegate takes env, Java this and one producer handle, and returns one handle.
			if (cb_newBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		/// <summary>
		/// Native entry for an override of NewBitmapPrepareProducer.
		/// </summary>
		static IntPtr n_NewBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrapper for the producer handle; Java keeps ownership of the reference.
			global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer);
			// Runs the override and hands Java a new local reference to its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewBitmapPrepareProducer (inputProducer));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Register ties this method to its handler and Java signature.
		/// </summary>
		[Register ("newBitmapPrepareProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BitmapPrepareProducer;", "GetNewBitmapPrepareProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.BitmapPrepareProducer NewBitmapPrepareProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
		{
			// Key that _members uses to cache the method ID.
			const string __id = "newBitmapPrepareProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BitmapPrepareProducer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null producer is forwarded as Java null.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Virtual on a plain instance and non-virtual on a C# subclass, as for the other
				// instance factories here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as BitmapPrepareProducer with ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BitmapPrepareProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the producer wrapper alive until the call ends.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Static factory taking two upstream producers; it has no callback because statics cannot
		/// be overridden.
		/// </summary>
		[Register ("newBranchOnSeparateImagesProducer", "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BranchOnSeparateImagesProducer;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Producers.BranchOnSeparateImagesProducer NewBranchOnSeparateImagesProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer1, global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer2)
		{
			try {
				// Two slots in Java parameter order: inputProducer1 in slot 0 and inputProducer2
				// in slot 1. Swapping the C# arguments swaps them on the Java side as well.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((inputProducer1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer1).Handle);
				__args [1] = new JniArgumentValue ((inputProducer2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer2).Handle);
				// Static call keyed by name and signature; no instance is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newBranchOnSeparateImagesProducer.(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/BranchOnSeparateImagesProducer;", __args);
				// Wraps the result as BranchOnSeparateImagesProducer and takes ownership of the
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BranchOnSeparateImagesProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both producers stay reachable until the Java call returns.
				global::System.GC.KeepAlive (inputProducer1);
				global::System.GC.KeepAlive (inputProducer2);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewDataFetchProducer, a factory with no parameters.
		/// </summary>
		static Delegate cb_newDataFetchProducer;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in NewDataFetchProducer's Register attribute.
		/// </summary>
		static Delegate GetNewDataFetchProducerHandler ()
		{
			// With no Java parameters, the delegate is Func<IntPtr, IntPtr, IntPtr>: env, Java
			// this and the result.
			if (cb_newDataFetchProducer == null)
				cb_newDataFetchProducer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewDataFetchProducer);
			return cb_newDataFetchProducer;
		}

		/// <summary>
		/// Native entry point with no argument handles, only env and the Java this.
		/// </summary>
		static IntPtr n_NewDataFetchProducer (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this without taking ownership of the reference.
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden method and returns its result as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.NewDataFetchProducer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// No parameters, so the signature is an empty pair of parentheses followed by the return
		/// type.
		/// </summary>
		[Register ("newDataFetchProducer", "()Lcom/facebook/imagepipeline/producers/DataFetchProducer;", "GetNewDataFetchProducerHandler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.DataFetchProducer NewDataFetchProducer ()
		{
			// Key for the parameterless Java method.
			const string __id = "newDataFetchProducer.()Lcom/facebook/imagepipeline/producers/DataFetchProducer;";
			try {
				// null is passed as the argument pointer because the Java method has no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as DataFetchProducer, taking ownership of the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DataFetchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewDecodeProducer.
		/// </summary>
		static Delegate cb_newDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler whose name must match NewDecodeProducer's Register attribute.
		/// </summary>
		static Delegate GetNewDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			// One producer handle between the Java this and the result.
			if (cb_newDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		/// <summary>
		/// Native entry for overrides of NewDecodeProducer.
		/// </summary>
		static IntPtr n_NewDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the producer handle without taking ownership of it.
			global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer);
			// Runs the override and hands back a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDecodeProducer (inputProducer));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Binds NewDecodeProducer to its Java method and callback handler.
		/// </summary>
		[Register ("newDecodeProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/DecodeProducer;", "GetNewDecodeProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.DecodeProducer NewDecodeProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
		{
			// Key under which the method ID is cached.
			const string __id = "newDecodeProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/DecodeProducer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null producer is sent as Java null.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Calls the Java method, non-virtually on a C# subclass so base calls do not
				// recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Owns and wraps the DecodeProducer that comes back.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DecodeProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds inputProducer until after the call.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewDiskCacheReadProducer.
		/// </summary>
		static Delegate cb_newDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		#pragma warning disable 0169
		/// <summary>
		/// Returned when an overriding subclass registers its natives.
		/// </summary>
		static Delegate GetNewDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			// Built only once; later calls return the cached delegate.
			if (cb_newDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		/// <summary>
		/// Native entry for overrides of NewDiskCacheReadProducer.
		/// </summary>
		static IntPtr n_NewDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrapper for the producer handle.
			global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result into a local reference, with null becoming
			// IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDiskCacheReadProducer (inputProducer));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Links the method to its handler and Java signature.
		/// </summary>
		[Register ("newDiskCacheReadProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/DiskCacheReadProducer;", "GetNewDiskCacheReadProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.DiskCacheReadProducer NewDiskCacheReadProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
		{
			// Method ID lookup key.
			const string __id = "newDiskCacheReadProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/DiskCacheReadProducer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 holds the producer handle or zero.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Forwards the call to the Java object behind this instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the DiskCacheReadProducer result and owns its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DiskCacheReadProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps inputProducer reachable through the call.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewDiskCacheWriteProducer.
		/// </summary>
		static Delegate cb_newDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute below.
		/// </summary>
		static Delegate GetNewDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			// Delegate shape: env, Java this, producer handle, returned handle.
			if (cb_newDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		/// <summary>
		/// Native entry for overrides of NewDiskCacheWriteProducer.
		/// </summary>
		static IntPtr n_NewDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The producer handle is wrapped without transfer of ownership.
			global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewDiskCacheWriteProducer (inputProducer));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Pairs NewDiskCacheWriteProducer with its callback handler.
		/// </summary>
		[Register ("newDiskCacheWriteProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/DiskCacheWriteProducer;", "GetNewDiskCacheWriteProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.DiskCacheWriteProducer NewDiskCacheWriteProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
		{
			// Key for the cached method ID.
			const string __id = "newDiskCacheWriteProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/DiskCacheWriteProducer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Virtual or non-virtual dispatch, depending on whether this is a C# subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned DiskCacheWriteProducer reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DiskCacheWriteProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive for the call.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewEncodedMemoryCacheProducer.
		/// </summary>
		static Delegate cb_newEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler returned to the runtime for overriding subclasses.
		/// </summary>
		static Delegate GetNewEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			// Built lazily from the n_ method below.
			if (cb_newEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		/// <summary>
		/// Native entry for overrides of NewEncodedMemoryCacheProducer.
		/// </summary>
		static IntPtr n_NewEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The producer wrapper does not own the incoming reference.
			global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer);
			// The override's result is returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewEncodedMemoryCacheProducer (inputProducer));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Register links this method, its signature and its handler.
		/// </summary>
		[Register ("newEncodedMemoryCacheProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/EncodedMemoryCacheProducer;", "GetNewEncodedMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.EncodedMemoryCacheProducer NewEncodedMemoryCacheProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
		{
			// Method ID key.
			const string __id = "newEncodedMemoryCacheProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/EncodedMemoryCacheProducer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One argument in slot 0.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Calls the Java factory on this peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps and owns the EncodedMemoryCacheProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.EncodedMemoryCacheProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps inputProducer reachable until return.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewLocalAssetFetchProducer, one of several parameterless
		/// fetch factories.
		/// </summary>
		static Delegate cb_newLocalAssetFetchProducer;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of NewLocalAssetFetchProducer.
		/// </summary>
		static Delegate GetNewLocalAssetFetchProducerHandler ()
		{
			// Delegate shape for a parameterless method: env, Java this and the result.
			if (cb_newLocalAssetFetchProducer == null)
				cb_newLocalAssetFetchProducer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewLocalAssetFetchProducer);
			return cb_newLocalAssetFetchProducer;
		}

		/// <summary>
		/// Native entry with only env and the Java this.
		/// </summary>
		static IntPtr n_NewLocalAssetFetchProducer (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java this on each call.
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result as a local reference, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.NewLocalAssetFetchProducer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Links this parameterless factory to its handler.
		/// </summary>
		[Register ("newLocalAssetFetchProducer", "()Lcom/facebook/imagepipeline/producers/LocalAssetFetchProducer;", "GetNewLocalAssetFetchProducerHandler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.LocalAssetFetchProducer NewLocalAssetFetchProducer ()
		{
			// Key with an empty parameter list.
			const string __id = "newLocalAssetFetchProducer.()Lcom/facebook/imagepipeline/producers/LocalAssetFetchProducer;";
			try {
				// No arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Owns and wraps the LocalAssetFetchProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalAssetFetchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewLocalContentUriFetchProducer.
		/// </summary>
		static Delegate cb_newLocalContentUriFetchProducer;
		#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime for subclasses that override the method.
		/// </summary>
		static Delegate GetNewLocalContentUriFetchProducerHandler ()
		{
			// Same three-IntPtr delegate shape as the other parameterless factories.
			if (cb_newLocalContentUriFetchProducer == null)
				cb_newLocalContentUriFetchProducer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewLocalContentUriFetchProducer);
			return cb_newLocalContentUriFetchProducer;
		}

		/// <summary>
		/// Native entry point for the override.
		/// </summary>
		static IntPtr n_NewLocalContentUriFetchProducer (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for the Java this, without ownership.
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the result for Java.
			return JNIEnv.ToLocalJniHandle (__this.NewLocalContentUriFetchProducer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Register ties this method to its Java signature and handler.
		/// </summary>
		[Register ("newLocalContentUriFetchProducer", "()Lcom/facebook/imagepipeline/producers/LocalContentUriFetchProducer;", "GetNewLocalContentUriFetchProducerHandler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.LocalContentUriFetchProducer NewLocalContentUriFetchProducer ()
		{
			// Method ID key.
			const string __id = "newLocalContentUriFetchProducer.()Lcom/facebook/imagepipeline/producers/LocalContentUriFetchProducer;";
			try {
				// Called with a null argument pointer because the Java method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the LocalContentUriFetchProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalContentUriFetchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewLocalContentUriThumbnailFetchProducer.
		/// </summary>
		static Delegate cb_newLocalContentUriThumbnailFetchProducer;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the attribute below.
		/// </summary>
		static Delegate GetNewLocalContentUriThumbnailFetchProducerHandler ()
		{
			// Built once, on first request.
			if (cb_newLocalContentUriThumbnailFetchProducer == null)
				cb_newLocalContentUriThumbnailFetchProducer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewLocalContentUriThumbnailFetchProducer);
			return cb_newLocalContentUriThumbnailFetchProducer;
		}

		/// <summary>
		/// Native entry for the override.
		/// </summary>
		static IntPtr n_NewLocalContentUriThumbnailFetchProducer (IntPtr jnienv, IntPtr native__this)
		{
			// Managed peer lookup for the Java this.
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.NewLocalContentUriThumbnailFetchProducer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the method to its handler and Java signature.
		/// </summary>
		[Register ("newLocalContentUriThumbnailFetchProducer", "()Lcom/facebook/imagepipeline/producers/LocalContentUriThumbnailFetchProducer;", "GetNewLocalContentUriThumbnailFetchProducerHandler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.LocalContentUriThumbnailFetchProducer NewLocalContentUriThumbnailFetchProducer ()
		{
			// Method ID key.
			const string __id = "newLocalContentUriThumbnailFetchProducer.()Lcom/facebook/imagepipeline/producers/LocalContentUriThumbnailFetchProducer;";
			try {
				// Parameterless Java call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Owns and wraps the returned LocalContentUriThumbnailFetchProducer.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalContentUriThumbnailFetchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewLocalExifThumbnailProducer.
		/// </summary>
		static Delegate cb_newLocalExifThumbnailProducer;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for subclasses that override this factory.
		/// </summary>
		static Delegate GetNewLocalExifThumbnailProducerHandler ()
		{
			// Lazily built delegate with env, Java this and the result.
			if (cb_newLocalExifThumbnailProducer == null)
				cb_newLocalExifThumbnailProducer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewLocalExifThumbnailProducer);
			return cb_newLocalExifThumbnailProducer;
		}

		/// <summary>
		/// Native entry with only env and the Java this.
		/// </summary>
		static IntPtr n_NewLocalExifThumbnailProducer (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java this to its managed peer.
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result to Java.
			return JNIEnv.ToLocalJniHandle (__this.NewLocalExifThumbnailProducer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Register binds the method and its handler.
		/// </summary>
		[Register ("newLocalExifThumbnailProducer", "()Lcom/facebook/imagepipeline/producers/LocalExifThumbnailProducer;", "GetNewLocalExifThumbnailProducerHandler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.LocalExifThumbnailProducer NewLocalExifThumbnailProducer ()
		{
			// Lookup key for the parameterless method.
			const string __id = "newLocalExifThumbnailProducer.()Lcom/facebook/imagepipeline/producers/LocalExifThumbnailProducer;";
			try {
				// No arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the LocalExifThumbnailProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalExifThumbnailProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewLocalFileFetchProducer.
		/// </summary>
		static Delegate cb_newLocalFileFetchProducer;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in NewLocalFileFetchProducer's attribute.
		/// </summary>
		static Delegate GetNewLocalFileFetchProducerHandler ()
		{
			// Created on first use.
			if (cb_newLocalFileFetchProducer == null)
				cb_newLocalFileFetchProducer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewLocalFileFetchProducer);
			return cb_newLocalFileFetchProducer;
		}

		/// <summary>
		/// Native entry for the override.
		/// </summary>
		static IntPtr n_NewLocalFileFetchProducer (IntPtr jnienv, IntPtr native__this)
		{
			// Managed peer of the Java this.
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.NewLocalFileFetchProducer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the method and its handler.
		/// </summary>
		[Register ("newLocalFileFetchProducer", "()Lcom/facebook/imagepipeline/producers/LocalFileFetchProducer;", "GetNewLocalFileFetchProducerHandler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.LocalFileFetchProducer NewLocalFileFetchProducer ()
		{
			// Method ID key.
			const string __id = "newLocalFileFetchProducer.()Lcom/facebook/imagepipeline/producers/LocalFileFetchProducer;";
			try {
				// Called without arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps and owns the LocalFileFetchProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalFileFetchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewLocalResourceFetchProducer.
		/// </summary>
		static Delegate cb_newLocalResourceFetchProducer;
		#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime when a subclass overrides the method.
		/// </summary>
		static Delegate GetNewLocalResourceFetchProducerHandler ()
		{
			// Three-IntPtr delegate, created once.
			if (cb_newLocalResourceFetchProducer == null)
				cb_newLocalResourceFetchProducer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewLocalResourceFetchProducer);
			return cb_newLocalResourceFetchProducer;
		}

		/// <summary>
		/// Native entry for the override.
		/// </summary>
		static IntPtr n_NewLocalResourceFetchProducer (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer.
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the result for Java.
			return JNIEnv.ToLocalJniHandle (__this.NewLocalResourceFetchProducer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Register links the method to its signature and handler.
		/// </summary>
		[Register ("newLocalResourceFetchProducer", "()Lcom/facebook/imagepipeline/producers/LocalResourceFetchProducer;", "GetNewLocalResourceFetchProducerHandler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.LocalResourceFetchProducer NewLocalResourceFetchProducer ()
		{
			// Method ID key.
			const string __id = "newLocalResourceFetchProducer.()Lcom/facebook/imagepipeline/producers/LocalResourceFetchProducer;";
			try {
				// Parameterless call on the Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Owns and wraps the LocalResourceFetchProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalResourceFetchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewLocalVideoThumbnailProducer.
		/// </summary>
		static Delegate cb_newLocalVideoThumbnailProducer;
		#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding subclasses.
		/// </summary>
		static Delegate GetNewLocalVideoThumbnailProducerHandler ()
		{
			// Built once and cached.
			if (cb_newLocalVideoThumbnailProducer == null)
				cb_newLocalVideoThumbnailProducer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewLocalVideoThumbnailProducer);
			return cb_newLocalVideoThumbnailProducer;
		}

		/// <summary>
		/// Native entry for the override.
		/// </summary>
		static IntPtr n_NewLocalVideoThumbnailProducer (IntPtr jnienv, IntPtr native__this)
		{
			// Managed peer lookup.
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.NewLocalVideoThumbnailProducer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this factory to its handler.
		/// </summary>
		[Register ("newLocalVideoThumbnailProducer", "()Lcom/facebook/imagepipeline/producers/LocalVideoThumbnailProducer;", "GetNewLocalVideoThumbnailProducerHandler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.LocalVideoThumbnailProducer NewLocalVideoThumbnailProducer ()
		{
			// Lookup key for the parameterless method.
			const string __id = "newLocalVideoThumbnailProducer.()Lcom/facebook/imagepipeline/producers/LocalVideoThumbnailProducer;";
			try {
				// No argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the LocalVideoThumbnailProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalVideoThumbnailProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewNetworkFetchProducer, which takes an INetworkFetcher
		/// instead of an upstream producer.
		/// </summary>
		static Delegate cb_newNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in NewNetworkFetchProducer's Register attribute.
		/// </summary>
		static Delegate GetNewNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Handler ()
		{
			// Delegate shape: env, Java this, fetcher handle, result.
			if (cb_newNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_ == null)
				cb_newNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_);
			return cb_newNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_;
		}

		/// <summary>
		/// Native entry; the third handle is the network fetcher.
		/// </summary>
		static IntPtr n_NewNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkFetcher)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the fetcher handle as INetworkFetcher without taking ownership; a C#
			// implementation passed in earlier comes back as that same object.
			global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher networkFetcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (native_networkFetcher, JniHandleOwnership.DoNotTransfer);
			// Runs the override and returns the producer as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewNetworkFetchProducer (networkFetcher));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Links the method, its Java signature and its handler.
		/// </summary>
		[Register ("newNetworkFetchProducer", "(Lcom/facebook/imagepipeline/producers/NetworkFetcher;)Lcom/facebook/imagepipeline/producers/NetworkFetchProducer;", "GetNewNetworkFetchProducer_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Handler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.NetworkFetchProducer NewNetworkFetchProducer (global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher networkFetcher)
		{
			// Method ID key.
			const string __id = "newNetworkFetchProducer.(Lcom/facebook/imagepipeline/producers/NetworkFetcher;)Lcom/facebook/imagepipeline/producers/NetworkFetchProducer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An INetworkFetcher implementation must derive from Java.Lang.Object, or the cast
				// throws before the call.
				__args [0] = new JniArgumentValue ((networkFetcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkFetcher).Handle);
				// Calls the Java factory on this peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Owns and wraps the NetworkFetchProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.NetworkFetchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps networkFetcher reachable through the call.
				global::System.GC.KeepAlive (networkFetcher);
			}
		}

		/// <summary>
		/// Static generic factory with no parameters, so it has no callback. JavaTypeParameters
		/// notes the Java T that the C# signature does not show.
		/// </summary>
		[Register ("newNullProducer", "()Lcom/facebook/imagepipeline/producers/NullProducer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Facebook.Imagepipeline.Producers.NullProducer NewNullProducer ()
		{
			try {
				// Static call with a null argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newNullProducer.()Lcom/facebook/imagepipeline/producers/NullProducer;", null);
				// Wraps the NullProducer result and owns its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.NullProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewPartialDiskCacheProducer.
		/// </summary>
		static Delegate cb_newPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the attribute below.
		/// </summary>
		static Delegate GetNewPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			// Built once from the n_ method.
			if (cb_newPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		/// <summary>
		/// Native entry for the override.
		/// </summary>
		static IntPtr n_NewPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed wrapper for the producer handle.
			global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer);
			// The result returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewPartialDiskCacheProducer (inputProducer));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Links the method to its handler.
		/// </summary>
		[Register ("newPartialDiskCacheProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/PartialDiskCacheProducer;", "GetNewPartialDiskCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.PartialDiskCacheProducer NewPartialDiskCacheProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
		{
			// Method ID key.
			const string __id = "newPartialDiskCacheProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/PartialDiskCacheProducer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null producer becomes Java null.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Dispatches to the Java method on this peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the PartialDiskCacheProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PartialDiskCacheProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive for the call.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewPostprocessorBitmapMemoryCacheProducer. The Java
		/// method name says Postprocessor while its return type says Postprocessed, and every key
		/// and name here follows the Java spelling exactly.
		/// </summary>
		static Delegate cb_newPostprocessorBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler whose name must match the Register attribute of
		/// NewPostprocessorBitmapMemoryCacheProducer.
		/// </summary>
		static Delegate GetNewPostprocessorBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			// Lazily created delegate.
			if (cb_newPostprocessorBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newPostprocessorBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewPostprocessorBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newPostprocessorBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		/// <summary>
		/// Native entry for the override.
		/// </summary>
		static IntPtr n_NewPostprocessorBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Producer handle wrapped without ownership.
			global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewPostprocessorBitmapMemoryCacheProducer (inputProducer));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Register pairs the method with its handler; the signature returns
		/// PostprocessedBitmapMemoryCacheProducer.
		/// </summary>
		[Register ("newPostprocessorBitmapMemoryCacheProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/PostprocessedBitmapMemoryCacheProducer;", "GetNewPostprocessorBitmapMemoryCacheProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.PostprocessedBitmapMemoryCacheProducer NewPostprocessorBitmapMemoryCacheProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
		{
			// Key, including the Java return type as written there.
			const string __id = "newPostprocessorBitmapMemoryCacheProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/PostprocessedBitmapMemoryCacheProducer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 holds the producer or zero.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Calls the Java factory.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the PostprocessedBitmapMemoryCacheProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PostprocessedBitmapMemoryCacheProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps inputProducer reachable.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewPostprocessorProducer.
		/// </summary>
		static Delegate cb_newPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler returned for overriding subclasses.
		/// </summary>
		static Delegate GetNewPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			// Created once and reused afterwards.
			if (cb_newPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		/// <summary>
		/// Native entry for the override.
		/// </summary>
		static IntPtr n_NewPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the producer handle.
			global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer);
			// Returns the result as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewPostprocessorProducer (inputProducer));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Links the method and its handler.
		/// </summary>
		[Register ("newPostprocessorProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/PostprocessorProducer;", "GetNewPostprocessorProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.PostprocessorProducer NewPostprocessorProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
		{
			// Method ID key.
			const string __id = "newPostprocessorProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/PostprocessorProducer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is forwarded as Java null.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Calls the Java method on this peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Owns and wraps the PostprocessorProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PostprocessorProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive until return.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewQualifiedResourceFetchProducer.
		/// </summary>
		static Delegate cb_newQualifiedResourceFetchProducer;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in its Register attribute.
		/// </summary>
		static Delegate GetNewQualifiedResourceFetchProducerHandler ()
		{
			// Parameterless delegate shape, built once.
			if (cb_newQualifiedResourceFetchProducer == null)
				cb_newQualifiedResourceFetchProducer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NewQualifiedResourceFetchProducer);
			return cb_newQualifiedResourceFetchProducer;
		}

		/// <summary>
		/// Native entry with only env and the Java this.
		/// </summary>
		static IntPtr n_NewQualifiedResourceFetchProducer (IntPtr jnienv, IntPtr native__this)
		{
			// Managed peer lookup.
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the result for Java.
			return JNIEnv.ToLocalJniHandle (__this.NewQualifiedResourceFetchProducer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the method to its handler.
		/// </summary>
		[Register ("newQualifiedResourceFetchProducer", "()Lcom/facebook/imagepipeline/producers/QualifiedResourceFetchProducer;", "GetNewQualifiedResourceFetchProducerHandler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.QualifiedResourceFetchProducer NewQualifiedResourceFetchProducer ()
		{
			// Method ID key.
			const string __id = "newQualifiedResourceFetchProducer.()Lcom/facebook/imagepipeline/producers/QualifiedResourceFetchProducer;";
			try {
				// No arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the QualifiedResourceFetchProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.QualifiedResourceFetchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewResizeAndRotateProducer, whose callback carries a
		/// boolean between two handles.
		/// </summary>
		static Delegate cb_newResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of NewResizeAndRotateProducer.
		/// </summary>
		static Delegate GetNewResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_Handler ()
		{
			// The Func is env, Java this, producer handle, the isResizingEnabled bool, transcoder
			// factory handle, and result. The bool sits where Z appears in the signature, between
			// the two object handles.
			if (cb_newResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_ == null)
				cb_newResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_NewResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_);
			return cb_newResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_;
		}

		/// <summary>
		/// The flag arrives as a plain bool and is passed straight through; only the two object
		/// handles go through GetObject.
		/// </summary>
		static IntPtr n_NewResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer, bool isResizingEnabled, IntPtr native_imageTranscoderFactory)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer);
			// The transcoder factory handle is wrapped without ownership; null stays null.
			global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory imageTranscoderFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory> (native_imageTranscoderFactory, JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden method with all three values and returns its result as
			// a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewResizeAndRotateProducer (inputProducer, isResizingEnabled, imageTranscoderFactory));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Register links the method to its Z-containing signature and its handler.
		/// </summary>
		[Register ("newResizeAndRotateProducer", "(Lcom/facebook/imagepipeline/producers/Producer;ZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;)Lcom/facebook/imagepipeline/producers/ResizeAndRotateProducer;", "GetNewResizeAndRotateProducer_Lcom_facebook_imagepipeline_producers_Producer_ZLcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_Handler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.ResizeAndRotateProducer NewResizeAndRotateProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer, bool isResizingEnabled, global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory imageTranscoderFactory)
		{
			// Method ID key; the Z in it is the boolean parameter.
			const string __id = "newResizeAndRotateProducer.(Lcom/facebook/imagepipeline/producers/Producer;ZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;)Lcom/facebook/imagepipeline/producers/ResizeAndRotateProducer;";
			try {
				// Three slots in signature order: the producer in slot 0, the boolean in slot 1,
				// and the transcoder factory in slot 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				__args [1] = new JniArgumentValue (isResizingEnabled);
				__args [2] = new JniArgumentValue ((imageTranscoderFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageTranscoderFactory).Handle);
				// Calls the Java method on this peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Owns and wraps the ResizeAndRotateProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ResizeAndRotateProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two object arguments need keeping alive; the boolean was copied into
				// slot 1.
				global::System.GC.KeepAlive (inputProducer);
				global::System.GC.KeepAlive (imageTranscoderFactory);
			}
		}

		/// <summary>
		/// Static generic factory wrapping one producer, so it has no callback pair.
		/// </summary>
		[Register ("newSwallowResultProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/SwallowResultProducer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Com.Facebook.Imagepipeline.Producers.SwallowResultProducer NewSwallowResultProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null producer is passed as Java null.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Static call keyed by name and signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newSwallowResultProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/SwallowResultProducer;", __args);
				// Wraps the SwallowResultProducer result and owns its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.SwallowResultProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps inputProducer reachable until return.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewThrottlingProducer.
		/// </summary>
		static Delegate cb_newThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler returned for overriding subclasses.
		/// </summary>
		static Delegate GetNewThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			// Built once from the n_ method.
			if (cb_newThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		/// <summary>
		/// Native entry for the override.
		/// </summary>
		static IntPtr n_NewThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Producer handle wrapped without ownership.
			global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewThrottlingProducer (inputProducer));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Links the generic Java method to its handler. The type parameter list has the same
		/// meaning as the string arrays on the other generic methods.
		/// </summary>
		[Register ("newThrottlingProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/ThrottlingProducer;", "GetNewThrottlingProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.ThrottlingProducer NewThrottlingProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
		{
			// Method ID key.
			const string __id = "newThrottlingProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/ThrottlingProducer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes Java null.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Calls the Java method on this peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Owns and wraps the ThrottlingProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ThrottlingProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument alive for the call.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewThumbnailBranchProducer, the only factory here that
		/// takes an array.
		/// </summary>
		static Delegate cb_newThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of NewThumbnailBranchProducer.
		/// </summary>
		static Delegate GetNewThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_Handler ()
		{
			// The array arrives as a single handle, so the delegate has the same shape as the
			// single-producer ones.
			if (cb_newThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_ == null)
				cb_newThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_);
			return cb_newThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_;
		}

		/// <summary>
		/// Java passes the array as one handle. The callback turns it into a managed array before
		/// the C# method can read the elements.
		/// </summary>
		static IntPtr n_NewThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thumbnailProducers)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed IThumbnailProducer array and wraps
			// each element; a null handle gives null.
			global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer[] thumbnailProducers = (global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer[]) JNIEnv.GetArray (native_thumbnailProducers, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewThumbnailBranchProducer (thumbnailProducers));
			// The managed and Java arrays are separate copies. Any elements the override replaced
			// are copied back into the Java array after it returns; for null, nothing is copied.
			if (thumbnailProducers != null)
				JNIEnv.CopyArray (thumbnailProducers, native_thumbnailProducers);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Links the array-taking method to its handler.
		/// </summary>
		[Register ("newThumbnailBranchProducer", "([Lcom/facebook/imagepipeline/producers/ThumbnailProducer;)Lcom/facebook/imagepipeline/producers/ThumbnailBranchProducer;", "GetNewThumbnailBranchProducer_arrayLcom_facebook_imagepipeline_producers_ThumbnailProducer_Handler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.ThumbnailBranchProducer NewThumbnailBranchProducer (global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer[] thumbnailProducers)
		{
			// Method ID key; the leading bracket marks an array parameter.
			const string __id = "newThumbnailBranchProducer.([Lcom/facebook/imagepipeline/producers/ThumbnailProducer;)Lcom/facebook/imagepipeline/producers/ThumbnailBranchProducer;";
			// Copies the managed array into a new Java array before the call, so Java works on
			// that copy and not on thumbnailProducers itself.
			var native_thumbnailProducers = JNIEnv.NewArray (thumbnailProducers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is the handle of the Java array copy, not a Handle property as in
				// the other methods.
				__args [0] = new JniArgumentValue (native_thumbnailProducers);
				// Calls the Java method with the array copy.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Owns and wraps the ThumbnailBranchProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ThumbnailBranchProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// When an array was passed, elements Java replaced are copied back into
				// thumbnailProducers, and the local reference to the Java copy is deleted here
				// rather than kept until the thread returns to Java. For null, both steps are
				// skipped.
				if (thumbnailProducers != null) {
					JNIEnv.CopyArray (native_thumbnailProducers, thumbnailProducers);
					JNIEnv.DeleteLocalRef (native_thumbnailProducers);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				global::System.GC.KeepAlive (thumbnailProducers);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of NewWebpTranscodeProducer.
		/// </summary>
		static Delegate cb_newWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in its Register attribute.
		/// </summary>
		static Delegate GetNewWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler ()
		{
			// Built once and cached.
			if (cb_newWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_ == null)
				cb_newWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NewWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_);
			return cb_newWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_;
		}

		/// <summary>
		/// Native entry for the override.
		/// </summary>
		static IntPtr n_NewWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputProducer)
		{
			global::Com.Facebook.Imagepipeline.Core.ProducerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the producer handle without ownership.
			global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer> (native_inputProducer, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewWebpTranscodeProducer (inputProducer));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Links the method to its handler.
		/// </summary>
		[Register ("newWebpTranscodeProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/WebpTranscodeProducer;", "GetNewWebpTranscodeProducer_Lcom_facebook_imagepipeline_producers_Producer_Handler")]
		unsafe public virtual global::Com.Facebook.Imagepipeline.Producers.WebpTranscodeProducer NewWebpTranscodeProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
		{
			// Method ID key.
			const string __id = "newWebpTranscodeProducer.(Lcom/facebook/imagepipeline/producers/Producer;)Lcom/facebook/imagepipeline/producers/WebpTranscodeProducer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null producer becomes Java null.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Calls the Java method on this peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Owns and wraps the WebpTranscodeProducer result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.WebpTranscodeProducer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps inputProducer reachable until the call returns.
				global::System.GC.KeepAlive (inputProducer);
			}
		}
	}
}
