// Stand-in for Mono.Android's java.io.FileNotFoundException binding (a Java-side throwable of that class).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {
	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw=true)]
	public partial class FileNotFoundException : IOException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/FileNotFoundException", typeof (FileNotFoundException));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Only the handle constructor; Mono.Android also has public parameterless and message
		/// constructors.
		/// </summary>
		protected FileNotFoundException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
