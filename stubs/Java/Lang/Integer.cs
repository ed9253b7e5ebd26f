// Stand-in for Mono.Android's java.lang.Integer binding (Java-side stand-in: StandIn's java/lang/Integer).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed partial class Integer : Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register (".ctor", "(I)V", "")]
		public unsafe Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		public static unsafe Integer ValueOf (int value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var r = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Ljava/lang/Integer;", __args);
			return GetObject<Integer> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public static explicit operator int (Integer value) => value.IntValue ();
	}
}
