using Android.Runtime;
using Com.Facebook.React.Fabric.Mounting;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting.Mountitems {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/interface[@name='MountItem']"
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/mountitems/MountItem", "", "Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItemInvoker")]
	public interface IMountItem : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting.mountitems']/interface[@name='MountItem']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.MountingManager']]"
		[global::Android.Runtime.Register ("execute", "(Lcom/facebook/react/fabric/mounting/MountingManager;)V", "GetExecute_Lcom_facebook_react_fabric_mounting_MountingManager_Handler:Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItemInvoker, react-native-0.61.5-galleno.2")]
		void Execute (MountingManager p0);

	}
}
