// Stand-in for Android's android.app.TimePickerDialog (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/TimePickerDialog", DoNotGenerateAcw = true)]
    public partial class TimePickerDialog : AlertDialog
    {
        protected TimePickerDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("android/app/TimePickerDialog$OnTimeSetListener", "", "Android.App.TimePickerDialog/IOnTimeSetListenerInvoker")]
        public partial interface IOnTimeSetListener : IJavaObject
        {
        }
    }
}
