// Stand-in for Mono.Android's java.lang.Long binding (Java-side stand-in: StandIn's java/lang/Long).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Long", DoNotGenerateAcw=true)]
	public sealed partial class Long : Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Long", typeof (Long));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register (".ctor", "(J)V", "")]
		public unsafe Long (long value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		public static unsafe Long ValueOf (long value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var r = _members.StaticMethods.InvokeObjectMethod ("valueOf.(J)Ljava/lang/Long;", __args);
			return GetObject<Long> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public static explicit operator long (Long value) => value.LongValue ();
	}
}
