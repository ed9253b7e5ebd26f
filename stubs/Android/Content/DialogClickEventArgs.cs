// Stand-in for Mono.Android's Android.Content.DialogClickEventArgs (a dialog button's click).
using System;

namespace Android.Content
{
    public partial class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; private set; }
    }
}
