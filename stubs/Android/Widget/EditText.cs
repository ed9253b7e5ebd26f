// Stand-in for Android's android.widget.EditText (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/EditText", DoNotGenerateAcw = true)]
    public partial class EditText : TextView
    {
        protected EditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
