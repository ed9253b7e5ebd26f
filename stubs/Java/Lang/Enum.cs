// Stand-in for Mono.Android's java.lang.Enum binding (base of the bound Java enums).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract partial class Enum : Object, IComparable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe int CompareTo (Object o)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (o == null ? IntPtr.Zero : o.Handle);
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("compareTo.(Ljava/lang/Enum;)I", this, __args);
		}
	}
}
