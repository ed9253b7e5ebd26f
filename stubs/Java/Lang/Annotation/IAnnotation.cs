// Stand-in for Mono.Android's java.lang.annotation.Annotation binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Annotation {
	[Register ("java/lang/annotation/Annotation", "", "Java.Lang.Annotation.IAnnotationInvoker")]
	public partial interface IAnnotation : IJavaObject, IJavaPeerable {
		Java.Lang.Class AnnotationType ();
	}
}
