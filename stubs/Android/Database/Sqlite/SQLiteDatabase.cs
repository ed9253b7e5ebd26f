// Stand-in for Android's android.database.sqlite.SQLiteDatabase (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Database.Sqlite
{
    [Register("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw = true)]
    public sealed partial class SQLiteDatabase : SQLiteClosable
    {
        internal SQLiteDatabase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
