// Stand-in for AndroidX's androidx.core.content.ContextCompat (host library): only the members the parts use.
using Android.Runtime;

namespace AndroidX.Core.Content
{
    [Register("androidx/core/content/ContextCompat", DoNotGenerateAcw = true)]
    public partial class ContextCompat : Java.Lang.Object
    {
    }
}
