/*
 * Wraps a Java helper that computes scroll velocity from touch events. .NET code creates one,
 * passes a MotionEvent to CalculateVelocity, and reads the horizontal and vertical results from
 * XVelocity and YVelocity. The wrapper stores no values itself, so each read asks the Java object
 * for its current state. A managed subclass may override any of the three members. Java reaches
 * those overrides through the n_ callbacks, whose delegates are cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='VelocityHelper']"
    [global::Android.Runtime.Register ("com/facebook/react/views/scroll/VelocityHelper", DoNotGenerateAcw=true)]
    public class VelocityHelper : global::Java.Lang.Object {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='VelocityHelper']/constructor[@name='VelocityHelper' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe VelocityHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached to this wrapper, no new one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type lets a managed subclass get its own Java counterpart.
                // The Java constructor itself runs in FinishCreateInstance after the handle is
                // stored.
                var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The wrapper owns the new reference from here on.
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for getXVelocity, created on first request.
        /// </summary>
        static Delegate cb_getXVelocity;
    #pragma warning disable 0169
        static Delegate GetGetXVelocityHandler ()
        {
            if (cb_getXVelocity == null)
                cb_getXVelocity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetXVelocity);
            return cb_getXVelocity;
        }

        static float n_GetXVelocity (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Views.Scroll.VelocityHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.VelocityHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual property, so a subclass override supplies the value Java
            // receives.
            return __this.XVelocity;
        }
    #pragma warning restore 0169

        /// <summary>
        /// The float comes back by value, so there is no JNI reference to release, unlike the
        /// string members elsewhere.
        /// </summary>
        public virtual unsafe float XVelocity {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='VelocityHelper']/method[@name='getXVelocity' and count(parameter)=0]"
            [Register ("getXVelocity", "()F", "GetGetXVelocityHandler")]
            get {
                try {
                    // Virtual for this exact type; for a managed subclass the Java implementation
                    // is called directly, so a base call from an override reaches Java.
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getXVelocity.()F", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        static Delegate cb_getYVelocity;
    #pragma warning disable 0169
        static Delegate GetGetYVelocityHandler ()
        {
            if (cb_getYVelocity == null)
                cb_getYVelocity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetYVelocity);
            return cb_getYVelocity;
        }

        static float n_GetYVelocity (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Views.Scroll.VelocityHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.VelocityHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the virtual YVelocity, so a subclass override supplies the value Java
            // receives.
            return __this.YVelocity;
        }
    #pragma warning restore 0169

        /// <summary>
        /// Like XVelocity, this reflects whatever the Java object holds at the moment of the read.
        /// </summary>
        public virtual unsafe float YVelocity {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='VelocityHelper']/method[@name='getYVelocity' and count(parameter)=0]"
            [Register ("getYVelocity", "()F", "GetGetYVelocityHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getYVelocity.()F", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback that lets Java reach a managed override of CalculateVelocity.
        /// </summary>
        static Delegate cb_calculateVelocity_Landroid_view_MotionEvent_;
    #pragma warning disable 0169
        static Delegate GetCalculateVelocity_Landroid_view_MotionEvent_Handler ()
        {
            if (cb_calculateVelocity_Landroid_view_MotionEvent_ == null)
                cb_calculateVelocity_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CalculateVelocity_Landroid_view_MotionEvent_);
            return cb_calculateVelocity_Landroid_view_MotionEvent_;
        }

        static void n_CalculateVelocity_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ev)
        {
            global::Com.Facebook.React.Views.Scroll.VelocityHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.VelocityHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the MotionEvent owned by Java, which may keep using it after
            // this callback returns.
            global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
            // Invokes the virtual method, so a subclass override receives the event.
            __this.CalculateVelocity (p0);
        }
    #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='VelocityHelper']/method[@name='calculateVelocity' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
        [Register ("calculateVelocity", "(Landroid/view/MotionEvent;)V", "GetCalculateVelocity_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe void CalculateVelocity (global::Android.Views.MotionEvent ev)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null event is sent to Java as a null reference.
                __args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("calculateVelocity.(Landroid/view/MotionEvent;)V", this, __args);
            } finally {
                // Keeps the MotionEvent wrapper reachable until the Java call returns, so its
                // handle stays valid throughout.
                global::System.GC.KeepAlive (ev);
            }
        }

        /// <summary>
        /// Ties this type to its Java class; the constructor, the getters and calculateVelocity
        /// resolve through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/VelocityHelper", typeof (global::Com.Facebook.React.Views.Scroll.VelocityHelper));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    #pragma warning disable 0649
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    #pragma warning restore 0649

        /// <summary>
        /// Wraps an existing Java helper; transfer decides whether this wrapper takes ownership of
        /// the reference.
        /// </summary>
        protected VelocityHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
