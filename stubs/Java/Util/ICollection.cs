// Stand-in for Mono.Android's java.util.Collection binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Collection", "", "Java.Util.ICollectionInvoker")]
	public partial interface ICollection : Java.Lang.IIterable, IJavaObject, IJavaPeerable {
	}
}
