/*
 * Lets C# read a Java view's pointer-events mode through one getter bound to getPointerEvents.
 */
using Android.Runtime;

namespace Com.Facebook.React.Uimanager {
	// Metadata.xml XPath interface reference: //interface[@fullname='com.facebook.react.uimanager.ReactPointerEventsView']
	[Register ("com/facebook/react/uimanager/ReactPointerEventsView", "", "Com.Facebook.React.Uimanager.IReactPointerEventsViewInvoker")]
	public interface IReactPointerEventsView : IJavaObject, Java.Interop.IJavaPeerable {

		/// <summary>
		/// The property and its type share the name PointerEvents. The descriptor returns
		/// com.facebook.react.uimanager.PointerEvents, which is surfaced as the bound PointerEvents
		/// type from this namespace.
		/// </summary>
		PointerEvents PointerEvents {
			// Metadata.xml XPath method reference: //interface[@fullname='com.facebook.react.uimanager.ReactPointerEventsView']/method[@name='getPointerEvents' and count(parameter)=0]
			[Register ("getPointerEvents", "()Lcom/facebook/react/uimanager/PointerEvents;", "GetGetPointerEventsHandler:Com.Facebook.React.Uimanager.IReactPointerEventsViewInvoker, react-native-0.61.5-galleno.2")] get;
		}

	}
}
