// Stand-in for Android's android.os.Parcelable (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
    public partial interface IParcelable : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
    {
        [Register("describeContents", "()I", "GetDescribeContentsHandler:Android.OS.IParcelableInvoker, Mono.Android")]
        int DescribeContents();

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler:Android.OS.IParcelableInvoker, Mono.Android")]
        void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
    }
}
