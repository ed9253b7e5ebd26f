// Stand-in for Mono.Android's java.util.concurrent.Callable binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/Callable", "", "Java.Util.Concurrent.ICallableInvoker")]
	public partial interface ICallable : IJavaObject, IJavaPeerable {
	}
}
