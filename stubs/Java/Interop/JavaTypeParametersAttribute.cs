// Stand-in for Java.Interop's JavaTypeParametersAttribute (generic parameters of a bound Java member).
using System;

namespace Java.Interop {
	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public partial class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}
}
