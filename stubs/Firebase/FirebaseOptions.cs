// Stand-in for Firebase's com.google.firebase.FirebaseOptions: only the members the parts use.
using Android.Runtime;

namespace Firebase
{
    [Register("com/google/firebase/FirebaseOptions", DoNotGenerateAcw = true)]
    public sealed partial class FirebaseOptions : Java.Lang.Object
    {
        public string ApplicationId { get; private set; }
        public string ApiKey { get; private set; }
        public string DatabaseUrl { get; private set; }
        public string StorageBucket { get; private set; }

        [Register("com/google/firebase/FirebaseOptions$Builder", DoNotGenerateAcw = true)]
        public sealed partial class Builder : Java.Lang.Object
        {
            readonly FirebaseOptions o = new FirebaseOptions();
            public Builder SetApplicationId(string id) { o.ApplicationId = id; return this; }
            public Builder SetApiKey(string key) { o.ApiKey = key; return this; }
            public Builder SetDatabaseUrl(string url) { o.DatabaseUrl = url; return this; }
            public Builder SetStorageBucket(string bucket) { o.StorageBucket = bucket; return this; }
            public FirebaseOptions Build() => o;
        }
    }
}
