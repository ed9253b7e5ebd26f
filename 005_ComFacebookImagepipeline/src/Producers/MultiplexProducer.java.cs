/*
 * Gives managed code an abstract view of a Java producer generic over a key K and a Closeable T,
 * with the generics erased to Java.Lang.Object. Subclasses supply CloneOrNull and GetKey, and Java
 * reaches those overrides through the n_ callback methods, whose delegates are cached in static
 * fields. ProduceResults forwards a consumer and context into the Java produceResults.
 * MultiplexProducerInvoker is a concrete subclass for wrapping Java instances when no managed
 * subclass exists. It implements the two abstract methods by calling the Java methods through
 * method IDs it looks up once and caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	/// <summary>
	/// JavaTypeParameters records the Java type parameters, K unbounded and T bounded by
	/// java.io.Closeable, which the managed signatures below cannot express.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/MultiplexProducer", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K","T extends java.io.Closeable"})]
	public abstract class MultiplexProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {
		// Shared lookup for the Java class, which the invoker also reaches through the inherited
		// class_ref.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/MultiplexProducer", typeof (MultiplexProducer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when a Java object already exists, for example by the invoker when it wraps a Java
		// instance.
		protected MultiplexProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
		protected unsafe MultiplexProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached, which avoids making a
			// second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inputProducer == null ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Start, SetHandle, Finish must stay in this order, since the peer has to own the
				// reference before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/producers/Producer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/producers/Producer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		static Delegate cb_cloneOrNull_Ljava_io_Closeable_;
#pragma warning disable 0169
		// Lazily builds and caches the delegate that the Register attribute on CloneOrNull points
		// at.
		static Delegate GetCloneOrNull_Ljava_io_Closeable_Handler ()
		{
			if (cb_cloneOrNull_Ljava_io_Closeable_ == null)
				cb_cloneOrNull_Ljava_io_Closeable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CloneOrNull_Ljava_io_Closeable_);
			return cb_cloneOrNull_Ljava_io_Closeable_;
		}

		// Java-to-managed callback that wraps the incoming Closeable as a plain Java.Lang.Object,
		// runs the subclass override, and hands the result back to Java as a new local reference.
		static IntPtr n_CloneOrNull_Ljava_io_Closeable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Producers.MultiplexProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.MultiplexProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CloneOrNull (p0));
			return __ret;
		}
#pragma warning restore 0169

		// The Java signature takes and returns a Closeable, but the managed type is
		// Java.Lang.Object, so implementations must return an object Java can accept as a
		// Closeable.
		[Register ("cloneOrNull", "(Ljava/io/Closeable;)Ljava/io/Closeable;", "GetCloneOrNull_Ljava_io_Closeable_Handler")]
		protected abstract global::Java.Lang.Object CloneOrNull (global::Java.Lang.Object p0);

		static Delegate cb_getKey_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		static Delegate GetGetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_getKey_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_getKey_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_getKey_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		// Same callback pattern as CloneOrNull: wraps the context without taking ownership, calls
		// the override, and returns its key as a local reference.
		static IntPtr n_GetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Producers.MultiplexProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.MultiplexProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Returns the key as a plain Java object, matching the erased Java return type.
		[Register ("getKey", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)Ljava/lang/Object;", "GetGetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		protected abstract global::Java.Lang.Object GetKey (global::Com.Facebook.Imagepipeline.Producers.IProducerContext p0);

		static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		// Receives produceResults from Java and dispatches through the virtual method so a managed
		// override runs.
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_context)
		{
			global::Com.Facebook.Imagepipeline.Producers.MultiplexProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.MultiplexProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext context = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (consumer, context);
		}
#pragma warning restore 0169

		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext context)
		{
			try {
				// A null consumer or context is passed to Java as a zero handle, and the KeepAlive
				// calls in finally keep both objects reachable during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (consumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (context);
			}
		}

	}

	/// <summary>
	/// Concrete subclass registered to the same Java class, so the runtime can make a peer for a
	/// Java instance even though MultiplexProducer itself cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/MultiplexProducer", DoNotGenerateAcw=true)]
	internal class MultiplexProducerInvoker : MultiplexProducer {

		public MultiplexProducerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate lookup keyed to the invoker type, so ManagedPeerType reports
		/// MultiplexProducerInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/MultiplexProducer", typeof (MultiplexProducerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Method ID cache, zero until the first call resolves it against class_ref.
		/// </summary>
		static IntPtr id_cloneOrNull_Ljava_io_Closeable_;
		[Register ("cloneOrNull", "(Ljava/io/Closeable;)Ljava/io/Closeable;", "GetCloneOrNull_Ljava_io_Closeable_Handler")]
		protected override unsafe global::Java.Lang.Object CloneOrNull (global::Java.Lang.Object p0)
		{
			if (id_cloneOrNull_Ljava_io_Closeable_ == IntPtr.Zero)
				id_cloneOrNull_Ljava_io_Closeable_ = JNIEnv.GetMethodID (class_ref, "cloneOrNull", "(Ljava/io/Closeable;)Ljava/io/Closeable;");
			// Unlike GetKey, the argument is converted to a fresh local reference, which the
			// finally block deletes after the call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			global::Java.Lang.Object __ret;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef gives the returned local reference to the new wrapper, so it
				// needs no separate delete.
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (  Handle, id_cloneOrNull_Ljava_io_Closeable_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

		static IntPtr id_getKey_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		[Register ("getKey", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)Ljava/lang/Object;", "GetGetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		protected override unsafe global::Java.Lang.Object GetKey (global::Com.Facebook.Imagepipeline.Producers.IProducerContext p0)
		{
			// Resolves and caches the getKey method ID once, on the first call.
			if (id_getKey_Lcom_facebook_imagepipeline_producers_ProducerContext_ == IntPtr.Zero)
				id_getKey_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNIEnv.GetMethodID (class_ref, "getKey", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the context's existing handle directly, or zero for null, with no new
				// local reference to release.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The returned key is wrapped as a plain Java.Lang.Object that takes over the
				// local reference from the call.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (  Handle, id_getKey_Lcom_facebook_imagepipeline_producers_ProducerContext_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
