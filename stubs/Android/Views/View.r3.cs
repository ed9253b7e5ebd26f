// Stand-in for Android's android.view.View (host framework): the members the React views use.
using System;
using Android.Runtime;

namespace Android.Views
{
    public partial class View
    {
        // As on Android, a plain view has no children to place.
        protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom) { }

        [Register("android/view/View$OnLayoutChangeListener", "", "Android.Views.View/IOnLayoutChangeListenerInvoker")]
        public partial interface IOnLayoutChangeListener : IJavaObject
        {
            void OnLayoutChange(View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom);
        }
    }
}
