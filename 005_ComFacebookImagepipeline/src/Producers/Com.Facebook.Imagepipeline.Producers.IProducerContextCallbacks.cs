/*
 * Connects the Java ProducerContextCallbacks interface, whose four methods take no arguments and
 * return nothing, to managed code in both directions. Managed calls go through
 * IProducerContextCallbacksInvoker, which looks up each Java method ID on first use and calls it
 * on the wrapped object. Java calls into a managed implementation arrive at the static n_ methods,
 * whose delegates the Get…Handler methods build once and cache. Each n_ method finds the managed
 * object for the incoming handle and then calls its method. The invoker holds a global reference
 * to the wrapped object's class from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContextCallbacks']"
	[Register ("com/facebook/imagepipeline/producers/ProducerContextCallbacks", "", "Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacksInvoker")]
	public partial interface IProducerContextCallbacks : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The third argument names the static method and type that supply the native callback, so
		/// Java's onCancellationRequested can reach a managed implementation; "()V" is the JNI
		/// signature for no parameters and a void result.
		/// </summary>
		[Register ("onCancellationRequested", "()V", "GetOnCancellationRequestedHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacksInvoker, imagepipeline-2.0.0")]
		void OnCancellationRequested ();

		[Register ("onIsIntermediateResultExpectedChanged", "()V", "GetOnIsIntermediateResultExpectedChangedHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacksInvoker, imagepipeline-2.0.0")]
		void OnIsIntermediateResultExpectedChanged ();

		[Register ("onIsPrefetchChanged", "()V", "GetOnIsPrefetchChangedHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacksInvoker, imagepipeline-2.0.0")]
		void OnIsPrefetchChanged ();

		[Register ("onPriorityChanged", "()V", "GetOnPriorityChangedHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacksInvoker, imagepipeline-2.0.0")]
		void OnPriorityChanged ();
	}

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ProducerContextCallbacks", DoNotGenerateAcw=true)]
	internal partial class IProducerContextCallbacksInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks {
		/// <summary>
		/// Finds the interface class by JNI name; java_class_ref is read only by Validate, while
		/// method lookups use the per-object class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/ProducerContextCallbacks", typeof (IProducerContextCallbacksInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, set in the constructor, released and
		/// zeroed in Dispose; every method ID lookup below uses it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement ProducerContextCallbacks before the
			// base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.ProducerContextCallbacks"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProducerContextCallbacksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Only the global copy in class_ref stays live; the local reference is freed as soon
			// as it has been promoted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance and every Java call to
		/// onCancellationRequested.
		/// </summary>
		static Delegate cb_onCancellationRequested;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the interface method's Register attribute rather than by direct
		/// calls; the delegate is built on the first request only.
		/// </summary>
		static Delegate GetOnCancellationRequestedHandler ()
		{
			// _JniMarshal_PP_V matches the native shape: JNI environment, receiver, void result.
			if (cb_onCancellationRequested == null)
				cb_onCancellationRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancellationRequested);
			return cb_onCancellationRequested;
		}

		/// <summary>
		/// Java calls land here. DoNotTransfer finds or makes the managed peer for native__this
		/// without taking ownership of Java's reference, and the call then goes on to the managed
		/// implementation.
		/// </summary>
		static void n_OnCancellationRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancellationRequested ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; IntPtr.Zero means the method ID has not been looked up yet.
		/// </summary>
		IntPtr id_onCancellationRequested;
		public unsafe void OnCancellationRequested ()
		{
			// The lookup runs against class_ref, the object's own class, and happens only the
			// first time on each instance.
			if (id_onCancellationRequested == IntPtr.Zero)
				id_onCancellationRequested = JNIEnv.GetMethodID (class_ref, "onCancellationRequested", "()V");
			// With no arguments, only the receiver handle and the cached ID are passed.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancellationRequested);
		}

		/// <summary>
		/// Holds the delegate for onIsIntermediateResultExpectedChanged, shared across instances.
		/// </summary>
		static Delegate cb_onIsIntermediateResultExpectedChanged;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily, as for cancellation, and is found by name from the Register
		/// attribute.
		/// </summary>
		static Delegate GetOnIsIntermediateResultExpectedChangedHandler ()
		{
			if (cb_onIsIntermediateResultExpectedChanged == null)
				cb_onIsIntermediateResultExpectedChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIsIntermediateResultExpectedChanged);
			return cb_onIsIntermediateResultExpectedChanged;
		}

		/// <summary>
		/// Java entry for onIsIntermediateResultExpectedChanged: resolves the managed peer without
		/// owning the reference, then calls it.
		/// </summary>
		static void n_OnIsIntermediateResultExpectedChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIsIntermediateResultExpectedChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onIsIntermediateResultExpectedChanged;
		/// <summary>
		/// Caches the method ID on first use, then calls the Java method on the wrapped object.
		/// </summary>
		public unsafe void OnIsIntermediateResultExpectedChanged ()
		{
			if (id_onIsIntermediateResultExpectedChanged == IntPtr.Zero)
				id_onIsIntermediateResultExpectedChanged = JNIEnv.GetMethodID (class_ref, "onIsIntermediateResultExpectedChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIsIntermediateResultExpectedChanged);
		}

		static Delegate cb_onIsPrefetchChanged;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onIsPrefetchChanged delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetOnIsPrefetchChangedHandler ()
		{
			if (cb_onIsPrefetchChanged == null)
				cb_onIsPrefetchChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIsPrefetchChanged);
			return cb_onIsPrefetchChanged;
		}

		/// <summary>
		/// Turns a Java call to onIsPrefetchChanged into a call on the managed peer.
		/// </summary>
		static void n_OnIsPrefetchChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIsPrefetchChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onIsPrefetchChanged;
		/// <summary>
		/// Looks up onIsPrefetchChanged once per instance, then invokes it with no arguments.
		/// </summary>
		public unsafe void OnIsPrefetchChanged ()
		{
			if (id_onIsPrefetchChanged == IntPtr.Zero)
				id_onIsPrefetchChanged = JNIEnv.GetMethodID (class_ref, "onIsPrefetchChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIsPrefetchChanged);
		}

		static Delegate cb_onPriorityChanged;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the onPriorityChanged delegate the runtime registers with Java.
		/// </summary>
		static Delegate GetOnPriorityChangedHandler ()
		{
			if (cb_onPriorityChanged == null)
				cb_onPriorityChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPriorityChanged);
			return cb_onPriorityChanged;
		}

		/// <summary>
		/// Java entry for onPriorityChanged; the peer lookup does not take ownership of
		/// native__this.
		/// </summary>
		static void n_OnPriorityChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPriorityChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onPriorityChanged;
		/// <summary>
		/// Resolves onPriorityChanged against class_ref on first call, then calls it on the wrapped
		/// object.
		/// </summary>
		public unsafe void OnPriorityChanged ()
		{
			if (id_onPriorityChanged == IntPtr.Zero)
				id_onPriorityChanged = JNIEnv.GetMethodID (class_ref, "onPriorityChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPriorityChanged);
		}
	}
}
