// Stand-in for Mono.Android's java.lang.String binding: the peer of a Java-side string (its value is
// the .NET string).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed partial class String : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/String", typeof (String));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public String (string value) : base (JNIEnv.NewString (value ?? throw new ArgumentNullException (nameof (value))), JniHandleOwnership.TransferLocalRef) { }

		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
	}
}
