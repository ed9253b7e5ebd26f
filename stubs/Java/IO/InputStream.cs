// Stand-in for Mono.Android's java.io.InputStream binding: only the members the parts use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {
	[Register ("java/io/InputStream", DoNotGenerateAcw=true)]
	public abstract partial class InputStream : Java.Lang.Object, ICloseable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/InputStream", typeof (InputStream));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Mono.Android also has a public InputStream() constructor and Read(byte[]) overloads,
		/// absent here.
		/// </summary>
		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract int Read ();
		public virtual unsafe void Close () => _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
	}
}
