// Stand-in for Xamarin.Android's OutputStreamInvoker: a Java-side java.io.OutputStream seen as a .NET Stream
// (only Java-side streams made from a .NET Stream exist here).
using System;
using System.IO;

namespace Android.Runtime {
	public partial class OutputStreamInvoker {
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : StandIn.JavaVM.FromHandle (handle).Value as Stream ?? throw new NotSupportedException ("stand-in");
	}
}
