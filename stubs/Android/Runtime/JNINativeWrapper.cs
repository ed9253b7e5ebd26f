// Stand-in for Xamarin.Android's JNINativeWrapper: the delegate a connector hands to the Java wrapper.
using System;

namespace Android.Runtime {
	public static partial class JNINativeWrapper {
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}
}
