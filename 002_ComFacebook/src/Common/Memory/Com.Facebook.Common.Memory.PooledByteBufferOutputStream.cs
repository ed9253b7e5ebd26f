/*
 * Binds the abstract Java class PooledByteBufferOutputStream, an OutputStream, to managed code.
 * The abstract managed class carries the peer information. The invoker subclass lets a Java
 * instance be wrapped in a concrete managed type, and it forwards Write(int) to the Java write
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Memory {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='PooledByteBufferOutputStream']"
	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBufferOutputStream", DoNotGenerateAcw=true)]
	public abstract partial class PooledByteBufferOutputStream : global::Java.IO.OutputStream {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/PooledByteBufferOutputStream", typeof (PooledByteBufferOutputStream));

		/// <summary>
		/// Hides the base OutputStream class_ref with this class's own JNI handle, so code in this
		/// class that reads class_ref gets this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected PooledByteBufferOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBufferOutputStream", DoNotGenerateAcw=true)]
	internal partial class PooledByteBufferOutputStreamInvoker : global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream {
		public PooledByteBufferOutputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/PooledByteBufferOutputStream", typeof (PooledByteBufferOutputStreamInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("write", "(I)V", "GetWrite_IHandler")]
		public override unsafe void Write (int oneByte)
		{
			const string __id = "write.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (oneByte);
				// Resolves write with signature (I)V through the member table by name and
				// signature, then calls it on this object with virtual dispatch, so the Java
				// subclass's own write runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
