// Stand-in for Android's android.database.sqlite.SQLiteClosable (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Database.Sqlite
{
    [Register("android/database/sqlite/SQLiteClosable", DoNotGenerateAcw = true)]
    public abstract partial class SQLiteClosable : Java.Lang.Object
    {
        protected SQLiteClosable(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
