// Stand-in for Mono.Android's Android.Content.DialogClickEventArgs (a dialog button's click).
using System;

namespace Android.Content
{
    public partial class DialogClickEventArgs : EventArgs
    {
    }
}
