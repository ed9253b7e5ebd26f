// Stand-in for Mono.Android's java.lang.LinkageError binding (a Java-side throwable of that class).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/LinkageError", DoNotGenerateAcw=true)]
	public partial class LinkageError : Error {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/LinkageError", typeof (LinkageError));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected LinkageError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public LinkageError (string message) : base (message) { }
	}
}
