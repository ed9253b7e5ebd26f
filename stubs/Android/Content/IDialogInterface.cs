// Stand-in for Android's android.content.DialogInterface (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
    public partial interface IDialogInterface : IJavaObject
    {
    }
}
