/*
 * Exposes a Java leak-tracker class to managed code as a peer object that implements
 * ICloseableReferenceLeakTracker. Calls from C# to IsSet, SetListener and
 * TrackCloseableReferenceLeak go to the Java object through the shared _members table, keyed by
 * JNI method name and signature strings. Calls in the other direction work through the Register
 * attributes. Each one names a handler getter that builds a cached delegate around a static n_
 * method, which turns raw JNI handles back into managed objects and calls the virtual member, so a
 * managed override runs when Java calls it. The constructor must bind a Java instance before any
 * of these calls can work.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Debug {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/debug/NoOpCloseableReferenceLeakTracker", DoNotGenerateAcw=true)]
	public class NoOpCloseableReferenceLeakTracker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker {
		/// <summary>
		/// One table per type that resolves the Java class by name and looks up its members by the
		/// name-and-signature strings used below; every forwarding call in this class goes through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/debug/NoOpCloseableReferenceLeakTracker", typeof (NoOpCloseableReferenceLeakTracker));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; the new modifier hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected NoOpCloseableReferenceLeakTracker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/class[@name='NoOpCloseableReferenceLeakTracker']/constructor[@name='NoOpCloseableReferenceLeakTracker' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NoOpCloseableReferenceLeakTracker () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so a second
			// Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Uses the runtime type of this, so a managed subclass gets a matching Java
				// instance; SetHandle takes ownership of the returned local reference before
				// FinishCreateInstance runs the ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isSet callback, null until GetIsSetHandler first
		/// runs.
		/// </summary>
		static Delegate cb_isSet;
#pragma warning disable 0169
		static Delegate GetIsSetHandler ()
		{
			// Built on the first request and reused afterwards, so later requests return the same
			// delegate instance.
			if (cb_isSet == null)
				cb_isSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSet);
			return cb_isSet;
		}

		static bool n_IsSet (IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the Java caller, so DoNotTransfer leaves it untouched; the
			// managed peer found here runs its virtual IsSet, including any subclass override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.NoOpCloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSet;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/class[@name='NoOpCloseableReferenceLeakTracker']/method[@name='isSet' and count(parameter)=0]"
		public virtual unsafe bool IsSet {
			[global::Android.Runtime.Register ("isSet", "()Z", "GetIsSetHandler")]
			get {
				// Lookup key for _members: the method name plus its JNI signature, where ()Z means
				// no arguments and a boolean result.
				const string __id = "isSet.()Z";

				try {
					// Invoked virtually, so an override of isSet on the Java side is honored.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_Handler ()
		{
			if (cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ == null)
				cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_);
			return cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_;
		}

		static void n_SetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.NoOpCloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is converted to its managed wrapper without taking ownership of
			// the Java reference.
			var listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/class[@name='NoOpCloseableReferenceLeakTracker']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.debug.CloseableReferenceLeakTracker.Listener']]"
		[global::Android.Runtime.Register ("setListener", "(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener;)V", "GetSetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_Handler")]
		public virtual unsafe void SetListener (global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListener listener)
		{
			const string __id = "setListener.(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the JNI call returns, so its Java
				// reference is not released during the call.
				global::System.GC.KeepAlive (listener);
			}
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
		/// Java-to-managed entry point for trackCloseableReferenceLeak: both object handles are
		/// wrapped without taking ownership, then the virtual managed method runs.
		/// </summary>
		static void n_TrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference, IntPtr native_stacktrace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.NoOpCloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reference = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.SharedReference> (native_reference, JniHandleOwnership.DoNotTransfer);
			var stacktrace = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_stacktrace, JniHandleOwnership.DoNotTransfer);
			__this.TrackCloseableReferenceLeak (reference, stacktrace);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/class[@name='NoOpCloseableReferenceLeakTracker']/method[@name='trackCloseableReferenceLeak' and count(parameter)=2 and parameter[1][@type='com.facebook.common.references.SharedReference'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("trackCloseableReferenceLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V", "GetTrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void TrackCloseableReferenceLeak (global::Com.Facebook.Common.References.SharedReference reference, global::Java.Lang.Throwable stacktrace)
		{
			// The signature names two object arguments, a SharedReference and a Throwable, and a
			// void (V) result.
			const string __id = "trackCloseableReferenceLeak.(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument becomes its Java handle, or zero when null; reference goes through
				// Java.Lang.Object, while stacktrace is cast to Throwable.
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				__args [1] = new JniArgumentValue ((stacktrace == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) stacktrace).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both argument wrappers stay reachable until the call has finished, for the same
				// reason as in SetListener.
				global::System.GC.KeepAlive (reference);
				global::System.GC.KeepAlive (stacktrace);
			}
		}

		/// <summary>
		/// Wraps this tracker in an ICloseableReferenceLeakTrackerListenerImplementor and passes
		/// itself as the constructor argument.
		/// </summary>
		ICloseableReferenceLeakTrackerListenerImplementor __CreateICloseableReferenceLeakTrackerListenerImplementor ()
		{
			return new ICloseableReferenceLeakTrackerListenerImplementor (this);
		}

	}
}

internal delegate IntPtr _JniMarshal_PPLLLLZZZLLLLLLLLIIZIL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4, bool p5, bool p6, IntPtr p7, IntPtr p8, IntPtr p9, IntPtr p10, IntPtr p11, IntPtr p12, IntPtr p13, IntPtr p14, int p15, int p16, bool p17, int p18, IntPtr p19);
/// <summary>
/// Follows the same naming scheme with two handles, then bool, int, int and bool, and returns an
/// object handle.
/// </summary>
internal delegate IntPtr _JniMarshal_PPZIIZ_L (IntPtr jnienv, IntPtr klass, bool p0, int p1, int p2, bool p3);
