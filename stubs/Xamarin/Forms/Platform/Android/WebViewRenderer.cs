// Stand-in for Xamarin.Forms' Android WebViewRenderer: makes the Android WebView and runs the
// element's EvaluateJavaScriptAsync on it, as the real renderer does.
using System.Threading.Tasks;

namespace Xamarin.Forms.Platform.Android
{
    public partial class WebViewRenderer : ViewRenderer<WebView, global::Android.Webkit.WebView>
    {
        public WebViewRenderer(global::Android.Content.Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            // A renderer here gets its element once (the page is rendered once).
            base.OnElementChanged(e);
            SetNativeControl(new global::Android.Webkit.WebView(Context));
            e.NewElement.EvaluateJavaScriptRequested += OnEvaluateJavaScriptRequested;
        }

        async Task<string> OnEvaluateJavaScriptRequested(string script)
        {
            var result = new JavascriptResult();
            Control.EvaluateJavascript(script, result);
            return await result.JsResult.ConfigureAwait(false);
        }

        sealed class JavascriptResult : global::Java.Lang.Object, global::Android.Webkit.IValueCallback
        {
            readonly TaskCompletionSource<string> source = new TaskCompletionSource<string>();
            public Task<string> JsResult => source.Task;
            public void OnReceiveValue(global::Java.Lang.Object result) => source.SetResult(((global::Java.Lang.String)result).ToString());
        }
    }
}
