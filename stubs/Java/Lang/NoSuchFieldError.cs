// Stand-in for Mono.Android's java.lang.NoSuchFieldError binding (a Java-side throwable of that class).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/NoSuchFieldError", DoNotGenerateAcw=true)]
	public partial class NoSuchFieldError : IncompatibleClassChangeError {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/NoSuchFieldError", typeof (NoSuchFieldError));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected NoSuchFieldError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public NoSuchFieldError (string message) : base (message) { }
	}
}
