// Stand-in for Android's Intent.FLAG_ACTIVITY_* constants (host framework): only the values the parts use.
using System;

namespace Android.Content
{
    [Flags]
    public enum ActivityFlags
    {
        SingleTop = 536870912,
        NewTask = 268435456,
        ClearTop = 67108864,
    }
}
