/*
 * Exposes the Java NativeGestureUtil class to managed code through two members: a constructor that
 * creates the Java object, and a static call that passes a view and a motion event to the Java
 * notifyNativeGestureStarted method. Both go through the shared peer members, keyed by Java class
 * name and method signature.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Facebook.React.Uimanager.Events;
using Java.Interop;
using Java.Lang;
using Android.Util;
using Android.Views;

namespace Com.Facebook.React.Uimanager.Events
{
    [global::Android.Runtime.Register ("com/facebook/react/uimanager/events/NativeGestureUtil", DoNotGenerateAcw=true)]
    public class NativeGestureUtil : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/NativeGestureUtil", typeof (NativeGestureUtil));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Class handle taken from the peer members; ThresholdClass returns it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        protected NativeGestureUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='NativeGestureUtil']/constructor[@name='NativeGestureUtil' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NativeGestureUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, the Java object exists, so creation is skipped
            // rather than done twice.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Creation happens in two steps: the Java object is allocated and bound to this
                // wrapper, and only then does its constructor run.
                var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='NativeGestureUtil']/method[@name='notifyNativeGestureStarted' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
        [Register ("notifyNativeGestureStarted", "(Landroid/view/View;Landroid/view/MotionEvent;)V", "")]
        public static unsafe void NotifyNativeGestureStarted (global::Android.Views.View view, global::Android.Views.MotionEvent e)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null arguments are sent as Java null references.
                __args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                __args [1] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                _members.StaticMethods.InvokeVoidMethod ("notifyNativeGestureStarted.(Landroid/view/View;Landroid/view/MotionEvent;)V", __args);
            } finally {
                // Only the handles were passed, so the wrappers are kept reachable until the Java
                // call has returned.
                System.GC.KeepAlive (view);
                System.GC.KeepAlive (e);
            }
        }
    }
}
