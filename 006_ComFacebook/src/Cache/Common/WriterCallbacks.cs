/*
 * Wraps a Java helper class whose static from methods build a WriterCallback from either a byte
 * array or a stream, and return it as a managed IWriterCallback. Each overload turns its argument
 * into a temporary JNI reference, calls the static Java method through _members, wraps the
 * returned local reference, and releases the temporary in finally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {
	[global::Android.Runtime.RegisterAttribute("com/facebook/cache/common/WriterCallbacks", DoNotGenerateAcw=true)]
	public class WriterCallbacks : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/WriterCallbacks", typeof (WriterCallbacks));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected WriterCallbacks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe WriterCallbacks () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this instance is already bound to one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type lets a subclass get its own Java peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("from", "([B)Lcom/facebook/cache/common/WriterCallback;", "")]
		public static unsafe global::Com.Facebook.Cache.Common.IWriterCallback From (byte[] data)
		{
			// Java receives a copy, so later managed edits to data are not seen through this Java
			// array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("from.([B)Lcom/facebook/cache/common/WriterCallback;", __args);
				// The returned wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.IWriterCallback> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					// Any writes Java made to the array during from are copied back into data.
					// Both steps are skipped when data is null.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		[Register ("from", "(Ljava/io/InputStream;)Lcom/facebook/cache/common/WriterCallback;", "")]
		public static unsafe global::Com.Facebook.Cache.Common.IWriterCallback From (global::System.IO.Stream @is)
		{
			// Adapts the managed stream into a local Java InputStream reference.
			IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@is);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_is);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("from.(Ljava/io/InputStream;)Lcom/facebook/cache/common/WriterCallback;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.IWriterCallback> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting this local reference only drops this method's handle; it does not free
				// an InputStream that the returned callback still refers to.
				JNIEnv.DeleteLocalRef (native_is);
				global::System.GC.KeepAlive (@is);
			}
		}

	}
}
