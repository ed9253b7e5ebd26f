// Stand-in for Mono.Android's java.net.URL binding: only the members the parts use.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Net {
	[Register ("java/net/URL", DoNotGenerateAcw=true)]
	public sealed partial class URL : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/URL", typeof (URL));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe URL (string spec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_spec = JNIEnv.NewString (spec);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_spec);
				var r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_spec);
			}
		}
	}
}
