using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactShadowNode']"
	[Register ("com/facebook/react/uimanager/ReactShadowNode", "", "Com.Facebook.React.Uimanager.IReactShadowNodeInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.uimanager.ReactShadowNode"})]
	public partial interface IReactShadowNode : IJavaObject, Java.Interop.IJavaPeerable {
	}
}
