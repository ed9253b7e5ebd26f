// Stand-in for Mono.Android's java.lang.Comparable binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public partial interface IComparable : IJavaObject, IJavaPeerable {
		int CompareTo (Object another);
	}
}
