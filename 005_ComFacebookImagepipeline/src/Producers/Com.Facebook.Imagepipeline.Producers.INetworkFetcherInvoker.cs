/*
 * Wraps a Java network fetcher so managed code can drive it, and provides static entry points
 * through which Java calls reach a managed INetworkFetcher. CreateFetchState takes a consumer and
 * a producer context and returns a state object. Fetch, GetExtraMap, OnFetchCompletion and
 * ShouldPropagate then take that state as their first argument, and Fetch also takes an
 * INetworkFetcherCallback. Every outgoing call resolves its JNI method id once per instance
 * against the wrapped object's class, a global reference held from construction until Dispose. It
 * then passes stack-allocated arguments, sending null wrappers as Java nulls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/NetworkFetcher", DoNotGenerateAcw=true)]
	internal partial class INetworkFetcherInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher {
		/// <summary>
		/// Static peer-member table keyed by the Java interface name; it supplies the interface
		/// class handle for Validate and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/NetworkFetcher", typeof (INetworkFetcherInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object rather than the interface, since
		/// class_ref is taken from the instance in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle, with transfer deciding whether the wrapper takes
		/// over the reference.
		/// </summary>
		public static global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called inside the base-constructor argument list, so the type check happens before
			// the base class takes the handle. A mismatch throws InvalidCastException naming the
			// object's real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.NetworkFetcher"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarding on zero and zeroing afterwards lets Dispose run more than once without
			// freeing the global class reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkFetcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current JNI frame. It is
			// promoted to a global reference for the life of the wrapper, and the local reference
			// is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate is shared by every invoker instance; it stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate wrapping n_CreateFetchState and caches it, so it is built
		/// once for the whole type.
		/// </summary>
		static Delegate GetCreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		static IntPtr n_CreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The this, consumer and context handles are borrowed from the Java caller, so each
			// lookup uses DoNotTransfer and takes no ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which the JNI return hands
			// to Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateFetchState (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the createFetchState method id; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		public unsafe global::Java.Lang.Object CreateFetchState (global::Com.Facebook.Imagepipeline.Producers.IConsumer p0, global::Com.Facebook.Imagepipeline.Producers.IProducerContext p1)
		{
			// Looked up once, on first use, against this instance's class and kept in the field
			// for later calls.
			if (id_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == IntPtr.Zero)
				id_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNIEnv.GetMethodID (class_ref, "createFetchState", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)Lcom/facebook/imagepipeline/producers/FetchState;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java return value is a local reference, and TransferLocalRef makes the returned
			// wrapper own it, so no separate delete is needed here.
			var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, static caching as the other handlers, here for the fetch entry point, which
		/// returns nothing.
		/// </summary>
		static Delegate GetFetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_Handler ()
		{
			if (cb_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ == null)
				cb_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_);
			return cb_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_;
		}

		static void n_Fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state arrives as a plain Java.Lang.Object, since the managed side types the
			// state that way, and the callback is looked up as INetworkFetcherCallback.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcherCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Fetch (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance id cache for fetch, resolved on first call against class_ref.
		/// </summary>
		IntPtr id_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_;
		public unsafe void Fetch (global::Java.Lang.Object p0, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcherCallback p1)
		{
			if (id_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ == IntPtr.Zero)
				id_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ = JNIEnv.GetMethodID (class_ref, "fetch", "(Lcom/facebook/imagepipeline/producers/FetchState;Lcom/facebook/imagepipeline/producers/NetworkFetcher$Callback;)V");
			JValue* __args = stackalloc JValue [2];
			// Arguments follow the JNI signature order, the state first and then the callback.
			// Either may be null and is then sent as a Java null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_, __args);
		}

		static Delegate cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I;
#pragma warning disable 0169
		static Delegate GetGetExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_IHandler ()
		{
			if (cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I == null)
				cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I);
			return cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I;
		}

		static IntPtr n_GetExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is converted to a local java.util.Map reference for the Java
			// caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetExtraMap (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I;
		public unsafe System.Collections.Generic.IDictionary<string, string> GetExtraMap (global::Java.Lang.Object p0, int p1)
		{
			if (id_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I == IntPtr.Zero)
				id_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I = JNIEnv.GetMethodID (class_ref, "getExtraMap", "(Lcom/facebook/imagepipeline/producers/FetchState;I)Ljava/util/Map;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int is passed unchanged as the second JNI argument, after the state.
			__args [1] = new JValue (p1);
			// JavaDictionary wraps the returned java.util.Map and takes ownership of its local
			// reference, exposing it as an IDictionary of strings.
			var __ret = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I;
#pragma warning disable 0169
		static Delegate GetOnFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_IHandler ()
		{
			if (cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I == null)
				cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I);
			return cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I;
		}

		/// <summary>
		/// Both handles are borrowed from Java; the state is looked up as a plain Java.Lang.Object
		/// and passed with the int to the managed OnFetchCompletion.
		/// </summary>
		static void n_OnFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFetchCompletion (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I;
		public unsafe void OnFetchCompletion (global::Java.Lang.Object p0, int p1)
		{
			if (id_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I == IntPtr.Zero)
				id_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I = JNIEnv.GetMethodID (class_ref, "onFetchCompletion", "(Lcom/facebook/imagepipeline/producers/FetchState;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int follows the state in the argument array, matching the (FetchState, int)
			// signature used for the lookup.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I, __args);
		}

		static Delegate cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_;
#pragma warning disable 0169
		static Delegate GetShouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_Handler ()
		{
			if (cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ == null)
				cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_);
			return cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_;
		}

		/// <summary>
		/// Returns the managed bool directly through JNI as the Java boolean result.
		/// </summary>
		static bool n_ShouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldPropagate (p0);
		}
#pragma warning restore 0169

		IntPtr id_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_;
		public unsafe bool ShouldPropagate (global::Java.Lang.Object p0)
		{
			if (id_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ == IntPtr.Zero)
				id_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ = JNIEnv.GetMethodID (class_ref, "shouldPropagate", "(Lcom/facebook/imagepipeline/producers/FetchState;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallBooleanMethod invokes the Java method virtually on the wrapped object and gives
			// back its result as a managed bool.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_, __args);
			return __ret;
		}
	}
}
