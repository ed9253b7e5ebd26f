// Stand-in for Android's android.util.Log (host framework): only the members the parts use. Writes logcat lines to stderr.
using Android.Runtime;

namespace Android.Util
{
    [Register("android/util/Log", DoNotGenerateAcw = true)]
    public sealed partial class Log : Java.Lang.Object
    {
        public static int Debug(string tag, string msg)
        {
            System.Console.Error.WriteLine("D/" + tag + ": " + msg);
            return 0;
        }
    }
}
