// Stand-in for Mono.Android's java.lang.Boolean binding (Java-side stand-in: StandIn's java/lang/Boolean).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed partial class Boolean : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Boolean", typeof (Boolean));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register (".ctor", "(Z)V", "")]
		public unsafe Boolean (bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		public static unsafe Boolean ValueOf (bool value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var r = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Z)Ljava/lang/Boolean;", __args);
			return GetObject<Boolean> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe bool BooleanValue () => _members.InstanceMethods.InvokeVirtualBooleanMethod ("booleanValue.()Z", this, null);

		public static explicit operator bool (Boolean value) => value.BooleanValue ();
	}
}
