// Stand-in for Xamarin.Android's GeneratedEnumAttribute (marks an int constant mapped to an enum).
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property | AttributeTargets.Field)]
	public partial class GeneratedEnumAttribute : Attribute { }
}
