// Stand-in for Android's android.util.AttributeSet (host framework): only the members the parts use.
using Android.Runtime;

namespace Android.Util
{
    [Register("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
    public partial interface IAttributeSet : IJavaObject
    {
    }
}
