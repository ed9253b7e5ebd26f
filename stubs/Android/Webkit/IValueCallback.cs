// Stand-in for Android's android.webkit.ValueCallback (host framework): only the members the parts use.
using Android.Runtime;

namespace Android.Webkit
{
    [Register("android/webkit/ValueCallback", "", "Android.Webkit.IValueCallbackInvoker")]
    public partial interface IValueCallback : IJavaObject
    {
        [Register("onReceiveValue", "(Ljava/lang/Object;)V", "GetOnReceiveValue_Ljava_lang_Object_Handler:Android.Webkit.IValueCallbackInvoker, Mono.Android")]
        void OnReceiveValue(Java.Lang.Object value);
    }
}
