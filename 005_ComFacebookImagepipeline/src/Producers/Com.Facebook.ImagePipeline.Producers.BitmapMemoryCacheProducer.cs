/*
 * Wraps a Java image-pipeline producer class so .NET code can create it and call its
 * produceResults, wrapConsumer and getProducerName methods over JNI. Every call goes through the
 * static _members table. Calls from .NET look up Java methods by their name and JNI signature
 * strings. Calls from Java into a .NET subclass's override arrive through the static n_ callbacks,
 * whose delegates the Get...Handler methods named in the Register attributes build once and cache.
 * Object arguments travel as raw JNI handles, with null sent as IntPtr.Zero, and are kept alive
 * until the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BitmapMemoryCacheProducer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/BitmapMemoryCacheProducer", DoNotGenerateAcw=true)]
	public class BitmapMemoryCacheProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {

		/// <summary>
		/// Register maps this constant to the Java field EXTRA_CACHED_VALUE_FOUND. Because it is a
		/// compile-time constant, reading it makes no JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_CACHED_VALUE_FOUND")]
		public const string ExtraCachedValueFound = (string) "cached_value_found";

		/// <summary>
		/// Binds this managed type to the Java class path given here. Every method lookup, instance
		/// creation and class handle below resolves through this one shared table, so the path must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/BitmapMemoryCacheProducer", typeof (BitmapMemoryCacheProducer));

		/// <summary>
		/// Hides the base class_ref so that code in this assembly gets the JNI class handle of this
		/// Java class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared table so that base-class helpers dispatch against this class's Java
		/// members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this class handle lets the binding runtime tell this
		/// bound class apart from managed subclasses when it dispatches virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BitmapMemoryCacheProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BitmapMemoryCacheProducer']/constructor[@name='BitmapMemoryCacheProducer' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.cache.MemoryCache'] and parameter[2][@type='com.facebook.imagepipeline.cache.CacheKeyFactory'] and parameter[3][@type='com.facebook.imagepipeline.producers.Producer']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
		public unsafe BitmapMemoryCacheProducer (global::Com.Facebook.Imagepipeline.Cache.IMemoryCache memoryCache, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory, global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, for example when Java
			// itself activates a managed subclass, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three arguments go into a stack buffer of JNI values. A null managed
				// argument becomes IntPtr.Zero, so Java receives null for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((memoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryCache).Handle);
				__args [1] = new JniArgumentValue ((cacheKeyFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKeyFactory).Handle);
				__args [2] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// The three steps must run in this order. StartCreateInstance allocates the Java
				// object for GetType(), which can be a managed subclass. SetHandle then attaches
				// it to this wrapper, and FinishCreateInstance runs the Java constructor with the
				// same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", this, __args);
			} finally {
				// Only raw handles were passed, so these calls keep the managed wrappers reachable
				// until the constructor returns; without them a collected wrapper could release
				// its handle during the call.
				GC.KeepAlive (memoryCache);
				GC.KeepAlive (cacheKeyFactory);
				GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getProducerName; it stays null until first requested.
		/// </summary>
		static Delegate cb_getProducerName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ProducerName names this method, so the runtime can fetch the
		/// callback when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetProducerNameHandler ()
		{
			if (cb_getProducerName == null)
				cb_getProducerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProducerName);
			return cb_getProducerName;
		}

		/// <summary>
		/// Runs when Java calls getProducerName on an object backed by managed code. It finds the
		/// wrapper for the Java this without taking ownership, reads the virtual ProducerName and
		/// returns it to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProducerName);
		}
#pragma warning restore 0169

		protected virtual unsafe string ProducerName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BitmapMemoryCacheProducer']/method[@name='getProducerName' and count(parameter)=0]"
			[Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
			get {
			// The id combines the method name and its JNI signature, and _members uses it to look
			// up and cache the Java method.
			const string __id = "getProducerName.()Ljava/lang/String;";
				try {
					// Virtual dispatch means a Java-side override of getProducerName is honoured.
					// TransferLocalRef lets GetString release the returned local reference after
					// it copies the text into a .NET string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to produceResults, created on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Bridge for Java calls to produceResults. It wraps the this, consumer and context handles
		/// without taking ownership, then calls the virtual ProduceResults so that a managed
		/// override is what runs.
		/// </summary>
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var consumer = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			var producerContext = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (consumer, producerContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BitmapMemoryCacheProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
		{
			// Calls the Java produceResults virtually with the consumer and context handles. The
			// method returns nothing, and any result is delivered through the consumer on the Java
			// side.
			const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both managed wrappers alive until the Java call returns, because only
				// their raw handles were passed.
				GC.KeepAlive (consumer);
				GC.KeepAlive (producerContext);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to wrapConsumer, created on first request.
		/// </summary>
		static Delegate cb_wrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z;
#pragma warning disable 0169
		static Delegate GetWrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_ZHandler ()
		{
			if (cb_wrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z == null)
				cb_wrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_WrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z);
			return cb_wrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z;
		}

		/// <summary>
		/// Bridge for Java calls to wrapConsumer. The boolean arrives as a plain value, the two
		/// object handles are wrapped without ownership, and the managed result becomes a new local
		/// JNI reference that is handed back to Java.
		/// </summary>
		static IntPtr n_WrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_cacheKey, bool isMemoryCacheEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var consumer = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			var cacheKey = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WrapConsumer (consumer, cacheKey, isMemoryCacheEnabled));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BitmapMemoryCacheProducer']/method[@name='wrapConsumer' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer'] and parameter[2][@type='com.facebook.cache.common.CacheKey'] and parameter[3][@type='boolean']]"
		[Register ("wrapConsumer", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/cache/common/CacheKey;Z)Lcom/facebook/imagepipeline/producers/Consumer;", "GetWrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_ZHandler")]
		protected virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IConsumer WrapConsumer (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Cache.Common.ICacheKey cacheKey, bool isMemoryCacheEnabled)
		{
			// Its signature ends in Z for the boolean and returns a Java Consumer, which matches
			// the Register attribute above.
			const string __id = "wrapConsumer.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/cache/common/CacheKey;Z)Lcom/facebook/imagepipeline/producers/Consumer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
				__args [2] = new JniArgumentValue (isMemoryCacheEnabled);
				// TransferLocalRef lets the wrapper that GetObject returns take over the local
				// reference to the Java consumer that Java returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the object arguments need keeping alive. The boolean was copied by value
				// into __args.
				GC.KeepAlive (consumer);
				GC.KeepAlive (cacheKey);
			}
		}

		/// <summary>
		/// The explicit interface implementation routes IProducer callers through JavaCast, which
		/// yields a bound IConsumer wrapper for p0, and then into the public virtual
		/// ProduceResults. Interface calls therefore take the same JNI path as direct calls and
		/// reach any override.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer p0, global::Com.Facebook.Imagepipeline.Producers.IProducerContext p1)
		{
			ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (p0), p1);
		}

	}
}
