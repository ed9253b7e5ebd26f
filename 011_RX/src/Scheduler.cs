/*
 * Managed binding of the abstract Java class rx/Scheduler, paired with SchedulerInvoker for Java
 * instances that lack a managed subclass. Java-to-C# calls arrive through cached connector
 * delegates and static n_ callbacks that resolve the managed peer and convert handles. C# calls to
 * virtual members go to Java through _members. CreateWorker is abstract and must be supplied,
 * while Now and When fall back to the Java code.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using RX.Functions;

namespace RX {
	[global::Android.Runtime.Register ("rx/Scheduler", DoNotGenerateAcw=true)]
	public abstract partial class Scheduler : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Scheduler", typeof (Scheduler));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Scheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_createWorker;
#pragma warning disable 0169
		static Delegate GetCreateWorkerHandler ()
		{
			if (cb_createWorker == null)
				cb_createWorker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateWorker);
			return cb_createWorker;
		}

		static IntPtr n_CreateWorker (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Scheduler __this = global::Java.Lang.Object.GetObject<global::RX.Scheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The worker returned by the managed override is turned into a fresh local reference
			// that Java receives as the result of createWorker, and a null worker reaches Java as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.CreateWorker ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createWorker", "()Lrx/Scheduler$Worker;", "GetCreateWorkerHandler")]
		public abstract global::RX.Scheduler.Worker CreateWorker ();

		static Delegate cb_now;
#pragma warning disable 0169
		static Delegate GetNowHandler ()
		{
			if (cb_now == null)
				cb_now = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Now);
			return cb_now;
		}

		static long n_Now (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Scheduler __this = global::Java.Lang.Object.GetObject<global::RX.Scheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Now ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("now", "()J", "GetNowHandler")]
		public virtual unsafe long Now ()
		{
			try {
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("now.()J", this, null);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_when_Lrx_functions_Func1_;
#pragma warning disable 0169
		static Delegate GetWhen_Lrx_functions_Func1_Handler ()
		{
			if (cb_when_Lrx_functions_Func1_ == null)
				cb_when_Lrx_functions_Func1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_When_Lrx_functions_Func1_);
			return cb_when_Lrx_functions_Func1_;
		}

		static IntPtr n_When_Lrx_functions_Func1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_combine)
		{
			global::RX.Scheduler __this = global::Java.Lang.Object.GetObject<global::RX.Scheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The combine function is wrapped as an IFunc1 peer without taking ownership, since
			// the reference stays owned by the Java caller.
			global::RX.Functions.IFunc1 combine = global::Java.Lang.Object.GetObject<global::RX.Functions.IFunc1> (native_combine, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.When (combine));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java generic parameter S, bounded by both Scheduler and Subscription, cannot be
		/// expressed in the C# signature, so combine is the raw IFunc1 and the result is typed as
		/// Java.Lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("when", "(Lrx/functions/Func1;)Lrx/Scheduler;", "GetWhen_Lrx_functions_Func1_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"S extends rx.Scheduler & rx.Subscription"})]
		public virtual unsafe global::Java.Lang.Object When (global::RX.Functions.IFunc1 combine)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((combine == null) ? IntPtr.Zero : ((global::Java.Lang.Object) combine).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("when.(Lrx/functions/Func1;)Lrx/Scheduler;", this, __args);
				// The Java return type is rx/Scheduler, but the value is wrapped as a plain
				// Java.Lang.Object, so callers have to convert it to the type they need.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (combine);
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe Scheduler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the worker constructor: an already-bound handle means a Java
			// instance exists, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocating by GetType() gives a managed subclass its own generated Java class,
				// which routes createWorker back to the subclass override.
				var h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
