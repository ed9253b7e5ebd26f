// Stand-in for Android's android.content.SharedPreferences (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
    public partial interface ISharedPreferences : IJavaObject
    {
    }
}
