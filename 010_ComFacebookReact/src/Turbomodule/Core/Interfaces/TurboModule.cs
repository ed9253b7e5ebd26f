using Android.Runtime;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.turbomodule.core.interfaces.TurboModule']
	[Register ("com/facebook/react/turbomodule/core/interfaces/TurboModule", "", "Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleInvoker")]
	public interface ITurboModule : IJavaObject, Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.turbomodule.core.interfaces.TurboModule']/method[@name='invalidate' and count(parameter)=0]
		[Register ("invalidate", "()V", "GetInvalidateHandler:Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleInvoker, react-native-0.61.5-galleno.2")]
		void Invalidate ();

	}
}
