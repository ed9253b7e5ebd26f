// Stand-in for Mono.Android's java.util.Comparator binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public partial interface IComparator : IJavaObject, IJavaPeerable {
		int Compare (Java.Lang.Object lhs, Java.Lang.Object rhs);
		bool Equals (Java.Lang.Object @object);
	}
}
