// Stand-in for Xamarin.Android's JavaArray<T>: Java arrays as managed lists (copied).
using System;
using System.Collections.Generic;

namespace Android.Runtime {
	public sealed partial class JavaArray<T> : Java.Lang.Object {
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JNIEnv.GetArray<T> (handle);

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			var a = new T [value.Count];
			value.CopyTo (a, 0);
			return JNIEnv.NewArray (a);
		}
	}
}
