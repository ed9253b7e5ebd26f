/*
 * Connects the Android WebView behind each HybridWebView to a JsBridge and loads the element's
 * Uri.
 */
using Android.Content;
using FenleLin;
using FenleLin.Droid.Renderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(HybridWebView), typeof(HybridWebViewRenderer))]
namespace FenleLin.Droid.Renderers
{
    /// <summary>
    /// The Android renderer of HybridWebView: the page reaches JsBridge as its "jsBridge" object.
    /// </summary>
    public class HybridWebViewRenderer : WebViewRenderer
    {
        public HybridWebViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            base.OnElementChanged(e);
            if (e.OldElement != null)
            {
                // Removing the old bridge first keeps the old JsBridge from staying reachable from
                // the page after the element changes.
                Control.RemoveJavascriptInterface("jsBridge");
                ((HybridWebView)e.OldElement).Cleanup();
            }
            if (e.NewElement != null)
            {
                // Registered before LoadUrl because a WebView exposes added objects only from the
                // next page load onward.
                Control.AddJavascriptInterface(new JsBridge(this), "jsBridge");
                Control.LoadUrl(((HybridWebView)e.NewElement).Uri);
            }
        }
    }
}
