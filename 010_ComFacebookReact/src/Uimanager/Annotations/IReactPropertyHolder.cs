using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Annotations {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.annotations']/interface[@name='ReactPropertyHolder']"
	[Register ("com/facebook/react/uimanager/annotations/ReactPropertyHolder", "", "Com.Facebook.React.Uimanager.Annotations.IReactPropertyHolderInvoker")]
	public interface IReactPropertyHolder : global::Java.Lang.Annotation.IAnnotation, IJavaObject {
	}
}
