// Stand-in for Android's android.app.DatePickerDialog (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/DatePickerDialog", DoNotGenerateAcw = true)]
    public partial class DatePickerDialog : AlertDialog
    {
        protected DatePickerDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("android/app/DatePickerDialog$OnDateSetListener", "", "Android.App.DatePickerDialog/IOnDateSetListenerInvoker")]
        public partial interface IOnDateSetListener : IJavaObject
        {
        }
    }
}
