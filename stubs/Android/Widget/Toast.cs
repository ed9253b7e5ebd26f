// Stand-in for Android's android.widget.Toast (host framework): only the members the parts use. Show prints "TOAST <text>".
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/Toast", DoNotGenerateAcw = true)]
    public partial class Toast : Java.Lang.Object
    {
        string text;

        public Toast(Context context) { }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(context) { text = text };

        public virtual void Show() => StandIn.Host.Print("TOAST", text);
    }
}
