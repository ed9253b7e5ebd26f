// Stand-in for Mono.Android's java.lang.CharSequence binding.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable {
	}
}
