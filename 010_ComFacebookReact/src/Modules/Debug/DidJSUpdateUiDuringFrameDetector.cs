/*
 * Binds a Java class over JNI so that managed code can create its object and call its six methods,
 * and so that Java can call back into managed overrides. Each public virtual method invokes the
 * Java method by name and JNI signature through the shared _members table. In the other direction,
 * each Register attribute names a static Get…Handler method, which returns a delegate wrapping an
 * n_ method. That n_ method finds the managed peer for the incoming Java handle and forwards to
 * the virtual method, so an override in a managed subclass runs when Java calls it. Each delegate
 * is created on first request and cached in a static field.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Modules.Debug
{
	[global::Android.Runtime.Register ("com/facebook/react/modules/debug/DidJSUpdateUiDuringFrameDetector", DoNotGenerateAcw=true)]
	public class DidJSUpdateUiDuringFrameDetector : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.INotThreadSafeBridgeIdleDebugListener, global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener
	{
		/// <summary>
		/// Holds the callback delegate once the handler below has built it; it stays null until
		/// then and is reused afterwards.
		/// </summary>
		static Delegate cb_getDidJSHitFrameAndCleanup_JJ;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetDidJSHitFrameAndCleanup names this method as the one that
		/// supplies the native callback for "(JJ)Z".
		/// </summary>
		static Delegate GetGetDidJSHitFrameAndCleanup_JJHandler ()
		{
			if (cb_getDidJSHitFrameAndCleanup_JJ == null)
				cb_getDidJSHitFrameAndCleanup_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_Z) n_GetDidJSHitFrameAndCleanup_JJ);
			return cb_getDidJSHitFrameAndCleanup_JJ;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this are raw JNI pointers, and the two longs
		/// arrive unchanged from the Java call.
		/// </summary>
		static bool n_GetDidJSHitFrameAndCleanup_JJ (IntPtr jnienv, IntPtr native__this, long frameStartTimeNanos, long frameEndTimeNanos)
		{
			// DoNotTransfer leaves the reference owned by the Java caller, so GetObject must not
			// release it. The returned peer is this type or a managed subclass of it.
			global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDidJSHitFrameAndCleanup (frameStartTimeNanos, frameEndTimeNanos);
		}
#pragma warning restore 0169

/// <summary>
/// This and the four blocks that follow repeat the pattern above for the no-argument void methods,
/// using the _PP_V shape (env, this, no result).
/// </summary>
static Delegate cb_onBridgeDestroyed;
#pragma warning disable 0169
		static Delegate GetOnBridgeDestroyedHandler ()
		{
			if (cb_onBridgeDestroyed == null)
				cb_onBridgeDestroyed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBridgeDestroyed);
			return cb_onBridgeDestroyed;
		}

		static void n_OnBridgeDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBridgeDestroyed ();
		}
#pragma warning restore 0169

static Delegate cb_onTransitionToBridgeBusy;
#pragma warning disable 0169
		static Delegate GetOnTransitionToBridgeBusyHandler ()
		{
			if (cb_onTransitionToBridgeBusy == null)
				cb_onTransitionToBridgeBusy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTransitionToBridgeBusy);
			return cb_onTransitionToBridgeBusy;
		}

		static void n_OnTransitionToBridgeBusy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransitionToBridgeBusy ();
		}
#pragma warning restore 0169

static Delegate cb_onTransitionToBridgeIdle;
#pragma warning disable 0169
		static Delegate GetOnTransitionToBridgeIdleHandler ()
		{
			if (cb_onTransitionToBridgeIdle == null)
				cb_onTransitionToBridgeIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTransitionToBridgeIdle);
			return cb_onTransitionToBridgeIdle;
		}

		static void n_OnTransitionToBridgeIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransitionToBridgeIdle ();
		}
#pragma warning restore 0169

static Delegate cb_onViewHierarchyUpdateEnqueued;
#pragma warning disable 0169
		static Delegate GetOnViewHierarchyUpdateEnqueuedHandler ()
		{
			if (cb_onViewHierarchyUpdateEnqueued == null)
				cb_onViewHierarchyUpdateEnqueued = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewHierarchyUpdateEnqueued);
			return cb_onViewHierarchyUpdateEnqueued;
		}

		static void n_OnViewHierarchyUpdateEnqueued (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnViewHierarchyUpdateEnqueued ();
		}
#pragma warning restore 0169

static Delegate cb_onViewHierarchyUpdateFinished;
#pragma warning disable 0169
		static Delegate GetOnViewHierarchyUpdateFinishedHandler ()
		{
			if (cb_onViewHierarchyUpdateFinished == null)
				cb_onViewHierarchyUpdateFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewHierarchyUpdateFinished);
			return cb_onViewHierarchyUpdateFinished;
		}

		static void n_OnViewHierarchyUpdateFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Debug.DidJSUpdateUiDuringFrameDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnViewHierarchyUpdateFinished ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Pairs the JNI class name with this managed type; every invocation, class_ref and the
		/// overrides below read from this single shared table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/debug/DidJSUpdateUiDuringFrameDetector", typeof (DidJSUpdateUiDuringFrameDetector));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// These two tell the base Java.Lang.Object which Java class and managed type this binding
		/// stands for, so it can tell this type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer states whether this object takes
		/// ownership of that handle.
		/// </summary>
		protected DidJSUpdateUiDuringFrameDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing IntPtr.Zero to the base leaves the object without a handle until the body below
		/// creates the Java instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DidJSUpdateUiDuringFrameDetector () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass have its own Java type instantiated.
				// The local reference is handed to SetHandle before FinishCreateInstance runs the
				// "()V" constructor, because that step needs this already bound.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Virtual dispatch through JNI means a Java subclass's override of
		/// getDidJSHitFrameAndCleanup runs, and the boolean it returns comes back unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getDidJSHitFrameAndCleanup", "(JJ)Z", "GetGetDidJSHitFrameAndCleanup_JJHandler")]
		public virtual unsafe bool GetDidJSHitFrameAndCleanup (long frameStartTimeNanos, long frameEndTimeNanos)
		{
			try {
				// The stack array lives only for this call, and its slot order must match the (JJ)
				// signature: the start time goes first, then the end time.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (frameStartTimeNanos);
				__args [1] = new JniArgumentValue (frameEndTimeNanos);
				// The lookup key joins the method name and its JNI signature with a dot.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getDidJSHitFrameAndCleanup.(JJ)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onBridgeDestroyed", "()V", "GetOnBridgeDestroyedHandler")]
		public virtual unsafe void OnBridgeDestroyed ()
		{
			try {
				// This takes null arguments because "()V" has none; the next four methods follow
				// the same form.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBridgeDestroyed.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onTransitionToBridgeBusy", "()V", "GetOnTransitionToBridgeBusyHandler")]
		public virtual unsafe void OnTransitionToBridgeBusy ()
		{
			try {
				// This forwards the busy transition to Java unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransitionToBridgeBusy.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onTransitionToBridgeIdle", "()V", "GetOnTransitionToBridgeIdleHandler")]
		public virtual unsafe void OnTransitionToBridgeIdle ()
		{
			try {
				// This forwards the idle transition to Java unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransitionToBridgeIdle.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onViewHierarchyUpdateEnqueued", "()V", "GetOnViewHierarchyUpdateEnqueuedHandler")]
		public virtual unsafe void OnViewHierarchyUpdateEnqueued ()
		{
			try {
				// This forwards the enqueued view-hierarchy update notice to Java unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onViewHierarchyUpdateEnqueued.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onViewHierarchyUpdateFinished", "()V", "GetOnViewHierarchyUpdateFinishedHandler")]
		public virtual unsafe void OnViewHierarchyUpdateFinished ()
		{
			try {
				// This forwards the finished view-hierarchy update notice to Java unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onViewHierarchyUpdateFinished.()V", this, null);
			} finally {
			}
		}

	}
}
