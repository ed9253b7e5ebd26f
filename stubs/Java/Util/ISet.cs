// Stand-in for Mono.Android's java.util.Set binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Set", "", "Java.Util.ISetInvoker")]
	public partial interface ISet : ICollection, IJavaObject, IJavaPeerable {

	}
}
