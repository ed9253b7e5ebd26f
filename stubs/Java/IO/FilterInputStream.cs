// Stand-in for Mono.Android's java.io.FilterInputStream binding: only the members the parts use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {
	[Register ("java/io/FilterInputStream", DoNotGenerateAcw=true)]
	public partial class FilterInputStream : InputStream {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/FilterInputStream", typeof (FilterInputStream));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected FilterInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Only read() is bound here; Mono.Android's FilterInputStream also overrides Read(byte[]),
		/// Skip, Available and others.
		/// </summary>
		public override unsafe int Read () => _members.InstanceMethods.InvokeVirtualInt32Method ("read.()I", this, null);
	}
}
