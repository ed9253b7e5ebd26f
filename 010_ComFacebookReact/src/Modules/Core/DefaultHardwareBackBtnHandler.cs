using Android.Runtime;

namespace Com.Facebook.React.Modules.Core {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.modules.core.DefaultHardwareBackBtnHandler']
	[Register ("com/facebook/react/modules/core/DefaultHardwareBackBtnHandler", "", "Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandlerInvoker")]
	public interface IDefaultHardwareBackBtnHandler : IJavaObject, Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.modules.core.DefaultHardwareBackBtnHandler']/method[@name='invokeDefaultOnBackPressed' and count(parameter)=0]
		[Register ("invokeDefaultOnBackPressed", "()V", "GetInvokeDefaultOnBackPressedHandler:Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandlerInvoker, react-native-0.61.5-galleno.2")]
		void InvokeDefaultOnBackPressed ();

	}
}
