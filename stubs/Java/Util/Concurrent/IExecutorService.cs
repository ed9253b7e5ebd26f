// Stand-in for Mono.Android's java.util.concurrent.ExecutorService binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public partial interface IExecutorService : IExecutor, IJavaObject, IJavaPeerable {

	}
}
