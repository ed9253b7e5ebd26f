/*
 * Wraps a Java stream class whose only managed entry point is a constructor that passes a .NET
 * Stream and an int to the Java (InputStream, int) constructor; reading behavior comes from the
 * Java FilterInputStream it extends.
 */
using System;
using Android.Runtime;
using Com.Facebook.Common.Internal;
using Java.Interop;
using Java.Lang;
using System.IO;

namespace Com.Facebook.Common.Streams 
{
	[Register("com/facebook/common/streams/LimitedInputStream", DoNotGenerateAcw = true)]
	public class LimitedInputStream : Java.IO.FilterInputStream
	{
		const string CtorSignature = "(Ljava/io/InputStream;I)V";

		static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/common/streams/LimitedInputStream", typeof(LimitedInputStream));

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

		protected LimitedInputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Ljava/io/InputStream;I)V", "")]
		public unsafe LimitedInputStream(Stream inputStream, int limit)  : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			// InputStreamAdapter turns the managed stream into a Java InputStream local reference,
			// and the finally block deletes it even if construction throws.
			IntPtr nativeStream = InputStreamAdapter.ToLocalJniHandle(inputStream);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeStream);
				args[1] = new JniArgumentValue(limit);
				JniObjectReference created = _members.InstanceMethods.StartCreateInstance(CtorSignature, GetType(), args);
				SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(CtorSignature, this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeStream);
				// Keeps the managed stream alive until construction finishes.
				GC.KeepAlive(inputStream);
			}
		}   
	}   
}
