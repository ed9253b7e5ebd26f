// Stand-in for Mono.Android's java.lang.Iterable binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public partial interface IIterable : IJavaObject, IJavaPeerable {
	}
}
