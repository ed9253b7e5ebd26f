// Stand-in for Mono.Android's java.lang.Class binding: the peer of a class object of the JNI stand-in.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed partial class Class : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Class", typeof (Class));

		public override JniPeerMembers JniPeerMembers => _members;

		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
