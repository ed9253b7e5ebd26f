// Stand-in for Android's android.view.TextureView (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/TextureView", DoNotGenerateAcw = true)]
    public partial class TextureView : View
    {
        protected TextureView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
