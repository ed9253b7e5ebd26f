/*
 * Binds the Java TransformHelper class. Its static ProcessTransform hands a ReadableArray of
 * transforms to Java and gets doubles back in the caller's array. That array goes over as a new
 * Java copy that Java fills, and it is copied back into result in the finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	[Register ("com/facebook/react/uimanager/TransformHelper", DoNotGenerateAcw = true)]
	public class TransformHelper : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/TransformHelper", typeof (TransformHelper));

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

		protected TransformHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe TransformHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register ("processTransform", "(Lcom/facebook/react/bridge/ReadableArray;[D)V", "")]
		public static unsafe void ProcessTransform (Com.Facebook.React.Bridge.IReadableArray transforms, double[] result)
		{
			const string signature = "processTransform.(Lcom/facebook/react/bridge/ReadableArray;[D)V";
			// Java fills this Java-side copy; result changes only through the copy-back in the
			// finally block.
			IntPtr nativeResult = JNIEnv.NewArray (result);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// The interface is cast to Java.Lang.Object to reach its JNI handle; null becomes
				// a Java null.
				args [0] = new JniArgumentValue (transforms == null ? IntPtr.Zero : ((Java.Lang.Object) transforms).Handle);
				args [1] = new JniArgumentValue (nativeResult);
				_members.StaticMethods.InvokeVoidMethod (signature, args);
			} finally {
				// With a null result nothing is copied back or released.
				if (result != null) {
					JNIEnv.CopyArray (nativeResult, result);
					JNIEnv.DeleteLocalRef (nativeResult);
				}
				// Keeps both managed arguments reachable until the JNI call has finished with
				// them.
				GC.KeepAlive (transforms);
				GC.KeepAlive (result);
			}
		}
	}
}
