// Stand-in for Xamarin.Android's OutputStreamAdapter: a .NET Stream handed to Java as a java.io.OutputStream.
using System;
using System.IO;

namespace Android.Runtime {
	public partial class OutputStreamAdapter {
		public static IntPtr ToLocalJniHandle (Stream stream)
			=> stream == null ? IntPtr.Zero : StandIn.JavaVM.NewStream ("java/io/OutputStream", stream).Handle;
	}
}
