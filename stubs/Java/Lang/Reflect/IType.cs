// Stand-in for Mono.Android's java.lang.reflect.Type binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Reflect {
	[Register ("java/lang/reflect/Type", "", "Java.Lang.Reflect.ITypeInvoker")]
	public partial interface IType : IJavaObject, IJavaPeerable {
	}
}
