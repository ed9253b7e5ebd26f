// Stand-in for Mono.Android's java.io.OutputStream binding: only the members the parts use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {
	[Register ("java/io/OutputStream", DoNotGenerateAcw=true)]
	public abstract partial class OutputStream : Java.Lang.Object, ICloseable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/OutputStream", typeof (OutputStream));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Mono.Android also has a public OutputStream() constructor, Flush and Write(byte[])
		/// overloads, absent here.
		/// </summary>
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void Write (int oneByte);
		public virtual unsafe void Close () => _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
	}
}
