using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Debug {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.debug']/interface[@name='NotThreadSafeViewHierarchyUpdateDebugListener']"
	[Register ("com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener", "", "Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerInvoker")]
	public interface INotThreadSafeViewHierarchyUpdateDebugListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.debug']/interface[@name='NotThreadSafeViewHierarchyUpdateDebugListener']/method[@name='onViewHierarchyUpdateEnqueued' and count(parameter)=0]"
		[Register ("onViewHierarchyUpdateEnqueued", "()V", "GetOnViewHierarchyUpdateEnqueuedHandler:Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnViewHierarchyUpdateEnqueued ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.debug']/interface[@name='NotThreadSafeViewHierarchyUpdateDebugListener']/method[@name='onViewHierarchyUpdateFinished' and count(parameter)=0]"
		[Register ("onViewHierarchyUpdateFinished", "()V", "GetOnViewHierarchyUpdateFinishedHandler:Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnViewHierarchyUpdateFinished ();
	}
}
