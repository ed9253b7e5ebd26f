// Stand-in for Android's ActivityInfo.CONFIG_* constants (host framework): only the values the parts use.
using System;

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 128,
        ScreenLayout = 256,
        UiMode = 512,
        ScreenSize = 1024,
        SmallestScreenSize = 2048,
    }
}
