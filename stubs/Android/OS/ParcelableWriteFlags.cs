// Stand-in for Android's Parcelable write flags (host framework), as Xamarin.Android binds them.
using System;

namespace Android.OS
{
    [Flags]
    public enum ParcelableWriteFlags
    {
        None = 0,
    }
}
