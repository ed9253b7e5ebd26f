// Stand-in for Android's org.json.JSONArray (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Org.Json
{
    [Register("org/json/JSONArray", DoNotGenerateAcw = true)]
    public partial class JSONArray : Java.Lang.Object
    {
        protected JSONArray(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
