// Stand-in for Android's android.content.DialogInterface.OnShowListener (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/DialogInterface$OnShowListener", "", "Android.Content.IDialogInterfaceOnShowListenerInvoker")]
    public partial interface IDialogInterfaceOnShowListener : IJavaObject
    {
    }
}
