/*
 * Mirrors a Java annotation type, extending IAnnotation, whose single boolean attribute is exposed
 * as the IsBlockingSynchronousMethod property.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;

namespace Com.Facebook.React.Bridge {
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReactMethod", "", "Com.Facebook.React.Bridge.IReactMethodInvoker")]
	public partial interface IReactMethod : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// The Java accessor has descriptor ()Z, a no-argument boolean, and is exposed as a
		/// getter-only property.
		/// </summary>
		bool IsBlockingSynchronousMethod {
			[global::Android.Runtime.Register ("isBlockingSynchronousMethod", "()Z", "GetIsBlockingSynchronousMethodHandler:Com.Facebook.React.Bridge.IReactMethodInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

	}
}
