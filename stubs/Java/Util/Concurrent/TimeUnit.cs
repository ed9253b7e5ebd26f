// Stand-in for Mono.Android's java.util.concurrent.TimeUnit binding: only the members the parts use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw=true)]
	public sealed partial class TimeUnit : Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/TimeUnit", typeof (TimeUnit));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// No constants such as Seconds or Milliseconds here, unlike Mono.Android's binding.
		/// </summary>
		internal TimeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
