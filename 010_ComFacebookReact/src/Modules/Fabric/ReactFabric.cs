using Android.Runtime;

namespace Com.Facebook.React.Modules.Fabric {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.modules.fabric.ReactFabric']
	[Register ("com/facebook/react/modules/fabric/ReactFabric", "", "Com.Facebook.React.Modules.Fabric.IReactFabricInvoker")]
	public interface IReactFabric : Com.Facebook.React.Bridge.IJavaScriptModule {

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.fabric.ReactFabric']/method[@name='unmountComponentAtNode' and count(parameter)=1 and parameter[1][@type='int']]
		[Register ("unmountComponentAtNode", "(I)V", "GetUnmountComponentAtNode_IHandler:Com.Facebook.React.Modules.Fabric.IReactFabricInvoker, react-native-0.61.5-galleno.2")]
		void UnmountComponentAtNode (int p0);

	}
}
