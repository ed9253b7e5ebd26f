// Stand-in for AndroidX's androidx.core.app.ActivityCompat (host library): the nested
// OnRequestPermissionsResultCallback interface.
using System;
using Android.Runtime;

namespace AndroidX.Core.App
{
    public partial class ActivityCompat
    {
        [Register("androidx/core/app/ActivityCompat$OnRequestPermissionsResultCallback", "", "AndroidX.Core.App.ActivityCompat/IOnRequestPermissionsResultCallbackInvoker")]
        public partial interface IOnRequestPermissionsResultCallback : IJavaObject, IDisposable, Java.Interop.IJavaPeerable
        {
            [Register("onRequestPermissionsResult", "(I[Ljava/lang/String;[I)V", "GetOnRequestPermissionsResult_IarrayLjava_lang_String_arrayIHandler:AndroidX.Core.App.ActivityCompat/IOnRequestPermissionsResultCallbackInvoker, Xamarin.AndroidX.Core")]
            void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] global::Android.Content.PM.Permission[] grantResults);
        }
    }
}
