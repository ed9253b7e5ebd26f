// Stand-in for Android's android.os.Parcelable.Creator (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
    public partial interface IParcelableCreator : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
    }
}
