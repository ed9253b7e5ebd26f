// Stand-in for Mono.Android's java.util.Comparator binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public partial interface IComparator : IJavaObject, IJavaPeerable {
	}
}
