using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.scroll']/interface[@name='FpsListener']"
	[Register ("com/facebook/react/views/scroll/FpsListener", "", "Com.Facebook.React.Views.Scroll.IFpsListenerInvoker")]
	public interface IFpsListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/interface[@name='FpsListener']/method[@name='isEnabled' and count(parameter)=0]"
		bool IsEnabled {
			// IsEnabled maps the Java isEnabled() method, and "()Z" means it takes no arguments
			// and returns a Java boolean. The connector string names the handler and the assembly
			// the runtime loads to route Java calls to .NET implementations. If the assembly name
			// changes without updating this string, those calls stop reaching .NET code.
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Facebook.React.Views.Scroll.IFpsListenerInvoker, react-native-0.61.5-galleno.2")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/interface[@name='FpsListener']/method[@name='disable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("disable", "(Ljava/lang/String;)V", "GetDisable_Ljava_lang_String_Handler:Com.Facebook.React.Views.Scroll.IFpsListenerInvoker, react-native-0.61.5-galleno.2")]
		void Disable (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/interface[@name='FpsListener']/method[@name='enable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("enable", "(Ljava/lang/String;)V", "GetEnable_Ljava_lang_String_Handler:Com.Facebook.React.Views.Scroll.IFpsListenerInvoker, react-native-0.61.5-galleno.2")]
		void Enable (string p0);
	}
}
