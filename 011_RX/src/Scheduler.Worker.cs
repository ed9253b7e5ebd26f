/*
 * Managed base for the Java class rx/Scheduler$Worker, which works in both directions: calls from
 * C# reach Java through the shared _members table, and Java calls to overridden methods reach C#
 * through connector methods. For each overridable member, the Register attribute names a
 * Get…Handler method that builds and caches a delegate to a static n_ callback. That callback
 * looks up the managed peer for the Java this pointer, converts the arguments, calls the managed
 * member, and turns any object result into a new JNI local reference. Schedule, Unsubscribe and
 * IsUnsubscribed are abstract, so a subclass or WorkerInvoker must supply them, while Now and
 * SchedulePeriodically fall back to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace RX {
	public partial class Scheduler {
		[global::Android.Runtime.Register ("rx/Scheduler$Worker", DoNotGenerateAcw=true)]
		public abstract class Worker : Java.Lang.Object, global::RX.ISubscription {
			/// <summary>
			/// Shared by the constructor, the threshold properties and every Java-bound call in
			/// this class, and created once per type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Scheduler$Worker", typeof (global::RX.Scheduler.Worker));

			/// <summary>
			/// Hides the outer class_ref and yields the JNI class handle for the nested worker
			/// class, not for rx/Scheduler.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType let the virtual-invoke helpers tell an instance of
			/// exactly this binding type from a managed subclass. For a subclass they call the Java
			/// base method nonvirtually, so an override that calls base does not loop back into
			/// itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping a Java object that already exists; transfer states whether this
			/// peer takes ownership of javaReference.
			/// </summary>
			protected Worker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Worker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means this peer has been bound to an existing Java
				// object, so a second Java instance must not be created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() and not typeof(Worker) gives a managed subclass an
					// instance of its own generated Java class, whose overrides route back through
					// the n_ callbacks.
					var h = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object allocated above;
					// SetHandle has to come first so the peer already holds its handle when Java
					// code executes.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_now;
#pragma warning disable 0169
			/// <summary>
			/// Reached only by name from the Register attribute on Now, which is why the
			/// unused-member warning is silenced around it.
			/// </summary>
			static Delegate GetNowHandler ()
			{
				if (cb_now == null)
					cb_now = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Now);
				return cb_now;
			}

			static long n_Now (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because Java supplies this reference only for the duration
				// of the callback, and the managed side does not own it.
				global::RX.Scheduler.Worker __this = global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual Now, so a managed override runs; without one, the call goes
				// back to Java through the nonvirtual base call chosen by the threshold check.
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

			static Delegate cb_schedule_Lrx_functions_Action0_;
#pragma warning disable 0169
			static Delegate GetSchedule_Lrx_functions_Action0_Handler ()
			{
				if (cb_schedule_Lrx_functions_Action0_ == null)
					cb_schedule_Lrx_functions_Action0_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Schedule_Lrx_functions_Action0_);
				return cb_schedule_Lrx_functions_Action0_;
			}

			static IntPtr n_Schedule_Lrx_functions_Action0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::RX.Scheduler.Worker __this = global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::RX.Functions.IAction0 p0 = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (native_p0, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle makes a new local reference for Java to receive as the return
				// value, and a null subscription becomes a zero handle.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Schedule (p0));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("schedule", "(Lrx/functions/Action0;)Lrx/Subscription;", "GetSchedule_Lrx_functions_Action0_Handler")]
			public abstract global::RX.ISubscription Schedule (global::RX.Functions.IAction0 p0);

			static Delegate cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
			static Delegate GetSchedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ == null)
					cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, IntPtr>) n_Schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_);
				return cb_schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_;
			}

			static IntPtr n_Schedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
			{
				global::RX.Scheduler.Worker __this = global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::RX.Functions.IAction0 p0 = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p2, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Schedule (p0, p1, p2));
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("schedule", "(Lrx/functions/Action0;JLjava/util/concurrent/TimeUnit;)Lrx/Subscription;", "GetSchedule_Lrx_functions_Action0_JLjava_util_concurrent_TimeUnit_Handler")]
			public abstract global::RX.ISubscription Schedule (global::RX.Functions.IAction0 p0, long p1, global::Java.Util.Concurrent.TimeUnit p2);

			static Delegate cb_schedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
			static Delegate GetSchedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_schedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_ == null)
					cb_schedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long, IntPtr, IntPtr>) n_SchedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_);
				return cb_schedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_;
			}

			static IntPtr n_SchedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, long initialDelay, long period, IntPtr native_unit)
			{
				global::RX.Scheduler.Worker __this = global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::RX.Functions.IAction0 action = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (native_action, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
				// Both the initial delay and the period arrive as raw longs and are passed through
				// unchanged; the unit decides their scale.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SchedulePeriodically (action, initialDelay, period, unit));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual, not abstract: without a managed override this invokes the Java
			/// schedulePeriodically, passing action, initialDelay, period and unit in that order to
			/// match the JJ in the signature.
			/// </summary>
			[global::Android.Runtime.Register ("schedulePeriodically", "(Lrx/functions/Action0;JJLjava/util/concurrent/TimeUnit;)Lrx/Subscription;", "GetSchedulePeriodically_Lrx_functions_Action0_JJLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::RX.ISubscription SchedulePeriodically (global::RX.Functions.IAction0 action, long initialDelay, long period, global::Java.Util.Concurrent.TimeUnit unit)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
					__args [1] = new JniArgumentValue (initialDelay);
					__args [2] = new JniArgumentValue (period);
					__args [3] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("schedulePeriodically.(Lrx/functions/Action0;JJLjava/util/concurrent/TimeUnit;)Lrx/Subscription;", this, __args);
					return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both reference arguments are kept alive past the call; the two longs need no
					// such guard because they were copied into the argument array.
					GC.KeepAlive (action);
					GC.KeepAlive (unit);
				}
			}

			static Delegate cb_unsubscribe;
#pragma warning disable 0169
			static Delegate GetUnsubscribeHandler ()
			{
				if (cb_unsubscribe == null)
					cb_unsubscribe = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unsubscribe);
				return cb_unsubscribe;
			}

			static void n_Unsubscribe (IntPtr jnienv, IntPtr native__this)
			{
				global::RX.Scheduler.Worker __this = global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Unsubscribe ();
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("unsubscribe", "()V", "GetUnsubscribeHandler")]
			public abstract void Unsubscribe ();

			static Delegate cb_isUnsubscribed;
#pragma warning disable 0169
			static Delegate GetIsUnsubscribedHandler ()
			{
				if (cb_isUnsubscribed == null)
					cb_isUnsubscribed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUnsubscribed);
				return cb_isUnsubscribed;
			}

			static bool n_IsUnsubscribed (IntPtr jnienv, IntPtr native__this)
			{
				global::RX.Scheduler.Worker __this = global::Java.Lang.Object.GetObject<global::RX.Scheduler.Worker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// IsUnsubscribed is a property here but the Java side has a method
				// isUnsubscribed()Z, and the Register attribute on the getter is what binds the
				// two.
				return __this.IsUnsubscribed;
			}
#pragma warning restore 0169

			public abstract bool IsUnsubscribed {
				[global::Android.Runtime.Register ("isUnsubscribed", "()Z", "GetIsUnsubscribedHandler")]
				get;
			}
		}
	}
}
