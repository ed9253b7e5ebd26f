/*
 * Exposes static Java touch hit-testing routines, each taking a touch point inside a ViewGroup and
 * returning an int tag, plus a constructor for the Java class. Each call packs the floats and the
 * view handle into a stack-allocated JNI argument block. Out-parameter arrays are first copied
 * into new Java arrays and copied back afterwards, so values Java writes reach the caller's
 * managed arrays only once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	[Register ("com/facebook/react/uimanager/TouchTargetHelper", DoNotGenerateAcw = true)]
	public class TouchTargetHelper : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/TouchTargetHelper", typeof (TouchTargetHelper));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TouchTargetHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor unless a handle is
		/// already bound.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TouchTargetHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register ("findTargetTagAndCoordinatesForTouch", "(FFLandroid/view/ViewGroup;[F[I)I", "")]
		public static unsafe int FindTargetTagAndCoordinatesForTouch (float eventX, float eventY, Android.Views.ViewGroup viewGroup, float[] viewCoords, int[] nativeViewTag)
		{
			const string signature = "findTargetTagAndCoordinatesForTouch.(FFLandroid/view/ViewGroup;[F[I)I";
			// Java writes into this Java-side copy, not into viewCoords itself; the finally block
			// copies it back, so the copy-back runs even if the call throws.
			IntPtr nativeViewCoords = JNIEnv.NewArray (viewCoords);
			IntPtr nativeViewTagArray = JNIEnv.NewArray (nativeViewTag);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [5];
				args [0] = new JniArgumentValue (eventX);
				args [1] = new JniArgumentValue (eventY);
				// A null viewGroup is passed to Java as a null reference rather than being
				// rejected here.
				args [2] = new JniArgumentValue (viewGroup == null ? IntPtr.Zero : ((Java.Lang.Object) viewGroup).Handle);
				args [3] = new JniArgumentValue (nativeViewCoords);
				args [4] = new JniArgumentValue (nativeViewTagArray);
				return _members.StaticMethods.InvokeInt32Method (signature, args);
			} finally {
				// Copy-back and release run only for non-null managed arrays; a caller passing
				// null gets no values back through that parameter.
				if (viewCoords != null) {
					JNIEnv.CopyArray (nativeViewCoords, viewCoords);
					JNIEnv.DeleteLocalRef (nativeViewCoords);
				}
				if (nativeViewTag != null) {
					JNIEnv.CopyArray (nativeViewTagArray, nativeViewTag);
					JNIEnv.DeleteLocalRef (nativeViewTagArray);
				}
				// Keeps the managed wrappers reachable until the JNI call has finished using their
				// handles.
				GC.KeepAlive (viewGroup);
				GC.KeepAlive (viewCoords);
				GC.KeepAlive (nativeViewTag);
			}
		}

		/// <summary>
		/// Overload without out-arrays: only the returned tag comes back.
		/// </summary>
		[Register ("findTargetTagForTouch", "(FFLandroid/view/ViewGroup;)I", "")]
		public static unsafe int FindTargetTagForTouch (float eventX, float eventY, Android.Views.ViewGroup viewGroup)
		{
			const string signature = "findTargetTagForTouch.(FFLandroid/view/ViewGroup;)I";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (eventX);
				args [1] = new JniArgumentValue (eventY);
				args [2] = new JniArgumentValue (viewGroup == null ? IntPtr.Zero : ((Java.Lang.Object) viewGroup).Handle);
				return _members.StaticMethods.InvokeInt32Method (signature, args);
			} finally {
				GC.KeepAlive (viewGroup);
			}
		}

		[Register ("findTargetTagForTouch", "(FFLandroid/view/ViewGroup;[I)I", "")]
		public static unsafe int FindTargetTagForTouch (float eventX, float eventY, Android.Views.ViewGroup viewGroup, int[] nativeViewId)
		{
			const string signature = "findTargetTagForTouch.(FFLandroid/view/ViewGroup;[I)I";
			// Uses the same copy-in and copy-back pattern as the coordinate overload, with a
			// single int array for the view id.
			IntPtr nativeViewIdArray = JNIEnv.NewArray (nativeViewId);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (eventX);
				args [1] = new JniArgumentValue (eventY);
				args [2] = new JniArgumentValue (viewGroup == null ? IntPtr.Zero : ((Java.Lang.Object) viewGroup).Handle);
				args [3] = new JniArgumentValue (nativeViewIdArray);
				return _members.StaticMethods.InvokeInt32Method (signature, args);
			} finally {
				// Skipped for a null nativeViewId, which leaves nothing to copy into.
				if (nativeViewId != null) {
					JNIEnv.CopyArray (nativeViewIdArray, nativeViewId);
					JNIEnv.DeleteLocalRef (nativeViewIdArray);
				}
				GC.KeepAlive (viewGroup);
				GC.KeepAlive (nativeViewId);
			}
		}
	}
}
