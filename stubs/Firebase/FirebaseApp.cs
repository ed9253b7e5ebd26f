// Stand-in for Firebase's com.google.firebase.FirebaseApp: only the members the parts use.
using Android.Content;
using Android.Runtime;

namespace Firebase
{
    [Register("com/google/firebase/FirebaseApp", DoNotGenerateAcw = true)]
    public partial class FirebaseApp : Java.Lang.Object
    {
        public static FirebaseApp InitializeApp(Context context, FirebaseOptions options, string name) => new FirebaseApp();
    }
}
