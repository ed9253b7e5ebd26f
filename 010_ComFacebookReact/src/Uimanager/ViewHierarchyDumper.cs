/*
 * Binds a Java class whose static toJSON takes an Android View and returns an org.json JSONObject
 * wrapper; it also has a no-argument constructor and a handle-wrapping one. The static call and
 * construction both resolve the Java class and its method IDs through the shared static _members
 * table, keyed by name-plus-signature strings.
 */
using Android.Runtime;
using Java.Interop;
using Org.Json;
using System;

namespace Com.Facebook.React.Uimanager
{
    /// <summary>
    /// Dumps the current view hierarchy as JSON
    /// </summary>
    /// <remarks>
    ///  <para>Dumps the current view hierarchy as JSON</para>
    /// </remarks>
    [global::Android.Runtime.Register("com/facebook/react/uimanager/ViewHierarchyDumper", DoNotGenerateAcw=true)]
    public class ViewHierarchyDumper : global::Java.Lang.Object {
        /// <summary>
        /// JNI handle of the Java class, read from _members.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether the reference is taken over.
        /// </summary>
        protected ViewHierarchyDumper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ViewHierarchyDumper']/method[@name='toJSON' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register ("toJSON", "(Landroid/view/View;)Lorg/json/JSONObject;", "")]
        public static unsafe global::Org.Json.JSONObject ToJSON (global::Android.Views.View view) {
            // Static call, so no instance and no callback are involved.
            const string __id = "toJSON.(Landroid/view/View;)Lorg/json/JSONObject;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The view is passed by its existing handle; a null view becomes a Java null.
                __args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The JSONObject wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps view's wrapper alive until Java no longer needs its handle.
                GC.KeepAlive (view);
            }
        }

        [Register (".ctor", "()V", "")]
        public unsafe ViewHierarchyDumper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this wrapper.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Shared member table bound to the Java class name and this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ViewHierarchyDumper", typeof (ViewHierarchyDumper));
    }
}
