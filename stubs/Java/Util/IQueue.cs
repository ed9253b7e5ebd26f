// Stand-in for Mono.Android's java.util.Queue binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public partial interface IQueue : ICollection, IJavaObject, IJavaPeerable {
	}
}
