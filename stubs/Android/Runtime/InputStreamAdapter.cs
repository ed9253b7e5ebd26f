// Stand-in for Xamarin.Android's InputStreamAdapter: a .NET Stream handed to Java as a java.io.InputStream.
using System;
using System.IO;

namespace Android.Runtime {
	public partial class InputStreamAdapter {
		public static IntPtr ToLocalJniHandle (Stream stream)
			=> stream == null ? IntPtr.Zero : StandIn.JavaVM.NewStream ("java/io/InputStream", stream).Handle;
	}
}
