// Stand-in for Android's android.webkit.WebView (host framework): only the members the parts use.
// Loading prints "LOAD <url>", evaluating prints "JS <script>"; the page's calls come through StandIn.Page.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Webkit
{
    [Register("android/webkit/WebView", DoNotGenerateAcw = true)]
    public partial class WebView : Android.Widget.AbsoluteLayout
    {
        internal readonly Dictionary<string, Java.Lang.Object> Interfaces = new Dictionary<string, Java.Lang.Object>();

        public WebView(Context context) : base(context) { }
        protected WebView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual void AddJavascriptInterface(Java.Lang.Object @object, string name) => Interfaces[name] = @object;
        public virtual void RemoveJavascriptInterface(string name) => Interfaces.Remove(name);

        public virtual void LoadUrl(string url)
        {
            StandIn.Page.Loaded(this);
            StandIn.Host.Print("LOAD", url);
        }

        /// <summary>The page has no script engine here: the script is printed and its value is
        /// "null", which is what Android reports for a script without a result.</summary>
        public virtual void EvaluateJavascript(string script, IValueCallback resultCallback)
        {
            StandIn.Host.Print("JS", script);
            resultCallback?.OnReceiveValue(new Java.Lang.String("null"));
        }
    }
}
