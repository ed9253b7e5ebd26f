// Stand-in for Mono.Android's java.net.MalformedURLException binding (a Java-side throwable of that class).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Net {
	[Register ("java/net/MalformedURLException", DoNotGenerateAcw=true)]
	public partial class MalformedURLException : Java.IO.IOException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/MalformedURLException", typeof (MalformedURLException));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected MalformedURLException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public MalformedURLException () { }
		public MalformedURLException (string message) : base (message) { }
	}
}
