// Stand-in for Android's android.os.IBinder (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
    public partial interface IBinder : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
    }
}
