// Stand-in for the web page loaded in the app's web view: its script calls the Java objects the
// app exposed with AddJavascriptInterface, on the WebView's bridge thread as on Android.
using System;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace StandIn
{
    public static partial class Page
    {
        static Android.Webkit.WebView view;

        internal static void Loaded(Android.Webkit.WebView webView) => view = webView;

        /// <summary>The page runs <c>name.method(arg)</c> (e.g. jsBridge.invokeAction(line)). Only
        /// methods marked [JavascriptInterface] and exported under that name are reachable; the call
        /// runs on a bridge thread while the calling (main) thread keeps running the main loop.</summary>
        public static void Call(string name, string method, string arg)
        {
            if (view == null || !view.Interfaces.TryGetValue(name, out var target))
            {
                Console.Error.WriteLine("page: " + name + " is not defined");
                return;
            }
            var m = target.GetType().GetMethods().FirstOrDefault(x =>
                x.GetCustomAttribute<Android.Webkit.JavascriptInterfaceAttribute>() != null &&
                (x.GetCustomAttribute<Java.Interop.ExportAttribute>()?.Name ?? x.Name) == method);
            if (m == null)
            {
                Console.Error.WriteLine("page: " + name + "." + method + " is not a function");
                return;
            }
            var bridge = new Thread(() => m.Invoke(target, new object[] { arg })) { Name = "JavaBridge", IsBackground = true };
            bridge.Start();
            while (!bridge.Join(5))
                Host.RunPending();
        }
    }
}
