// Stand-in for Mono.Android's java.io.FileDescriptor binding: only the members the parts use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {
	[Register ("java/io/FileDescriptor", DoNotGenerateAcw=true)]
	public partial class FileDescriptor : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/FileDescriptor", typeof (FileDescriptor));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// No public constructor or In/Out/Err fields here, unlike Mono.Android's FileDescriptor.
		/// </summary>
		protected FileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
