// Stand-in for Xamarin.Android's IJavaObject: an object with a Java-side handle.
using System;

namespace Android.Runtime {
	public partial interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}
}
