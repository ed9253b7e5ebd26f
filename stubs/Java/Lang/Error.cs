// Stand-in for Mono.Android's java.lang.Error binding (a Java-side throwable of that class).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Error", DoNotGenerateAcw=true)]
	public partial class Error : Throwable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Error", typeof (Error));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Error (string message) : base (message) { }
	}
}
