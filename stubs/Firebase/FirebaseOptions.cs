// Stand-in for Firebase's com.google.firebase.FirebaseOptions: only the members the parts use.
// The stand-in push service reads no options, so the builder keeps none.
using Android.Runtime;

namespace Firebase
{
    [Register("com/google/firebase/FirebaseOptions", DoNotGenerateAcw = true)]
    public sealed partial class FirebaseOptions : Java.Lang.Object
    {
        [Register("com/google/firebase/FirebaseOptions$Builder", DoNotGenerateAcw = true)]
        public sealed partial class Builder : Java.Lang.Object
        {
            public Builder SetApplicationId(string id) => this;
            public Builder SetApiKey(string key) => this;
            public Builder SetDatabaseUrl(string url) => this;
            public Builder SetStorageBucket(string bucket) => this;
            public FirebaseOptions Build() => new FirebaseOptions();
        }
    }
}
