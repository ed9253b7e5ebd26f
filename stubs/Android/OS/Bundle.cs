// Stand-in for Android's android.os.Bundle (host framework): only the members the parts use.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed partial class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public Bundle() { }

        public bool IsEmpty => values.Count == 0;
        public ICollection<string> KeySet() => values.Keys;
        /// <summary>
        /// Only strings are stored, unlike Android's Bundle, which holds many types.
        /// </summary>
        public void PutString(string key, string value) => values[key] = value;
        public string GetString(string key) => values.TryGetValue(key, out var v) ? v : null;
    }
}
