// Stand-in for Mono.Android's java.io.Closeable binding.
using Android.Runtime;
using Java.Interop;

namespace Java.IO {
	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject, IJavaPeerable {
		void Close ();
	}
}
