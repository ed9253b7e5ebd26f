// Stand-in for Mono.Android's java.lang.Float binding (Java-side stand-in: StandIn's java/lang/Float).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Float", DoNotGenerateAcw=true)]
	public sealed partial class Float : Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Float", typeof (Float));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register (".ctor", "(F)V", "")]
		public unsafe Float (float value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var r = _members.InstanceMethods.StartCreateInstance ("(F)V", GetType (), __args);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(F)V", this, __args);
		}

		public static unsafe Float ValueOf (float value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var r = _members.StaticMethods.InvokeObjectMethod ("valueOf.(F)Ljava/lang/Float;", __args);
			return GetObject<Float> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public static explicit operator float (Float value) => value.FloatValue ();
	}
}
