using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='IViewManagerWithChildren']"
	[Register ("com/facebook/react/uimanager/IViewManagerWithChildren", "", "Com.Facebook.React.Uimanager.IViewManagerWithChildrenInvoker")]
	public interface IViewManagerWithChildren : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='IViewManagerWithChildren']/method[@name='needsCustomLayoutForChildren' and count(parameter)=0]"
		[Register ("needsCustomLayoutForChildren", "()Z", "GetNeedsCustomLayoutForChildrenHandler:Com.Facebook.React.Uimanager.IViewManagerWithChildrenInvoker, react-native-0.61.5-galleno.2")]
		bool NeedsCustomLayoutForChildren ();
	}
}
