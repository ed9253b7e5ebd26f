/*
 * Lets managed code call a Java object that implements the ThumbnailProducer interface through
 * JNI, and lets Java call a managed IThumbnailProducer. Outbound calls (CanProvideImageForSize,
 * ProduceResults) look up a Java method ID once per instance against class_ref, pack the arguments
 * into a stack-allocated JValue array and invoke the method on the wrapped handle. Inbound calls
 * enter through the static n_ methods, which resolve the managed peers for the Java receiver and
 * arguments and forward to the interface method. The Get...Handler methods lazily build and cache
 * the delegate behind each n_ method. The constructor checks the handle's type and then pins the
 * object's runtime class as a global reference, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ThumbnailProducer']"
    [global::Android.Runtime.Register("com/facebook/imagepipeline/producers/ThumbnailProducer", DoNotGenerateAcw=true)]
    internal class IThumbnailProducerInvoker : global::Java.Lang.Object, IThumbnailProducer {
    
    	/// <summary>
    	/// Peer member table keyed by the Java interface name; it supplies the interface class used
    	/// by Validate and the managed type reported by ThresholdType.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/ThumbnailProducer", typeof (IThumbnailProducerInvoker));
    
    	/// <summary>
    	/// The interface class, used only for the instance-of check; it differs from class_ref,
    	/// which is the concrete runtime class of the wrapped object.
    	/// </summary>
    	static IntPtr java_class_ref {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}
    
    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}
    
    	/// <summary>
    	/// Returns the per-instance runtime class rather than the interface class, so it is zero
    	/// once Dispose has run.
    	/// </summary>
    	protected override IntPtr ThresholdClass {
    		get { return class_ref; }
    	}
    
    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}
    
    	/// <summary>
    	/// Global reference to the wrapped object's runtime class, against which both method IDs
    	/// are resolved; set in the constructor and zeroed by Dispose.
    	/// </summary>
    	IntPtr class_ref;
    
    	public static new IThumbnailProducer GetObject (IntPtr handle, JniHandleOwnership transfer)
    	{
    		return global::Java.Lang.Object.GetObject<IThumbnailProducer> (handle, transfer);
    	}
    
    	/// <summary>
    	/// Runs inside the base-constructor call, so a handle whose object is not a
    	/// ThumbnailProducer throws InvalidCastException, naming the actual Java class, before any
    	/// wrapper state is set up.
    	/// </summary>
    	static IntPtr Validate (IntPtr handle)
    	{
    		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
    			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
    					 JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.ThumbnailProducer"));
    		return handle;
    	}
    
    	/// <summary>
    	/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete;
    	/// the base then handles the object handle itself.
    	/// </summary>
    	protected override void Dispose (bool disposing)
    	{
    		if (class_ref != IntPtr.Zero)
    			JNIEnv.DeleteGlobalRef (class_ref);
    		class_ref  = IntPtr.Zero;
    		base.Dispose (disposing);
    	}
    
    	
    	public IThumbnailProducerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
    	{
    		// GetObjectClass returns a local reference that is valid only in the current JNI
    		// frame, so it is promoted to a global reference for later method-ID lookups and the
    		// local one is freed.
    		IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
    		class_ref = JNIEnv.NewGlobalRef (local_ref);
    		JNIEnv.DeleteLocalRef (local_ref);
    	}
    
    	static Delegate cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_;
    	/// <summary>
    	/// Creates the native-callable delegate on first request and caches it in a static field;
    	/// later calls return the same delegate for every instance.
    	/// </summary>
    	static Delegate GetCanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler ()
    	{
    		if (cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ == null)
    			cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_);
    		return cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_;
    	}
    
    	/// <summary>
    	/// Entry point when Java calls canProvideImageForSize on a managed implementation; the
    	/// receiver and argument are looked up without taking ownership of their handles, and the
    	/// managed result is returned as the JNI boolean.
    	/// </summary>
    	static bool n_CanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    	{
    		global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		global::Com.Facebook.Imagepipeline.Common.ResizeOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ResizeOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
    		bool __ret = __this.CanProvideImageForSize (p0);
    		return __ret;
    	}
    	/// <summary>
    	/// Per-instance cache of the Java method ID; zero until the first call.
    	/// </summary>
    	IntPtr id_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_;
    	public unsafe bool CanProvideImageForSize (global::Com.Facebook.Imagepipeline.Common.ResizeOptions p0)
    	{
    		// Resolved by JNI name and signature: one ResizeOptions argument, boolean (Z) result.
    		if (id_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ == IntPtr.Zero)
    			id_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ = JNIEnv.GetMethodID (class_ref, "canProvideImageForSize", "(Lcom/facebook/imagepipeline/common/ResizeOptions;)Z");
    		JValue* __args = stackalloc JValue [1];
    		// A null managed argument is passed as a null Java reference.
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		bool __ret = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_, __args);
    		 return __ret;
    
    	}
    
    	static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
    	static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
    	{
    		if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
    			cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
    		return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
    	}
    
    	/// <summary>
    	/// Entry point when Java calls produceResults on a managed implementation; both arguments
    	/// are wrapped without taking ownership, and nothing is returned.
    	/// </summary>
    	static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    	{
    		global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		global::Com.Facebook.Imagepipeline.Producers.IConsumer p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_p0, JniHandleOwnership.DoNotTransfer);
    		global::Com.Facebook.Imagepipeline.Producers.IProducerContext p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_p1, JniHandleOwnership.DoNotTransfer);
    		__this.ProduceResults (p0, p1);
    	}
    	IntPtr id_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
    
    	public unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer p0, global::Com.Facebook.Imagepipeline.Producers.IProducerContext p1)
    	{
    		// Signature: Consumer and ProducerContext arguments, void (V) result.
    		if (id_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == IntPtr.Zero)
    			id_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNIEnv.GetMethodID (class_ref, "produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V");
    		JValue* __args = stackalloc JValue [2];
    		// Null arguments become null Java references, in the same order as the Java
    		// parameters.
    		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
    		JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_, __args);
    	}
    
    }
}
