/*
 * Forwards calls to the Java class com/facebook/common/util/StreamUtil, each taking a .NET Stream.
 * InputStreamAdapter wraps the stream as a Java InputStream local reference. That reference is
 * passed, with any extra numeric argument, to the Java static method named by its id, and is
 * deleted in finally. GC.KeepAlive then holds the managed stream until the Java call has returned.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Util {
	[Register("com/facebook/common/util/StreamUtil", DoNotGenerateAcw = true)]
	public class StreamUtil : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/common/util/StreamUtil", typeof(StreamUtil));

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

		protected StreamUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe StreamUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string id = "()V";
			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(id, GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(id, this, null);
		}

		[Register("getBytesFromStream", "(Ljava/io/InputStream;)[B", "")]
		public static unsafe byte[] GetBytesFromStream(Stream @is) {
			IntPtr nativeStream = InputStreamAdapter.ToLocalJniHandle(@is);
			byte[] bytes;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeStream);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getBytesFromStream.(Ljava/io/InputStream;)[B", args);
				// GetArray copies the returned Java byte[] into a new managed array, and
				// TransferLocalRef frees the Java reference afterwards.
				bytes = (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			} finally {
				JNIEnv.DeleteLocalRef(nativeStream);
			}
			GC.KeepAlive(@is);
			return bytes;
		}

		[Register("getBytesFromStream", "(Ljava/io/InputStream;I)[B", "")]
		public static unsafe byte[] GetBytesFromStream(Stream inputStream, int hint) {
			IntPtr nativeStream = InputStreamAdapter.ToLocalJniHandle(inputStream);
			byte[] bytes;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeStream);
				// hint is passed unchanged as a Java int, and this wrapper does no range check on
				// it.
				args[1] = new JniArgumentValue(hint);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getBytesFromStream.(Ljava/io/InputStream;I)[B", args);
				bytes = (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			} finally {
				JNIEnv.DeleteLocalRef(nativeStream);
			}
			GC.KeepAlive(inputStream);
			return bytes;
		}

		[Register("skip", "(Ljava/io/InputStream;J)J", "")]
		public static unsafe long Skip(Stream inputStream, long bytesCount) {
			IntPtr nativeStream = InputStreamAdapter.ToLocalJniHandle(inputStream);
			long skipped;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeStream);
				// bytesCount goes to Java as a long, and the result comes back through
				// InvokeInt64Method, matching the J return type in the signature.
				args[1] = new JniArgumentValue(bytesCount);
				skipped = _members.StaticMethods.InvokeInt64Method("skip.(Ljava/io/InputStream;J)J", args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeStream);
			}
			GC.KeepAlive(inputStream);
			return skipped;
		}
	}
}
