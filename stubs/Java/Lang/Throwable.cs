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

		public Throwable () : this ((string) null, null) { }
		public Throwable (string message) : this (message, null) { }
		public Throwable (Throwable cause) : this (cause?.ToString (), cause) { }
		public Throwable (string message, Throwable cause) : base (message, cause)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (StandIn.JavaVM.NewThrowable (JniPeerMembers.JniPeerTypeName, message).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static string MessageOf (IntPtr handle) => handle == IntPtr.Zero ? null : StandIn.JavaVM.FromHandle (handle)?.Value as string;

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero && (transfer & JniHandleOwnership.DoNotRegister) == 0)
				Object.RegisterPeer (value, this);
		}

		public static Throwable FromException (System.Exception e)
			=> e == null ? null : e as Throwable ?? new StandIn.JavaVM.ManagedThrowable (e);

		public static System.Exception ToException (Throwable e)
			=> e is StandIn.JavaVM.ManagedThrowable w ? w.Inner : e;

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> Object.GetObject<T> (handle, transfer);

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
