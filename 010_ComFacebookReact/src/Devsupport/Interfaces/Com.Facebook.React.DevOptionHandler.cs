using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevOptionHandler']"
    [global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/DevOptionHandler", "", "Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandlerInvoker")]
    public interface IDevOptionHandler : global::Android.Runtime.IJavaObject {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport.interfaces']/interface[@name='DevOptionHandler']/method[@name='onOptionSelected' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onOptionSelected", "()V", "GetOnOptionSelectedHandler:Com.Facebook.React.Devsupport.Interfaces.IDevOptionHandlerInvoker, react-native-0.61.5-galleno.2")]
        void OnOptionSelected ();

    }
}
