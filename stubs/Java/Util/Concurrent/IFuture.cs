// Stand-in for Mono.Android's java.util.concurrent.Future binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public partial interface IFuture : IJavaObject, IJavaPeerable {
	}
}
