/*
 * Creates a Java input stream wrapper from a .NET Stream and a byte array, passing both to the
 * Java (InputStream, byte[]) constructor; reading is left to the Java FilterInputStream side. For
 * the call, the constructor copies the managed array into a Java array, and afterwards it copies
 * that array back.
 */
using System;
using Android.Runtime;
using Com.Facebook.Common.Internal;
using Java.Interop;
using Java.Lang;
using System.IO;

namespace Com.Facebook.Common.Streams 
{
	[Register("com/facebook/common/streams/TailAppendingInputStream", DoNotGenerateAcw = true)]
	public class TailAppendingInputStream : Java.IO.FilterInputStream
	{
		const string CtorSignature = "(Ljava/io/InputStream;[B)V";

		static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/common/streams/TailAppendingInputStream", typeof(TailAppendingInputStream));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected TailAppendingInputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Ljava/io/InputStream;[B)V", "")]
		public unsafe TailAppendingInputStream(Stream inputStream, byte[] tail)  : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr nativeStream = InputStreamAdapter.ToLocalJniHandle(inputStream);
			// JNIEnv.NewArray copies the managed bytes into a fresh Java byte array for the
			// constructor call.
			IntPtr nativeTail = JNIEnv.NewArray(tail);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeStream);
				args[1] = new JniArgumentValue(nativeTail);
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance(CtorSignature, GetType(), args);
				SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(CtorSignature, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeStream);
				// When tail is present, any changes Java made to the array during construction are
				// copied back into the managed array before the Java array's local reference is
				// deleted; with a null tail both steps are skipped.
				if (tail != null)
				{
					JNIEnv.CopyArray(nativeTail, tail);
					JNIEnv.DeleteLocalRef(nativeTail);
				}
				GC.KeepAlive(inputStream);
				GC.KeepAlive(tail);
			}
		}   
	}   
}
