// Stand-in for Mono.Android's java.util.concurrent.ScheduledExecutorService binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/ScheduledExecutorService", "", "Java.Util.Concurrent.IScheduledExecutorServiceInvoker")]
	public partial interface IScheduledExecutorService : IExecutorService, IJavaObject, IJavaPeerable {

	}
}
