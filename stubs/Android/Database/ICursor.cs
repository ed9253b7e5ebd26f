// Stand-in for Android's android.database.Cursor (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Database
{
    [Register("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
    public partial interface ICursor : IJavaObject
    {
    }
}
