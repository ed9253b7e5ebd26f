// Stand-in for Mono.Android's java.lang.Runnable binding (and its invoker, whose connector Java-side
// stand-ins reach when they run a managed Runnable).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IJavaPeerable {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw=true)]
	internal partial class IRunnableInvoker : Object, IRunnable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));

		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Unlike Mono.Android's invoker, this constructor does not check that the handle is a
		/// Runnable instance and throw InvalidCastException when it is not.
		/// </summary>
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static Delegate cb_run;
		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
		static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();

		public unsafe void Run () => _members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);
	}
}
