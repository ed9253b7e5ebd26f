using Android.Runtime;

namespace Com.Facebook.React.Views.Textinput {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.views.textinput']/interface[@name='ContentSizeWatcher']"
	[Register ("com/facebook/react/views/textinput/ContentSizeWatcher", "", "Com.Facebook.React.Views.Textinput.IContentSizeWatcherInvoker")]
	public interface IContentSizeWatcher : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.textinput']/interface[@name='ContentSizeWatcher']/method[@name='onLayout' and count(parameter)=0]"
		[Register ("onLayout", "()V", "GetOnLayoutHandler:Com.Facebook.React.Views.Textinput.IContentSizeWatcherInvoker, react-native-0.61.5-galleno.2")]
		void OnLayout ();
	}
}
