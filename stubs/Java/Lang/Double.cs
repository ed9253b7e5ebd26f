// Stand-in for Mono.Android's java.lang.Double binding (Java-side stand-in: StandIn's java/lang/Double).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Double", DoNotGenerateAcw=true)]
	public sealed partial class Double : Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Double", typeof (Double));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register (".ctor", "(D)V", "")]
		public unsafe Double (double value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var r = _members.InstanceMethods.StartCreateInstance ("(D)V", GetType (), __args);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
		}

		public static unsafe Double ValueOf (double value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var r = _members.StaticMethods.InvokeObjectMethod ("valueOf.(D)Ljava/lang/Double;", __args);
			return GetObject<Double> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public static explicit operator double (Double value) => value.DoubleValue ();
	}
}
