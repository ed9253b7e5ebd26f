/*
 * Lets managed code drive a Java view manager whose views hold children, by forwarding its methods
 * to the Java methods of the same names through JNI. Members find their Java method in the static
 * _members table by a name-plus-signature string and pack any arguments into a stack-allocated
 * JniArgumentValue array. They delete the local references they created once the call returns.
 * Overridable members of ViewGroupManager also have a static n_ callback, created once through the
 * Get...Handler named in their Register attribute, so that Java calls reach a managed subclass's
 * override. ViewGroupManagerInvoker supplies the abstract members when a Java instance has no
 * managed subclass.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Facebook.React.Uimanager
{
    /// <summary>
    /// Maps this type to the Java class name so that JNI lookups and object wrapping find it.
    /// DoNotGenerateAcw stops a Java callable wrapper being produced for the type itself. The type
    /// parameter entry records that the Java class is generic over a ViewGroup subtype, which is
    /// why the parent and root parameters below are typed as Java.Lang.Object and not as ViewGroup.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/react/uimanager/ViewGroupManager", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T extends android.view.ViewGroup"})]
    public abstract class ViewGroupManager : global::Com.Facebook.React.Uimanager.BaseViewManager, global::Com.Facebook.React.Uimanager.IViewManagerWithChildren {
        // JNI handle of the Java class, read from the shared _members table instead of being
        // looked up again.
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Hands the Java.Lang.Object base the same _members table, so instance calls made through
        // the base resolve against this Java class.
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // This class's Java handle and managed type, reported to the Java.Lang.Object base for its
        // dispatch decisions; ViewGroupManagerInvoker overrides the type half with its own.
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps an existing Java object instead of creating one; transfer says whether the wrapper
        // takes over the given reference or leaves it with the caller. ViewGroupManagerInvoker is
        // built through this constructor.
        protected ViewGroupManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe ViewGroupManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, for instance when Java
            // constructed the object and this managed peer is being created for it, so a second
            // Java instance must not be made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type lets a managed subclass be created as its own Java
                // class instead of as this one. The handle is set before FinishCreateInstance runs
                // the Java constructor, so callbacks made during that constructor can already find
                // this managed object.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // TransferLocalRef makes this object the owner of the reference returned by
                // creation, so nothing here deletes it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Cached delegate for the getShadowNodeClass callback; it stays null until its handler is
        // first asked for.
        static Delegate cb_getShadowNodeClass;
#pragma warning disable 0169
        // Named as the connector in the ShadowNodeClass Register attribute; the runtime calls it
        // when binding the Java method to a managed override and gets the same cached delegate on
        // later calls. JNINativeWrapper.CreateDelegate wraps n_GetShadowNodeClass so that managed
        // exceptions are handled before control returns to Java.
        static Delegate GetGetShadowNodeClassHandler ()
        {
            if (cb_getShadowNodeClass == null)
                cb_getShadowNodeClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShadowNodeClass);
            return cb_getShadowNodeClass;
        }

        // Runs when Java calls getShadowNodeClass on an object backed by a managed subclass.
        // native__this is resolved to its managed peer without taking ownership, and the resulting
        // Class is returned as a fresh local reference for the Java caller.
        static IntPtr n_GetShadowNodeClass (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ShadowNodeClass);
        }
#pragma warning restore 0169

        // Calls Java getShadowNodeClass with no arguments unless a managed subclass overrides this
        // property.
        public override unsafe global::Java.Lang.Class ShadowNodeClass {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='getShadowNodeClass' and count(parameter)=0]"
            [Register ("getShadowNodeClass", "()Ljava/lang/Class;", "GetGetShadowNodeClassHandler")]
            get {
                const string __id = "getShadowNodeClass.()Ljava/lang/Class;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The returned Class wrapper takes ownership of the local reference handed
                    // back by the call.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Create-once delegate cache for the addView callback, filled by the handler below.
        static Delegate cb_addView_Landroid_view_ViewGroup_Landroid_view_View_I;
#pragma warning disable 0169
        static Delegate GetAddView_Landroid_view_ViewGroup_Landroid_view_View_IHandler ()
        {
            if (cb_addView_Landroid_view_ViewGroup_Landroid_view_View_I == null)
                cb_addView_Landroid_view_ViewGroup_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddView_Landroid_view_ViewGroup_Landroid_view_View_I);
            return cb_addView_Landroid_view_ViewGroup_Landroid_view_View_I;
        }

        // Java-side entry for addView: each handle is wrapped with DoNotTransfer because JNI still
        // owns those references for the length of this call, then the managed AddView, possibly a
        // subclass override, does the work.
        static void n_AddView_Landroid_view_ViewGroup_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child, int index)
        {
            global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
            __this.AddView (parent, child, index);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='addView' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
        [Register ("addView", "(Landroid/view/ViewGroup;Landroid/view/View;I)V", "GetAddView_Landroid_view_ViewGroup_Landroid_view_View_IHandler")]
        public virtual unsafe void AddView (global::Java.Lang.Object parent, global::Android.Views.View child, int index) {
            // Key under which _members resolves and caches the Java method ID; it must match the
            // Java name and JNI signature exactly, or the lookup fails at call time.
            const string __id = "addView.(Landroid/view/ViewGroup;Landroid/view/View;I)V";
            // Parent is turned into a new local reference because it may be any Java.Lang.Object;
            // the finally block releases it.
            IntPtr native_parent = JNIEnv.ToLocalJniHandle (parent);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_parent);
                // Child is passed by its existing handle with no new reference; a null child
                // becomes a Java null.
                __args [1] = new JniArgumentValue (child == null ? IntPtr.Zero : ((global::Java.Lang.Object) child).Handle);
                __args [2] = new JniArgumentValue (index);
                // Virtual invocation through _members: when this object's managed type differs
                // from the type _members was built for, the Java addView of this class is called
                // non-virtually, so a subclass override that calls base.AddView reaches the Java
                // implementation instead of re-entering itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the reference made above even when the call throws; without this, local
                // references pile up until the surrounding native frame returns.
                JNIEnv.DeleteLocalRef (native_parent);
                // Keeps child's wrapper reachable until after the call, since only its raw handle
                // was passed and collecting the wrapper could release that handle while Java still
                // uses it.
                GC.KeepAlive (child);
            }
        }

        // Create-once delegate cache for the addViews callback.
        static Delegate cb_addViews_Landroid_view_ViewGroup_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetAddViews_Landroid_view_ViewGroup_Ljava_util_List_Handler ()
        {
            if (cb_addViews_Landroid_view_ViewGroup_Ljava_util_List_ == null)
                cb_addViews_Landroid_view_ViewGroup_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddViews_Landroid_view_ViewGroup_Ljava_util_List_);
            return cb_addViews_Landroid_view_ViewGroup_Ljava_util_List_;
        }

        // Java-side entry for addViews; it resolves the manager, parent and list from their
        // handles and then calls the managed AddViews.
        static void n_AddViews_Landroid_view_ViewGroup_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_views)
        {
            global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
            // The incoming java.util.List handle is wrapped as an IList of View with
            // DoNotTransfer, leaving its reference owned by JNI.
            global::System.Collections.Generic.IList<global::Android.Views.View> views = global::Android.Runtime.JavaList<global::Android.Views.View>.FromJniHandle (native_views, JniHandleOwnership.DoNotTransfer);
            __this.AddViews (parent, views);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='addViews' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='java.util.List&lt;android.view.View&gt;']]"
        [Register ("addViews", "(Landroid/view/ViewGroup;Ljava/util/List;)V", "GetAddViews_Landroid_view_ViewGroup_Ljava_util_List_Handler")]
        public virtual unsafe void AddViews (global::Java.Lang.Object parent, global::System.Collections.Generic.IList<global::Android.Views.View> views) {
            const string __id = "addViews.(Landroid/view/ViewGroup;Ljava/util/List;)V";
            IntPtr native_parent = JNIEnv.ToLocalJniHandle (parent);
            // Converts views into a local reference to a Java list for the call; this reference
            // and the parent reference are both deleted in the finally block.
            IntPtr native_views = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (views);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_parent);
                __args [1] = new JniArgumentValue (native_views);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_parent);
                JNIEnv.DeleteLocalRef (native_views);
            }
        }

        // Create-once delegate cache for the getChildAt callback.
        static Delegate cb_getChildAt_Landroid_view_ViewGroup_I;
#pragma warning disable 0169
        static Delegate GetGetChildAt_Landroid_view_ViewGroup_IHandler ()
        {
            if (cb_getChildAt_Landroid_view_ViewGroup_I == null)
                cb_getChildAt_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetChildAt_Landroid_view_ViewGroup_I);
            return cb_getChildAt_Landroid_view_ViewGroup_I;
        }

        // Java-side entry for getChildAt: the managed result is turned into a new local reference,
        // which becomes the Java return value.
        static IntPtr n_GetChildAt_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int index)
        {
            global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChildAt (parent, index));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='getChildAt' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
        [Register ("getChildAt", "(Landroid/view/ViewGroup;I)Landroid/view/View;", "GetGetChildAt_Landroid_view_ViewGroup_IHandler")]
        public virtual unsafe global::Android.Views.View GetChildAt (global::Java.Lang.Object parent, int index) {
            const string __id = "getChildAt.(Landroid/view/ViewGroup;I)Landroid/view/View;";
            IntPtr native_parent = JNIEnv.ToLocalJniHandle (parent);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_parent);
                __args [1] = new JniArgumentValue (index);
                // Object-returning virtual call; the View wrapper built on the next line takes
                // ownership of the returned local reference.
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the parent reference was created here, so it is the only one deleted; the
                // index is a plain value.
                JNIEnv.DeleteLocalRef (native_parent);
            }
        }

        // Create-once delegate cache for the getChildCount callback.
        static Delegate cb_getChildCount_Landroid_view_ViewGroup_;
#pragma warning disable 0169
        static Delegate GetGetChildCount_Landroid_view_ViewGroup_Handler ()
        {
            if (cb_getChildCount_Landroid_view_ViewGroup_ == null)
                cb_getChildCount_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetChildCount_Landroid_view_ViewGroup_);
            return cb_getChildCount_Landroid_view_ViewGroup_;
        }

        // Java-side entry for getChildCount; the count goes back to Java as a plain int, so no
        // reference handling is needed on the way out.
        static int n_GetChildCount_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
        {
            global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetChildCount (parent);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='getChildCount' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
        [Register ("getChildCount", "(Landroid/view/ViewGroup;)I", "GetGetChildCount_Landroid_view_ViewGroup_Handler")]
        public virtual unsafe int GetChildCount (global::Java.Lang.Object parent) {
            const string __id = "getChildCount.(Landroid/view/ViewGroup;)I";
            IntPtr native_parent = JNIEnv.ToLocalJniHandle (parent);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_parent);
                // An int result comes back by value, so only the parent reference needs cleanup
                // afterwards.
                int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_parent);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='getViewZIndex' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("getViewZIndex", "(Landroid/view/View;)Ljava/lang/Integer;", "")]
        public static unsafe global::Java.Lang.Integer GetViewZIndex (global::Android.Views.View view) {
            // Static method: its Register connector is empty and it has no n_ callback, because it
            // can't be overridden, and the call goes through StaticMethods with no instance. The
            // result is a boxed java.lang.Integer rather than an int.
            const string __id = "getViewZIndex.(Landroid/view/View;)Ljava/lang/Integer;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The view is passed by its existing handle; a null view becomes a Java null.
                __args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps view's wrapper alive until the static call has finished with its handle.
                GC.KeepAlive (view);
            }
        }

        // Create-once delegate cache for the needsCustomLayoutForChildren callback.
        static Delegate cb_needsCustomLayoutForChildren;
#pragma warning disable 0169
        static Delegate GetNeedsCustomLayoutForChildrenHandler ()
        {
            if (cb_needsCustomLayoutForChildren == null)
                cb_needsCustomLayoutForChildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedsCustomLayoutForChildren);
            return cb_needsCustomLayoutForChildren;
        }

        // Java-side entry for needsCustomLayoutForChildren; the managed bool result passes back to
        // Java by value.
        static bool n_NeedsCustomLayoutForChildren (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NeedsCustomLayoutForChildren ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='needsCustomLayoutForChildren' and count(parameter)=0]"
        [Register ("needsCustomLayoutForChildren", "()Z", "GetNeedsCustomLayoutForChildrenHandler")]
        public virtual unsafe bool NeedsCustomLayoutForChildren () {
            const string __id = "needsCustomLayoutForChildren.()Z";
            try {
                // No arguments, so null is passed in place of an argument array and nothing needs
                // releasing afterwards.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Create-once delegate cache for the removeAllViews callback.
        static Delegate cb_removeAllViews_Landroid_view_ViewGroup_;
#pragma warning disable 0169
        static Delegate GetRemoveAllViews_Landroid_view_ViewGroup_Handler ()
        {
            if (cb_removeAllViews_Landroid_view_ViewGroup_ == null)
                cb_removeAllViews_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllViews_Landroid_view_ViewGroup_);
            return cb_removeAllViews_Landroid_view_ViewGroup_;
        }

        // Java-side entry for removeAllViews; only the parent handle needs wrapping before the
        // managed call.
        static void n_RemoveAllViews_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent)
        {
            global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAllViews (parent);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='removeAllViews' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
        [Register ("removeAllViews", "(Landroid/view/ViewGroup;)V", "GetRemoveAllViews_Landroid_view_ViewGroup_Handler")]
        public virtual unsafe void RemoveAllViews (global::Java.Lang.Object parent) {
            const string __id = "removeAllViews.(Landroid/view/ViewGroup;)V";
            // New local reference for the parent, released in finally whether or not the Java call
            // throws.
            IntPtr native_parent = JNIEnv.ToLocalJniHandle (parent);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_parent);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_parent);
            }
        }

        // Create-once delegate cache for the removeView callback.
        static Delegate cb_removeView_Landroid_view_ViewGroup_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetRemoveView_Landroid_view_ViewGroup_Landroid_view_View_Handler ()
        {
            if (cb_removeView_Landroid_view_ViewGroup_Landroid_view_View_ == null)
                cb_removeView_Landroid_view_ViewGroup_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveView_Landroid_view_ViewGroup_Landroid_view_View_);
            return cb_removeView_Landroid_view_ViewGroup_Landroid_view_View_;
        }

        // Java-side entry for removeView; parent and view are both wrapped without taking their
        // references.
        static void n_RemoveView_Landroid_view_ViewGroup_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view)
        {
            global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            __this.RemoveView (parent, view);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='removeView' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.view.View']]"
        [Register ("removeView", "(Landroid/view/ViewGroup;Landroid/view/View;)V", "GetRemoveView_Landroid_view_ViewGroup_Landroid_view_View_Handler")]
        public virtual unsafe void RemoveView (global::Java.Lang.Object parent, global::Android.Views.View view) {
            const string __id = "removeView.(Landroid/view/ViewGroup;Landroid/view/View;)V";
            IntPtr native_parent = JNIEnv.ToLocalJniHandle (parent);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_parent);
                // The view goes by its existing handle, so it gets GC.KeepAlive in finally instead
                // of a DeleteLocalRef.
                __args [1] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_parent);
                GC.KeepAlive (view);
            }
        }

        // Create-once delegate cache for the removeViewAt callback.
        static Delegate cb_removeViewAt_Landroid_view_ViewGroup_I;
#pragma warning disable 0169
        static Delegate GetRemoveViewAt_Landroid_view_ViewGroup_IHandler ()
        {
            if (cb_removeViewAt_Landroid_view_ViewGroup_I == null)
                cb_removeViewAt_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RemoveViewAt_Landroid_view_ViewGroup_I);
            return cb_removeViewAt_Landroid_view_ViewGroup_I;
        }

        // Java-side entry for removeViewAt; the index arrives as a plain int and is passed on
        // unchanged.
        static void n_RemoveViewAt_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int index)
        {
            global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object parent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parent, JniHandleOwnership.DoNotTransfer);
            __this.RemoveViewAt (parent, index);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='removeViewAt' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
        [Register ("removeViewAt", "(Landroid/view/ViewGroup;I)V", "GetRemoveViewAt_Landroid_view_ViewGroup_IHandler")]
        public virtual unsafe void RemoveViewAt (global::Java.Lang.Object parent, int index) {
            const string __id = "removeViewAt.(Landroid/view/ViewGroup;I)V";
            // Only the parent needs a new reference; the index goes straight into the second
            // argument slot.
            IntPtr native_parent = JNIEnv.ToLocalJniHandle (parent);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_parent);
                __args [1] = new JniArgumentValue (index);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_parent);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='setViewZIndex' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
        [Register ("setViewZIndex", "(Landroid/view/View;I)V", "")]
        public static unsafe void SetViewZIndex (global::Android.Views.View view, int zIndex) {
            // Static call like GetViewZIndex: no connector, no callback and no instance; zIndex is
            // passed as a plain int.
            const string __id = "setViewZIndex.(Landroid/view/View;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue (zIndex);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps view's wrapper alive until Java has finished with its handle.
                GC.KeepAlive (view);
            }
        }

        // Create-once delegate cache for the shouldPromoteGrandchildren callback.
        static Delegate cb_shouldPromoteGrandchildren;
#pragma warning disable 0169
        static Delegate GetShouldPromoteGrandchildrenHandler ()
        {
            if (cb_shouldPromoteGrandchildren == null)
                cb_shouldPromoteGrandchildren = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldPromoteGrandchildren);
            return cb_shouldPromoteGrandchildren;
        }

        // Java-side entry for shouldPromoteGrandchildren; the bool result passes back by value.
        static bool n_ShouldPromoteGrandchildren (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShouldPromoteGrandchildren ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='shouldPromoteGrandchildren' and count(parameter)=0]"
        [Register ("shouldPromoteGrandchildren", "()Z", "GetShouldPromoteGrandchildrenHandler")]
        public virtual unsafe bool ShouldPromoteGrandchildren () {
            const string __id = "shouldPromoteGrandchildren.()Z";
            try {
                // Argument-free virtual call; a managed subclass overriding this method replaces
                // the Java answer for Java callers through the callback above.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Create-once delegate cache for the updateExtraData callback whose first parameter is a
        // ViewGroup.
        static Delegate cb_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_;
#pragma warning disable 0169
        static Delegate GetUpdateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_Handler ()
        {
            if (cb_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_ == null)
                cb_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_);
            return cb_updateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_;
        }

        // Java-side entry for updateExtraData; root and extraData are both wrapped without taking
        // their references.
        static void n_UpdateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root, IntPtr native_extraData)
        {
            global::Com.Facebook.React.Uimanager.ViewGroupManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ViewGroupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object root = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_root, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object extraData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_extraData, JniHandleOwnership.DoNotTransfer);
            __this.UpdateExtraData (root, extraData);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='java.lang.Object']]"
        [Register ("updateExtraData", "(Landroid/view/ViewGroup;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_ViewGroup_Ljava_lang_Object_Handler")]
        public override unsafe void UpdateExtraData (global::Java.Lang.Object root, global::Java.Lang.Object extraData) {
            // This key names the overload whose first parameter is a ViewGroup;
            // ViewGroupManagerInvoker's override names the one taking a View.
            const string __id = "updateExtraData.(Landroid/view/ViewGroup;Ljava/lang/Object;)V";
            // The root gets a new local reference because it is typed as Java.Lang.Object;
            // extraData is passed by its existing handle, with null becoming a Java null.
            IntPtr native_root = JNIEnv.ToLocalJniHandle (root);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_root);
                __args [1] = new JniArgumentValue (extraData == null ? IntPtr.Zero : ((global::Java.Lang.Object) extraData).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_root);
                // extraData was passed only by handle, so its wrapper is kept alive here while
                // root's reference is deleted.
                GC.KeepAlive (extraData);
            }
        }

        // The single static member table used by every member above: it is bound to the Java class
        // name and this managed type, and it caches the class handle and the method IDs under
        // their __id strings.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewGroupManager", typeof (ViewGroupManager));
    }

    [global::Android.Runtime.Register ("com/facebook/react/uimanager/ViewGroupManager", DoNotGenerateAcw=true)]
    internal class ViewGroupManagerInvoker : ViewGroupManager {

        /// <summary>
        /// Only wraps an existing handle; this type never creates a Java object of its own.
        /// </summary>
        public ViewGroupManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Reports the invoker's own type from its own _members, not the ViewGroupManager type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='createViewInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.ThemedReactContext']]"
        [Register ("createViewInstance", "(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;", "GetCreateViewInstance_Lcom_facebook_react_uimanager_ThemedReactContext_Handler")]
        protected override unsafe global::Java.Lang.Object CreateViewInstance (global::Com.Facebook.React.Uimanager.ThemedReactContext p0) {
            // createViewInstance is abstract, so the invoker forwards it to Java; its Java return
            // type is the class's type parameter, which is why the result is a Java.Lang.Object.
            const string __id = "createViewInstance.(Lcom/facebook/react/uimanager/ThemedReactContext;)Landroid/view/View;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // InvokeAbstractObjectMethod calls virtually, because there is no implementation
                // in this class that a non-virtual call could reach.
                JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // p0 went by its existing handle, so its wrapper is kept alive until the call is
                // done.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Hands the base the invoker's own _members, so calls on an invoker resolve through the
        /// invoker-typed table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Separate table for the same Java class, built with the invoker's type so that
        /// ManagedPeerType, and so ThresholdType, name the invoker.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewGroupManager", typeof (ViewGroupManagerInvoker));

        public override unsafe string Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    // Abstract getName is called virtually on the Java object with no arguments.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // GetString converts the Java string to a .NET string and, given
                    // TransferLocalRef, takes over the returned local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewGroupManager']/method[@name='updateExtraData' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
        [Register ("updateExtraData", "(Landroid/view/View;Ljava/lang/Object;)V", "GetUpdateExtraData_Landroid_view_View_Ljava_lang_Object_Handler")]
        public override unsafe void UpdateExtraData (global::Java.Lang.Object p0, global::Java.Lang.Object p1) {
            // Names the updateExtraData overload whose first parameter is a View, which this
            // invoker forwards as an abstract call.
            const string __id = "updateExtraData.(Landroid/view/View;Ljava/lang/Object;)V";
            // p0 gets a new local reference because it is typed as Java.Lang.Object; p1 is passed
            // by its existing handle, with null becoming a Java null.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
                // Abstract dispatch: the call always goes virtually to the Java object's own
                // implementation.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Deletes p0's local reference and keeps both wrappers alive until the Java call
                // has returned.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

    }
}
