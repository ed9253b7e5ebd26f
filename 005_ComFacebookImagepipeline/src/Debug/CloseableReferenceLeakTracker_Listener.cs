/*
 * Bridges the CloseableReferenceLeakTracker.Listener interface between Java and managed code in
 * both directions. The invoker wraps a Java listener: it checks the handle, keeps a global
 * reference to the listener's runtime class, and calls onCloseableReferenceLeak through a method
 * ID cached on first use. The implementor is a managed listener backed by its own Java object.
 * Each OnCloseableReferenceLeak call on it raises Handler with the sender given at construction
 * and a CloseableReferenceLeakTrackerEventArgs carrying the shared reference and the throwable.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Debug {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker.Listener']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener", DoNotGenerateAcw=true)]
	internal partial class ICloseableReferenceLeakTrackerListenerInvoker : global::Java.Lang.Object, ICloseableReferenceLeakTrackerListener {
		/// <summary>
		/// Global reference to the wrapped listener's runtime class; it is owned by this instance
		/// and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The listener interface's Java class, used only to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns a managed listener for a JNI handle; transfer decides who owns the handle.
		/// </summary>
		public static ICloseableReferenceLeakTrackerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICloseableReferenceLeakTrackerListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not a Listener with an InvalidCastException, before the
		/// base wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.debug.CloseableReferenceLeakTracker.Listener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference at most once, because the field is zeroed right after.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICloseableReferenceLeakTrackerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, which stays valid across
			// calls, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request only.
		/// </summary>
		static Delegate GetOnCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ == null)
				cb_onCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_);
			return cb_onCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Entry point for Java calls on a managed listener. The shared reference and throwable are
		/// wrapped without taking over Java's references; the throwable may be null.
		/// </summary>
		static void n_OnCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.References.SharedReference p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.SharedReference> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCloseableReferenceLeak (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, and looked up from the runtime class on first use.
		/// </summary>
		IntPtr id_onCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker.Listener']/method[@name='onCloseableReferenceLeak' and count(parameter)=2 and parameter[1][@type='com.facebook.common.references.SharedReference'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onCloseableReferenceLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V", "GetOnCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler")]
		public unsafe void OnCloseableReferenceLeak (global::Com.Facebook.Common.References.SharedReference p0, global::Java.Lang.Throwable? p1)
		{
			if (id_onCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onCloseableReferenceLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [2];
			// Null arguments become null JNI references; the others pass their Java handles.
			__args [0] = new JValue ((object?) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((object?) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// Peer member table keyed on the nested Listener interface's Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener", typeof (ICloseableReferenceLeakTrackerListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports the listener's runtime class, not the interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	public partial class CloseableReferenceLeakTrackerEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores both values as given; either one may be null.
		/// </summary>
		public CloseableReferenceLeakTrackerEventArgs (global::Com.Facebook.Common.References.SharedReference? p0, global::Java.Lang.Throwable? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Facebook.Common.References.SharedReference? p0;
		public global::Com.Facebook.Common.References.SharedReference? P0 {
			get { return p0; }
		}

		global::Java.Lang.Throwable? p1;
		public global::Java.Lang.Throwable? P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker_ListenerImplementor")]
	sealed partial class ICloseableReferenceLeakTrackerListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListener {

		/// <summary>
		/// Passed unchanged as the sender of every Handler invocation.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java object with its no-argument constructor before the base constructor
		/// runs, and the wrapper takes the returned local reference. FinishCreateInstance then
		/// completes construction once the handle is set.
		/// </summary>
		public ICloseableReferenceLeakTrackerListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker_ListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Multicast delegate; while it is null, leak notifications are dropped.
		/// </summary>
		public global::System.EventHandler<CloseableReferenceLeakTrackerEventArgs>? Handler;

		public void OnCloseableReferenceLeak (global::Com.Facebook.Common.References.SharedReference? p0, global::Java.Lang.Throwable? p1)
		{
			// Copying Handler to a local first means the delegate checked for null is the same one
			// invoked, even if Handler changes in between.
			global::System.EventHandler<CloseableReferenceLeakTrackerEventArgs>? handler = Handler;
			if (handler != null)
				handler (sender, new CloseableReferenceLeakTrackerEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (ICloseableReferenceLeakTrackerListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
