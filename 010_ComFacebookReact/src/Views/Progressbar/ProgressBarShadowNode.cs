/*
 * Wraps a Java progress bar shadow node so .NET code can create one, read and write its style
 * string, and call its measure function, with each call crossing into Java through JNI. Outgoing
 * calls go through the static _members table, which names the Java class and finds each method by
 * name and signature. When a managed subclass overrides Style or Measure, Java calls come back
 * through the static n_ callbacks. Those callbacks look up the .NET object for the Java handle and
 * invoke the virtual member. Each callback delegate is built on first request and cached in a
 * static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Progressbar
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.progressbar']/class[@name='ProgressBarShadowNode']"
    [global::Android.Runtime.Register ("com/facebook/react/views/progressbar/ProgressBarShadowNode", DoNotGenerateAcw=true)]
    public class ProgressBarShadowNode : global::Com.Facebook.React.Uimanager.LayoutShadowNode, global::Com.Facebook.Yoga.IYogaMeasureFunction {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.views.progressbar']/class[@name='ProgressBarShadowNode']/constructor[@name='ProgressBarShadowNode' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ProgressBarShadowNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is attached to this wrapper, so
            // construction stops and no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed instead of the declared class so that a managed subclass
                // gets its own matching Java type. This step only allocates the object; the Java
                // constructor runs in FinishCreateInstance below.
                var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The wrapper takes over the returned local reference. It must hold the handle
                // before FinishCreateInstance can run the constructor on this.
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback for getStyle; it stays null until the runtime first asks for the
        /// handler.
        /// </summary>
        static Delegate cb_getStyle;
    #pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Style getter, and used when Java needs to route
        /// getStyle to a managed override. The delegate is built once and reused on later requests.
        /// </summary>
        static Delegate GetGetStyleHandler ()
        {
            if (cb_getStyle == null)
                cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
            return cb_getStyle;
        }

        static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer means Java keeps ownership of native__this, so looking up the wrapper
            // does not free it.
            global::Com.Facebook.React.Views.Progressbar.ProgressBarShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Progressbar.ProgressBarShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual Style property, so a subclass override supplies the value.
            // NewString hands Java a new local reference to the text.
            return JNIEnv.NewString (__this.Style);
        }
    #pragma warning restore 0169

        static Delegate cb_setStyle_Ljava_lang_String_;
    #pragma warning disable 0169
        static Delegate GetSetStyle_Ljava_lang_String_Handler ()
        {
            if (cb_setStyle_Ljava_lang_String_ == null)
                cb_setStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Ljava_lang_String_);
            return cb_setStyle_Ljava_lang_String_;
        }

        static void n_SetStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
        {
            global::Com.Facebook.React.Views.Progressbar.ProgressBarShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Progressbar.ProgressBarShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The text is copied into a .NET string, and Java keeps ownership of native_style.
            string p0 = JNIEnv.GetString (native_style, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual setter, so a subclass override sees the new value.
            __this.Style = p0;
        }
    #pragma warning restore 0169

        /// <summary>
        /// No copy of the style is kept in .NET, so every read and every write is a JNI round trip
        /// to the Java node.
        /// </summary>
        public virtual unsafe string Style {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.progressbar']/class[@name='ProgressBarShadowNode']/method[@name='getStyle' and count(parameter)=0]"
            [Register ("getStyle", "()Ljava/lang/String;", "GetGetStyleHandler")]
            get {
                try {
                    // Java.Interop dispatches virtually when the instance is exactly this type.
                    // For a managed subclass it calls the Java implementation directly, so a base
                    // call from an override does not loop back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStyle.()Ljava/lang/String;", this, null);
                    // TransferLocalRef converts the Java string and releases its local reference
                    // in the same step.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.progressbar']/class[@name='ProgressBarShadowNode']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setStyle", "(Ljava/lang/String;)V", "GetSetStyle_Ljava_lang_String_Handler")]
            set {
                // Created before the try block, so the finally only deletes a reference that
                // actually exists.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Runs even if setStyle throws, so the local string reference is always
                    // released.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback that lets Java reach a managed override of Measure.
        /// </summary>
        static Delegate cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
    #pragma warning disable 0169
        static Delegate GetMeasure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_Handler ()
        {
            if (cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ == null)
                cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFLFL_J) n_Measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_);
            return cb_measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_;
        }

        /// <summary>
        /// Java passes width and height as raw floats, while the node and both modes arrive as
        /// handles. The handles are wrapped before the managed Measure runs.
        /// </summary>
        static long n_Measure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_node, float width, IntPtr native_widthMode, float height, IntPtr native_heightMode)
        {
            global::Com.Facebook.React.Views.Progressbar.ProgressBarShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Progressbar.ProgressBarShadowNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Yoga.YogaNode p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaNode> (native_node, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Yoga.YogaMeasureMode p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_widthMode, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Yoga.YogaMeasureMode p4 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaMeasureMode> (native_heightMode, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Measure, so a subclass override computes the value Java receives.
            long __ret = __this.Measure (p0, width, p2, height, p4);
            return __ret;
        }
    #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.progressbar']/class[@name='ProgressBarShadowNode']/method[@name='measure' and count(parameter)=5 and parameter[1][@type='com.facebook.yoga.YogaNode'] and parameter[2][@type='float'] and parameter[3][@type='com.facebook.yoga.YogaMeasureMode'] and parameter[4][@type='float'] and parameter[5][@type='com.facebook.yoga.YogaMeasureMode']]"
        [Register ("measure", "(Lcom/facebook/yoga/YogaNode;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J", "GetMeasure_Lcom_facebook_yoga_YogaNode_FLcom_facebook_yoga_YogaMeasureMode_FLcom_facebook_yoga_YogaMeasureMode_Handler")]
        public virtual unsafe long Measure (global::Com.Facebook.Yoga.YogaNode node, float width, global::Com.Facebook.Yoga.YogaMeasureMode widthMode, float height, global::Com.Facebook.Yoga.YogaMeasureMode heightMode)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // A null node, widthMode or heightMode is sent as a Java null reference instead of
                // failing here.
                __args [0] = new JniArgumentValue ((node == null) ? IntPtr.Zero : ((global::Java.Lang.Object) node).Handle);
                __args [1] = new JniArgumentValue (width);
                __args [2] = new JniArgumentValue ((widthMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widthMode).Handle);
                __args [3] = new JniArgumentValue (height);
                __args [4] = new JniArgumentValue ((heightMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) heightMode).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("measure.(Lcom/facebook/yoga/YogaNode;FLcom/facebook/yoga/YogaMeasureMode;FLcom/facebook/yoga/YogaMeasureMode;)J", this, __args);
                return __rm;
            } finally {
                // The wrappers stay reachable until the JNI call returns. Without this, a
                // collection could release their Java handles while measure is still using them.
                global::System.GC.KeepAlive (node);
                global::System.GC.KeepAlive (widthMode);
                global::System.GC.KeepAlive (heightMode);
            }
        }

        /// <summary>
        /// Ties this type to its Java class. Every instance call and constructor call above
        /// resolves through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/progressbar/ProgressBarShadowNode", typeof (global::Com.Facebook.React.Views.Progressbar.ProgressBarShadowNode));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class and managed type to the Java.Lang.Object base, which uses them
        /// when deciding how calls on this wrapper are dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    #pragma warning disable 0649
        /// <summary>
        /// Raw JNI class handle for this type, exposed to other code in the assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
    #pragma warning restore 0649

        /// <summary>
        /// Wraps an existing Java object. The transfer argument says whether this wrapper takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        protected ProgressBarShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
