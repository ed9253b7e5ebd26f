/*
 * Lets managed code call a Java object that implements the CloseableReferenceLeakTracker
 * interface, and lets Java reach managed implementations of that interface. The constructor checks
 * the handle against the interface, then keeps a global reference to the object's own runtime
 * class. Method IDs for isSet, setListener and trackCloseableReferenceLeak are looked up from that
 * class on first use and cached per instance. Static n_ methods, reached through delegates built
 * on first request, unwrap JNI arguments and forward them to the managed interface members.
 * Dispose frees the class reference before the base wrapper is released.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Debug {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker", DoNotGenerateAcw=true)]
	internal partial class ICloseableReferenceLeakTrackerInvoker : global::Java.Lang.Object, ICloseableReferenceLeakTracker {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. This instance owns it and frees
		/// it in Dispose; it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's own Java class, shared by all instances and used only to check handles
		/// in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns a managed ICloseableReferenceLeakTracker for a JNI handle; transfer decides who
		/// owns that handle.
		/// </summary>
		public static ICloseableReferenceLeakTracker? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICloseableReferenceLeakTracker> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface fails with an InvalidCastException naming its Java class, and no wrapper is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.debug.CloseableReferenceLeakTracker"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference and zeroing the field means a second Dispose does not
			// delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICloseableReferenceLeakTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives this call; the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isSet;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isSet callback delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetIsSetHandler ()
		{
			if (cb_isSet == null)
				cb_isSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSet);
			return cb_isSet;
		}

		/// <summary>
		/// Called from Java on a managed implementation; the receiver is looked up without taking
		/// over Java's reference.
		/// </summary>
		static bool n_IsSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSet;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; it stays zero until IsSet is first read.
		/// </summary>
		IntPtr id_isSet;
		public unsafe bool IsSet {
			get {
				// The ID is taken from the runtime class held in class_ref, so the lookup finds
				// the method on the actual Java type.
				if (id_isSet == IntPtr.Zero)
					id_isSet = JNIEnv.GetMethodID (class_ref, "isSet", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSet);
			}
		}

		static Delegate cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as for isSet, here for setListener.
		/// </summary>
		static Delegate GetSetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_Handler ()
		{
			if (cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ == null)
				cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_);
			return cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_;
		}

		/// <summary>
		/// Forwards a Java setListener call to the managed implementation, wrapping the listener
		/// without taking over its reference.
		/// </summary>
		static void n_SetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.debug.CloseableReferenceLeakTracker.Listener']]"
		[Register ("setListener", "(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener;)V", "GetSetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_Handler")]
		public unsafe void SetListener (global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListener? p0)
		{
			// Looks up the setListener ID once per instance, from the runtime class.
			if (id_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ == IntPtr.Zero)
				id_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener reaches Java as a null reference; otherwise the listener's Java
			// handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_, __args);
		}

		static Delegate cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetTrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler ()
		{
			if (cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ == null)
				cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_);
			return cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Forwards a Java call to the managed implementation. The SharedReference and the
		/// Throwable are wrapped without taking ownership, and the Throwable may be null.
		/// </summary>
		static void n_TrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.References.SharedReference p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.SharedReference> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TrackCloseableReferenceLeak (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker']/method[@name='trackCloseableReferenceLeak' and count(parameter)=2 and parameter[1][@type='com.facebook.common.references.SharedReference'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("trackCloseableReferenceLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V", "GetTrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler")]
		public unsafe void TrackCloseableReferenceLeak (global::Com.Facebook.Common.References.SharedReference p0, global::Java.Lang.Throwable? p1)
		{
			// Looks up and caches the trackCloseableReferenceLeak ID on first use.
			if (id_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "trackCloseableReferenceLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [2];
			// Each argument is sent as its Java handle, or as a null reference when it is null.
			__args [0] = new JValue ((object?) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// Keyed on the interface's Java class name; java_class_ref reads its class handle from
		/// here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker", typeof (ICloseableReferenceLeakTrackerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's runtime class rather than the interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
