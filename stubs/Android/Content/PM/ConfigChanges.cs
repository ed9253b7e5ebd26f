// Stand-in for Android's ActivityInfo.CONFIG_* constants (host framework): only the values the parts use.
using System;

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 128,
        ScreenSize = 1024,
    }
}
