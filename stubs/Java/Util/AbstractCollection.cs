// Stand-in for Mono.Android's java.util.AbstractCollection binding: only the members the parts use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/AbstractCollection", DoNotGenerateAcw=true)]
	public abstract partial class AbstractCollection : Java.Lang.Object, ICollection {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/AbstractCollection", typeof (AbstractCollection));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AbstractCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract IIterator Iterator ();
		public abstract int Size ();
		public virtual unsafe bool IsEmpty => _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
	}
}
