// Stand-in for Mono.Android's java.util.AbstractQueue binding: only the members the parts use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/AbstractQueue", DoNotGenerateAcw=true)]
	public abstract partial class AbstractQueue : AbstractCollection, IQueue {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/AbstractQueue", typeof (AbstractQueue));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AbstractQueue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract bool Offer (Java.Lang.Object e);
		public abstract Java.Lang.Object Peek ();
		public abstract Java.Lang.Object Poll ();
	}
}
