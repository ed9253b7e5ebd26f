// Stand-in for Mono.Android's java.io.File binding: only the members the parts use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {
	[Register ("java/io/File", DoNotGenerateAcw=true)]
	public partial class File : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/File", typeof (File));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// No public constructor here, unlike Mono.Android's public File(string).
		/// </summary>
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
