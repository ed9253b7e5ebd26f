// Stand-in for Xamarin.Android's AnnotationAttribute (a Java annotation name kept on a binding).
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.All, AllowMultiple = true)]
	public partial class AnnotationAttribute : Attribute {
		public AnnotationAttribute (string javaAnnotation) { JavaAnnotation = javaAnnotation; }
		public string JavaAnnotation { get; }
	}
}
