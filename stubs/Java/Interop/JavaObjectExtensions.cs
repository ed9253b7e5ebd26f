// Stand-in for Java.Interop's JavaObjectExtensions: JavaCast (a checked cast through the Java-side object).
using System;
using Android.Runtime;

namespace Java.Interop {
	public static partial class JavaObjectExtensions {
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
			=> StandIn.JavaVM.Cast<TResult> (instance);
	}
}
