// Stand-in for Android's @android.webkit.JavascriptInterface: marks the methods a page may call.
using System;

namespace Android.Webkit
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed partial class JavascriptInterfaceAttribute : Attribute
    {
    }
}
