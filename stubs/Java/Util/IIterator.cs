// Stand-in for Mono.Android's java.util.Iterator binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject, IJavaPeerable {
	}
}
