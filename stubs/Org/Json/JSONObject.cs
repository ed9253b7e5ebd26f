// Stand-in for Android's org.json.JSONObject (host framework): only the members the parts use.
using System;
using Android.Runtime;

namespace Org.Json
{
    [Register("org/json/JSONObject", DoNotGenerateAcw = true)]
    public partial class JSONObject : Java.Lang.Object
    {
        protected JSONObject(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
