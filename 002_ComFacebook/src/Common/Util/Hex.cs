/*
 * Forwards calls to the Java class com/facebook/common/util/Hex. Each static method packs its
 * arguments into a stack-allocated JNI argument array. It then invokes the Java static method
 * named by its "name.signature" id through the shared _members table, and turns the returned local
 * reference into a managed string or byte array. Java local references made for arguments are
 * deleted in finally blocks, so they are released even when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Util {
	[Register("com/facebook/common/util/Hex", DoNotGenerateAcw = true)]
	public class Hex : Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and method lookups for every call in this class. Each id string
		/// passed to it must match the Java method name and JNI signature exactly, or the call
		/// fails when it runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/common/util/Hex", typeof(Hex));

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

		protected Hex(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe Hex() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string id = "()V";
			// A handle that is already set means the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(id, GetType(), null);
			// The handle is stored before FinishCreateInstance so that step works on this peer's
			// Java object, and TransferLocalRef lets the peer take over the local reference.
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(id, this, null);
		}

		[Register("byte2Hex", "(I)Ljava/lang/String;", "")]
		public static unsafe string Byte2Hex(int value) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(value);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("byte2Hex.(I)Ljava/lang/String;", args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register("decodeHex", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] DecodeHex(string hexString) {
			IntPtr nativeHexString = JNIEnv.NewString(hexString);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeHexString);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("decodeHex.(Ljava/lang/String;)[B", args);
				return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			} finally {
				JNIEnv.DeleteLocalRef(nativeHexString);
			}
		}

		[Register("encodeHex", "([BZ)Ljava/lang/String;", "")]
		public static unsafe string EncodeHex(byte[] array, bool zeroTerminated) {
			// NewArray copies the managed bytes into a new Java byte[], and the Java method works
			// on that copy.
			IntPtr nativeArray = JNIEnv.NewArray(array);
			string encoded;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeArray);
				args[1] = new JniArgumentValue(zeroTerminated);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("encodeHex.([BZ)Ljava/lang/String;", args);
				encoded = JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies the Java array back so any change the Java side made shows up in the
				// caller's array. With a null array, neither the copy-back nor the deletion runs.
				if (array != null) {
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
			}
			// Keeps array reachable until the native call and the copy-back are done.
			GC.KeepAlive(array);
			return encoded;
		}

		[Register("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] HexStringToByteArray(string s) {
			IntPtr nativeString = JNIEnv.NewString(s);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeString);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("hexStringToByteArray.(Ljava/lang/String;)[B", args);
				return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
			} finally {
				JNIEnv.DeleteLocalRef(nativeString);
			}
		}
	}
}
