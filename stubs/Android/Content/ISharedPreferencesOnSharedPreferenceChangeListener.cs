// Stand-in for Android's android.content.SharedPreferences.OnSharedPreferenceChangeListener (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/SharedPreferences$OnSharedPreferenceChangeListener", "", "Android.Content.ISharedPreferencesOnSharedPreferenceChangeListenerInvoker")]
    public partial interface ISharedPreferencesOnSharedPreferenceChangeListener : IJavaObject
    {
        void OnSharedPreferenceChanged(ISharedPreferences sharedPreferences, string key);
    }
}
