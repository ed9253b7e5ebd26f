/*
 * Maps the Java interface rx/internal/schedulers/SchedulerLifecycle onto C# with two void,
 * argument-free calls, Start and Shutdown. Each is bound by its Register attribute to the Java
 * method of the same lowercase name.
 */
using System;
using Android.Runtime;

namespace RX.Internal.Schedulers
{
	[Register ("rx/internal/schedulers/SchedulerLifecycle", "", "RX.Internal.Schedulers.ISchedulerLifecycleInvoker")]
	public partial interface ISchedulerLifecycle : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[Register ("shutdown", "()V", "GetShutdownHandler:RX.Internal.Schedulers.ISchedulerLifecycleInvoker, rxjava-1.3.8")]
		void Shutdown ();

		[Register ("start", "()V", "GetStartHandler:RX.Internal.Schedulers.ISchedulerLifecycleInvoker, rxjava-1.3.8")]
		void Start ();

	}
}
