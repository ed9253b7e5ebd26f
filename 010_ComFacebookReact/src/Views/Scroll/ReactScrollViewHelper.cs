/*
 * Wraps a Java scroll-view helper: string and numeric constants plus static methods that forward
 * to Java through JNI. Each emit method sends a ViewGroup, and for some methods two velocities, to
 * the Java static method of the same name. ParseOverScrollMode sends a string and returns the int
 * that the Java method computes. All calls find their Java member by name plus JNI signature
 * through the shared static `_members`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll {
	/// <java-name>
	/// com/facebook/react/views/scroll/ReactScrollViewHelper
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/views/scroll/ReactScrollViewHelper", DoNotGenerateAcw=true)]
	public class ReactScrollViewHelper : global::Java.Lang.Object {
		/// <java-name>
		/// AUTO
		/// </java-name>
		[global::Android.Runtime.Register ("AUTO")]
		public const string Auto = (string) "auto";
		/// <java-name>
		/// MOMENTUM_DELAY
		/// </java-name>
		[global::Android.Runtime.Register ("MOMENTUM_DELAY")]
		public const long MomentumDelay = (long) 20;
		/// <java-name>
		/// OVER_SCROLL_ALWAYS
		/// </java-name>
		[global::Android.Runtime.Register ("OVER_SCROLL_ALWAYS")]
		public const string OverScrollAlways = (string) "always";
		/// <java-name>
		/// OVER_SCROLL_NEVER
		/// </java-name>
		[global::Android.Runtime.Register ("OVER_SCROLL_NEVER")]
		public const string OverScrollNever = (string) "never";

		/// <summary>
		/// JNI handle of the Java class, resolved through `_members` and not stored per instance.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected ReactScrollViewHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReactScrollViewHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already given this peer a handle.
			if (((global::Java.Lang.Object) (object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The local reference from StartCreateInstance is taken over here, before the Java
				// constructor runs in FinishCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// emitScrollBeginDragEvent
		/// </java-name>
		[global::Android.Runtime.Register ("emitScrollBeginDragEvent", "(Landroid/view/ViewGroup;)V", "")]
		public static unsafe void EmitScrollBeginDragEvent (global::Android.Views.ViewGroup scrollView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed as Java null. No new reference is created, so there is
				// nothing to free, and KeepAlive alone holds the wrapper until the call returns.
				__args [0] = new JniArgumentValue ((scrollView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				_members.StaticMethods.InvokeVoidMethod ("emitScrollBeginDragEvent.(Landroid/view/ViewGroup;)V", __args);
			} finally {
				GC.KeepAlive (scrollView);
			}
		}

		/// <java-name>
		/// emitScrollEndDragEvent
		/// </java-name>
		[global::Android.Runtime.Register ("emitScrollEndDragEvent", "(Landroid/view/ViewGroup;FF)V", "")]
		public static unsafe void EmitScrollEndDragEvent (global::Android.Views.ViewGroup scrollView, float xVelocity, float yVelocity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((scrollView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				// The drag-end and scroll events take float velocities (F in the signature), while
				// momentum-begin takes ints (I). Each overload fixes the type, so the signature
				// strings must keep matching those types.
				__args [1] = new JniArgumentValue (xVelocity);
				__args [2] = new JniArgumentValue (yVelocity);
				_members.StaticMethods.InvokeVoidMethod ("emitScrollEndDragEvent.(Landroid/view/ViewGroup;FF)V", __args);
			} finally {
				GC.KeepAlive (scrollView);
			}
		}

		/// <java-name>
		/// emitScrollEvent
		/// </java-name>
		[global::Android.Runtime.Register ("emitScrollEvent", "(Landroid/view/ViewGroup;FF)V", "")]
		public static unsafe void EmitScrollEvent (global::Android.Views.ViewGroup scrollView, float xVelocity, float yVelocity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((scrollView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				__args [1] = new JniArgumentValue (xVelocity);
				__args [2] = new JniArgumentValue (yVelocity);
				_members.StaticMethods.InvokeVoidMethod ("emitScrollEvent.(Landroid/view/ViewGroup;FF)V", __args);
			} finally {
				GC.KeepAlive (scrollView);
			}
		}

		/// <java-name>
		/// emitScrollMomentumBeginEvent
		/// </java-name>
		[global::Android.Runtime.Register ("emitScrollMomentumBeginEvent", "(Landroid/view/ViewGroup;II)V", "")]
		public static unsafe void EmitScrollMomentumBeginEvent (global::Android.Views.ViewGroup scrollView, int xVelocity, int yVelocity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((scrollView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				// int velocities, matching the (II) part of the signature.
				__args [1] = new JniArgumentValue (xVelocity);
				__args [2] = new JniArgumentValue (yVelocity);
				_members.StaticMethods.InvokeVoidMethod ("emitScrollMomentumBeginEvent.(Landroid/view/ViewGroup;II)V", __args);
			} finally {
				GC.KeepAlive (scrollView);
			}
		}

		/// <java-name>
		/// emitScrollMomentumEndEvent
		/// </java-name>
		[global::Android.Runtime.Register ("emitScrollMomentumEndEvent", "(Landroid/view/ViewGroup;)V", "")]
		public static unsafe void EmitScrollMomentumEndEvent (global::Android.Views.ViewGroup scrollView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((scrollView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollView).Handle);
				// Takes only the view, like the begin-drag event.
				_members.StaticMethods.InvokeVoidMethod ("emitScrollMomentumEndEvent.(Landroid/view/ViewGroup;)V", __args);
			} finally {
				GC.KeepAlive (scrollView);
			}
		}

		/// <java-name>
		/// parseOverScrollMode
		/// </java-name>
		[global::Android.Runtime.Register ("parseOverScrollMode", "(Ljava/lang/String;)I", "")]
		public static unsafe int ParseOverScrollMode (string jsOverScrollMode)
		{
			// The string becomes a Java local reference, freed in finally after the int result has
			// been read.
			IntPtr native_jsOverScrollMode = global::Android.Runtime.JNIEnv.NewString (jsOverScrollMode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsOverScrollMode);
				// The int is returned as Java gives it; the string-to-int mapping lives entirely
				// in the Java method.
				var __rm = _members.StaticMethods.InvokeInt32Method ("parseOverScrollMode.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsOverScrollMode);
			}
		}
		/// <summary>
		/// Static lookup table for the Java class, used by class_ref, the Threshold members, the
		/// constructor and every static call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ReactScrollViewHelper", typeof (ReactScrollViewHelper));
	}
}
