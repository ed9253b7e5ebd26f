// Stand-in for Mono.Android's java.lang.Throwable binding: a System.Exception that is also the peer of a
// Java-side throwable (its message kept as the Java-side object's value).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (MessageOf (handle))
		{
			SetHandle (handle, transfer);
		}

		public Throwable () : this ((string) null) { }
		public Throwable (string message) : base (message)
		{
			SetHandle (StandIn.JavaVM.NewThrowable (JniPeerMembers.JniPeerTypeName, message).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static string MessageOf (IntPtr handle) => handle == IntPtr.Zero ? null : StandIn.JavaVM.FromHandle (handle)?.Value as string;

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// As in Object, transfer is ignored here: the handle is kept as given rather than copied
		/// into a new global reference as Mono.Android does.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				Object.RegisterPeer (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Object.UnregisterPeer (handle, this);
			handle = IntPtr.Zero;
		}
	}
}
