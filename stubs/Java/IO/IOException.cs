// Stand-in for Mono.Android's java.io.IOException binding (a Java-side throwable of that class).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {
	[Register ("java/io/IOException", DoNotGenerateAcw=true)]
	public partial class IOException : Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/IOException", typeof (IOException));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public IOException () { }
		/// <summary>
		/// No cause-taking constructors here, unlike Mono.Android's IOException(Throwable) and
		/// IOException(string, Throwable).
		/// </summary>
		public IOException (string message) : base (message) { }
	}
}
