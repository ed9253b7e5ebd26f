// Stand-in for Xamarin.Android's JavaSet: a Java-side java/util/HashSet has no stand-in.
using System;
using System.Collections.Generic;

namespace Android.Runtime {
	[Register ("java/util/HashSet", DoNotGenerateAcw=true)]
	public partial class JavaSet<T> : Java.Lang.Object {
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
			=> items == null ? IntPtr.Zero : StandIn.JavaVM.New ("java/util/HashSet").Handle;
	}
}
