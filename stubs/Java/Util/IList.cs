// Stand-in for Mono.Android's java.util.List binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/List", "", "Java.Util.IListInvoker")]
	public partial interface IList : ICollection, IJavaObject, IJavaPeerable {

	}
}
