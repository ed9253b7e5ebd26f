/*
 * Mirrors the Java enum of scroll event kinds. .NET code can use its five exposed constants, look
 * a kind up by name, list every kind, and ask Java for the JavaScript event name of a kind. The
 * class is sealed and its only constructor is internal, so every value comes from Java. Each
 * constant property reads the Java static field on every access and wraps the result. All calls
 * resolve through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Scroll
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']"
    [global::Android.Runtime.Register ("com/facebook/react/views/scroll/ScrollEventType", DoNotGenerateAcw=true)]
    public sealed class ScrollEventType : global::Java.Lang.Enum {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/method[@name='getJSEventName' and count(parameter)=1 and parameter[1][@type='com.facebook.react.views.scroll.ScrollEventType']]"
        [Register ("getJSEventName", "(Lcom/facebook/react/views/scroll/ScrollEventType;)Ljava/lang/String;", "")]
        public static unsafe string GetJSEventName (global::Com.Facebook.React.Views.Scroll.ScrollEventType type)
        {
            // Static Java call that maps a kind to its event name string. A null type is passed on
            // as a Java null, and how that is handled is up to the Java method.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getJSEventName.(Lcom/facebook/react/views/scroll/ScrollEventType;)Ljava/lang/String;", __args);
                // TransferLocalRef converts the returned Java string and frees its local
                // reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the type wrapper alive until the call has finished using its handle.
                global::System.GC.KeepAlive (type);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/views/scroll/ScrollEventType;", "")]
        public static unsafe global::Com.Facebook.React.Views.Scroll.ScrollEventType ValueOf (string name)
        {
            // Java's enum valueOf needs an exact, case-sensitive constant name such as SCROLL. Any
            // other name makes Java throw, and that exception surfaces from this call.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/react/views/scroll/ScrollEventType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The name's local reference is deleted whether or not valueOf throws.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/facebook/react/views/scroll/ScrollEventType;", "")]
        public static unsafe global::Com.Facebook.React.Views.Scroll.ScrollEventType[] Values ()
        {
            try {
                // Java's enum values() returns a fresh array on each call, in declaration order.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/react/views/scroll/ScrollEventType;", null);
                // The Java array is copied into a managed array and each element is wrapped.
                // Changing the result does not affect the enum.
                return (global::Com.Facebook.React.Views.Scroll.ScrollEventType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Views.Scroll.ScrollEventType));
            } finally {
            }
        }

        /// <summary>
        /// Ties this type to the Java enum class; static methods and static field reads resolve
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/scroll/ScrollEventType", typeof (global::Com.Facebook.React.Views.Scroll.ScrollEventType));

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

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/field[@name='BEGIN_DRAG']"
        [Register ("BEGIN_DRAG")]
        public static global::Com.Facebook.React.Views.Scroll.ScrollEventType BeginDrag {
            get {
                // Each read is a JNI static-field lookup plus wrapping, so keep the result in a
                // local when it is used repeatedly. TransferLocalRef lets the wrapper take over
                // the returned reference.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType> (_members.StaticFields.GetObjectValue ("BEGIN_DRAG.Lcom/facebook/react/views/scroll/ScrollEventType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/field[@name='END_DRAG']"
        [Register ("END_DRAG")]
        public static global::Com.Facebook.React.Views.Scroll.ScrollEventType EndDrag {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType> (_members.StaticFields.GetObjectValue ("END_DRAG.Lcom/facebook/react/views/scroll/ScrollEventType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/field[@name='MOMENTUM_BEGIN']"
        [Register ("MOMENTUM_BEGIN")]
        public static global::Com.Facebook.React.Views.Scroll.ScrollEventType MomentumBegin {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType> (_members.StaticFields.GetObjectValue ("MOMENTUM_BEGIN.Lcom/facebook/react/views/scroll/ScrollEventType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/field[@name='MOMENTUM_END']"
        [Register ("MOMENTUM_END")]
        public static global::Com.Facebook.React.Views.Scroll.ScrollEventType MomentumEnd {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType> (_members.StaticFields.GetObjectValue ("MOMENTUM_END.Lcom/facebook/react/views/scroll/ScrollEventType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.views.scroll']/class[@name='ScrollEventType']/field[@name='SCROLL']"
        [Register ("SCROLL")]
        public static global::Com.Facebook.React.Views.Scroll.ScrollEventType Scroll {
            get {
                // Like the other constants, SCROLL is fetched from Java on every access rather
                // than stored in .NET.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Scroll.ScrollEventType> (_members.StaticFields.GetObjectValue ("SCROLL.Lcom/facebook/react/views/scroll/ScrollEventType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Internal so that only the runtime wraps existing Java constants; .NET code cannot create
        /// new enum values.
        /// </summary>
        internal ScrollEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
