using Android.Runtime;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactZIndexedViewGroup']"
	[Register ("com/facebook/react/uimanager/ReactZIndexedViewGroup", "", "Com.Facebook.React.Uimanager.IReactZIndexedViewGroupInvoker")]
	public interface IReactZIndexedViewGroup : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactZIndexedViewGroup']/method[@name='getZIndexMappedChildIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getZIndexMappedChildIndex", "(I)I", "GetGetZIndexMappedChildIndex_IHandler:Com.Facebook.React.Uimanager.IReactZIndexedViewGroupInvoker, react-native-0.61.5-galleno.2")]
		int GetZIndexMappedChildIndex (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactZIndexedViewGroup']/method[@name='updateDrawingOrder' and count(parameter)=0]"
		[Register ("updateDrawingOrder", "()V", "GetUpdateDrawingOrderHandler:Com.Facebook.React.Uimanager.IReactZIndexedViewGroupInvoker, react-native-0.61.5-galleno.2")]
		void UpdateDrawingOrder ();
	}
}
