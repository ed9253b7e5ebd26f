// Stand-in for Android's android.view.ViewGroup (host framework): the members the React views use.
using System;
using Android.Runtime;

namespace Android.Views
{
    public partial class ViewGroup
    {
        [Register("android/view/ViewGroup$OnHierarchyChangeListener", "", "Android.Views.ViewGroup/IOnHierarchyChangeListenerInvoker")]
        public partial interface IOnHierarchyChangeListener : IJavaObject
        {
            void OnChildViewAdded(View parent, View child);
            void OnChildViewRemoved(View parent, View child);
        }
    }
}
