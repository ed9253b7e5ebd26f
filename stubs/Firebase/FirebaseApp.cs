// Stand-in for Firebase's com.google.firebase.FirebaseApp: only the members the parts use.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Firebase
{
    [Register("com/google/firebase/FirebaseApp", DoNotGenerateAcw = true)]
    public partial class FirebaseApp : Java.Lang.Object
    {
        static readonly Dictionary<string, FirebaseApp> apps = new Dictionary<string, FirebaseApp>();

        public string Name { get; private set; }
        public FirebaseOptions Options { get; private set; }

        /// <summary>As Firebase does, a name may be initialized once.</summary>
        public static FirebaseApp InitializeApp(Context context, FirebaseOptions options, string name)
        {
            if (apps.ContainsKey(name)) throw new Java.Lang.IllegalStateException("FirebaseApp name " + name + " already exists!");
            return apps[name] = new FirebaseApp { Name = name, Options = options };
        }
    }
}
