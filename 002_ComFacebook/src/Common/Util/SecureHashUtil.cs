/*
 * Forwards calls to the Java class com/facebook/common/util/SecureHashUtil, whose static methods
 * all return a string. The byte[] overloads share InvokeWithBytes and the string overloads share
 * InvokeWithString. Each passes the "name.signature" id of its target Java method, so the Java
 * overload is chosen by that id, not by the C# signature. The Stream overload wraps the .NET
 * stream as a Java InputStream before the call.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Util {
	[Register("com/facebook/common/util/SecureHashUtil", DoNotGenerateAcw = true)]
	public class SecureHashUtil : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/common/util/SecureHashUtil", typeof(SecureHashUtil));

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

		protected SecureHashUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe SecureHashUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			const string id = "()V";
			if (Handle != IntPtr.Zero)
				return;
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(id, GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(id, this, null);
		}

		/// <summary>
		/// Copies bytes into a new Java array, calls the static method named by id with it as the
		/// only argument, and converts the returned string. The Java array is then copied back into
		/// bytes. For null bytes, neither the copy-back nor the deletion runs.
		/// </summary>
		static unsafe string InvokeWithBytes(string id, byte[] bytes) {
			IntPtr nativeBytes = JNIEnv.NewArray(bytes);
			string hash;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeBytes);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
				hash = JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray(nativeBytes, bytes);
					JNIEnv.DeleteLocalRef(nativeBytes);
				}
			}
			// Keeps bytes reachable until the native call and the copy-back have finished.
			GC.KeepAlive(bytes);
			return hash;
		}

		/// <summary>
		/// Follows the same pattern for one string argument. The Java string made by NewString is
		/// deleted in finally, even when the call throws, and GetString frees the result reference
		/// through TransferLocalRef.
		/// </summary>
		static unsafe string InvokeWithString(string id, string text) {
			IntPtr nativeText = JNIEnv.NewString(text);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeText);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
				return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(nativeText);
			}
		}

		[Register("convertToHex", "([B)Ljava/lang/String;", "")]
		public static string ConvertToHex(byte[] raw) {
			// Goes through the shared byte[] helper, so raw is copied to Java and back like any
			// other byte[] argument here.
			return InvokeWithBytes("convertToHex.([B)Ljava/lang/String;", raw);
		}

		[Register("makeMD5Hash", "([B)Ljava/lang/String;", "")]
		public static string MakeMD5Hash(byte[] bytes) {
			return InvokeWithBytes("makeMD5Hash.([B)Ljava/lang/String;", bytes);
		}

		[Register("makeMD5Hash", "(Ljava/io/InputStream;)Ljava/lang/String;", "")]
		public static unsafe string MakeMD5Hash(Stream stream) {
			// InputStreamAdapter yields a Java InputStream local reference that reads from stream,
			// and it is deleted in finally once the call returns.
			IntPtr nativeStream = InputStreamAdapter.ToLocalJniHandle(stream);
			string hash;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(nativeStream);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("makeMD5Hash.(Ljava/io/InputStream;)Ljava/lang/String;", args);
				hash = JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef(nativeStream);
			}
			// Keeps the managed stream alive until the Java call that reads through the wrapper
			// has returned.
			GC.KeepAlive(stream);
			return hash;
		}

		[Register("makeMD5Hash", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string MakeMD5Hash(string text) {
			return InvokeWithString("makeMD5Hash.(Ljava/lang/String;)Ljava/lang/String;", text);
		}

		[Register("makeSHA1Hash", "([B)Ljava/lang/String;", "")]
		public static string MakeSHA1Hash(byte[] bytes) {
			return InvokeWithBytes("makeSHA1Hash.([B)Ljava/lang/String;", bytes);
		}

		[Register("makeSHA1Hash", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string MakeSHA1Hash(string text) {
			return InvokeWithString("makeSHA1Hash.(Ljava/lang/String;)Ljava/lang/String;", text);
		}

		[Register("makeSHA1HashBase64", "([B)Ljava/lang/String;", "")]
		public static string MakeSHA1HashBase64(byte[] bytes) {
			return InvokeWithBytes("makeSHA1HashBase64.([B)Ljava/lang/String;", bytes);
		}

		[Register("makeSHA256Hash", "([B)Ljava/lang/String;", "")]
		public static string MakeSHA256Hash(byte[] bytes) {
			return InvokeWithBytes("makeSHA256Hash.([B)Ljava/lang/String;", bytes);
		}
	}
}
