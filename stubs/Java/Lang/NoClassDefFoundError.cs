// Stand-in for Mono.Android's java.lang.NoClassDefFoundError binding (a Java-side throwable of that class).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/NoClassDefFoundError", DoNotGenerateAcw=true)]
	public partial class NoClassDefFoundError : LinkageError {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/NoClassDefFoundError", typeof (NoClassDefFoundError));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected NoClassDefFoundError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public NoClassDefFoundError (string message) : base (message) { }
	}
}
