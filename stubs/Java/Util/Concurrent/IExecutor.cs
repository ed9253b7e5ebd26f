// Stand-in for Mono.Android's java.util.concurrent.Executor binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public partial interface IExecutor : IJavaObject, IJavaPeerable {
	}
}
