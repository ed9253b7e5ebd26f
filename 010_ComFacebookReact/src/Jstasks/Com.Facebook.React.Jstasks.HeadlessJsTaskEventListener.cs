using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Jstasks {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskEventListener']"
    [global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskEventListener", "", "Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerInvoker")]
    public interface IHeadlessJsTaskEventListener : global::Android.Runtime.IJavaObject {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskEventListener']/method[@name='onHeadlessJsTaskFinish' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("onHeadlessJsTaskFinish", "(I)V", "GetOnHeadlessJsTaskFinish_IHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerInvoker, react-native-0.61.5-galleno.2")]
        void OnHeadlessJsTaskFinish (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskEventListener']/method[@name='onHeadlessJsTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("onHeadlessJsTaskStart", "(I)V", "GetOnHeadlessJsTaskStart_IHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerInvoker, react-native-0.61.5-galleno.2")]
        void OnHeadlessJsTaskStart (int p0);

    }
}
