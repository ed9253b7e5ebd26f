// Stand-in for Xamarin.Android's PreserveAttribute (linker hint).
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.All)]
	public sealed partial class PreserveAttribute : Attribute { }
}
