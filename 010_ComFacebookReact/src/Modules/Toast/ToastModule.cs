/*
 * Lets .NET call and subclass the Java ToastModule. Name and the three show methods marshal their
 * arguments and call into Java. The connector methods named in their Register attributes hand the
 * runtime delegates that route Java's getName, show, showWithGravity and showWithGravityAndOffset
 * back to the managed virtual members, so a managed override is what Java runs. The show variants
 * differ only in how many int arguments follow the message, and each delegate is built once and
 * cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Toast
{
    [global::Android.Runtime.RegisterAttribute("com/facebook/react/modules/toast/ToastModule", DoNotGenerateAcw = true)]
    public class ToastModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule
    {
        /// <summary>
        /// Cached getName delegate; null until GetGetNameHandler first runs.
        /// </summary>
        static Delegate cb_getName;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in Name's Register attribute. The runtime calls it while registering
        /// native methods for a managed subclass, and later calls return the same delegate.
        /// </summary>
        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
            return cb_getName;
        }

        /// <summary>
        /// Java-side entry for getName: finds the managed wrapper without taking over the
        /// reference, reads the virtual Name and returns a new Java string.
        /// </summary>
        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.React.Modules.Toast.ToastModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Toast.ToastModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate cb_show_Ljava_lang_String_I;
#pragma warning restore 0169

        /// <summary>
        /// Connector for show; same create-once pattern as GetGetNameHandler.
        /// </summary>
        static Delegate GetShow_Ljava_lang_String_IHandler()
        {
            if (cb_show_Ljava_lang_String_I == null)
                cb_show_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_Show_Ljava_lang_String_I);
            return cb_show_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java-side entry for show: copies the message into a .NET string without taking over the
        /// Java reference, which the calling frame still owns, and passes duration through
        /// unchanged.
        /// </summary>
        static void n_Show_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_message, int duration)
        {
            global::Com.Facebook.React.Modules.Toast.ToastModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Toast.ToastModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            __this.Show (message, duration);
        }

#pragma warning disable 0169
        static Delegate cb_showWithGravity_Ljava_lang_String_II;
#pragma warning restore 0169

        /// <summary>
        /// Connector for showWithGravity, with one more int in the delegate type than show.
        /// </summary>
        static Delegate GetShowWithGravity_Ljava_lang_String_IIHandler()
        {
            if (cb_showWithGravity_Ljava_lang_String_II == null)
                cb_showWithGravity_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int>)n_ShowWithGravity_Ljava_lang_String_II);
            return cb_showWithGravity_Ljava_lang_String_II;
        }

        /// <summary>
        /// Same as the show entry, with gravity forwarded after duration.
        /// </summary>
        static void n_ShowWithGravity_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_message, int duration, int gravity)
        {
            global::Com.Facebook.React.Modules.Toast.ToastModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Toast.ToastModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            __this.ShowWithGravity (message, duration, gravity);
        }

#pragma warning disable 0169
        static Delegate cb_showWithGravityAndOffset_Ljava_lang_String_IIII;
#pragma warning restore 0169

        /// <summary>
        /// Connector for showWithGravityAndOffset; the delegate type has four ints after the
        /// message, matching the IIII in its signature.
        /// </summary>
        static Delegate GetShowWithGravityAndOffset_Ljava_lang_String_IIIIHandler()
        {
            if (cb_showWithGravityAndOffset_Ljava_lang_String_IIII == null)
                cb_showWithGravityAndOffset_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, int, int>)n_ShowWithGravityAndOffset_Ljava_lang_String_IIII);
            return cb_showWithGravityAndOffset_Ljava_lang_String_IIII;
        }

        /// <summary>
        /// Arguments are forwarded in the order Java passed them: message, duration, gravity,
        /// xOffset, yOffset.
        /// </summary>
        static void n_ShowWithGravityAndOffset_Ljava_lang_String_IIII(IntPtr jnienv, IntPtr native__this, IntPtr native_message, int duration, int gravity, int xOffset, int yOffset)
        {
            global::Com.Facebook.React.Modules.Toast.ToastModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Toast.ToastModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            __this.ShowWithGravityAndOffset (message, duration, gravity, xOffset, yOffset);
        }
#pragma warning restore 0169

        /// <summary>
        /// Member table for the Java ToastModule; every call below is looked up through it by an
        /// exact "name.signature" key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/toast/ToastModule", typeof (global::Com.Facebook.React.Modules.Toast.ToastModule));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java module for the runtime.
        /// </summary>
        protected ToastModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
        public unsafe ToastModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already attached to a Java object created first, so no second one is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object) this).GetType (), __args);
                // Attached before the Java constructor runs, so calls from it back into managed
                // code find this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (reactContext);
            }
        }

        public override unsafe string Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    // Virtual for this exact type. For a managed subclass the call goes
                    // non-virtually to this Java class's getName, so base.Name in an override does
                    // not loop back through n_GetName.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register ("show", "(Ljava/lang/String;I)V", "GetShow_Ljava_lang_String_IHandler")]
        public unsafe virtual void Show (string message, int duration)
        {
            // Creates a Java string local reference owned by this method; the finally deletes it,
            // so repeated toasts do not pile up local references.
            IntPtr native_message = JNIEnv.NewString (message);
            const string __id = "show.(Ljava/lang/String;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_message);
                // duration goes to Java unchanged; no mapping or check happens here.
                __args [1] = new JniArgumentValue (duration);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        [global::Android.Runtime.Register ("showWithGravity", "(Ljava/lang/String;II)V", "GetShowWithGravity_Ljava_lang_String_IIHandler")]
        public unsafe virtual void ShowWithGravity (string message, int duration, int gravity)
        {
            // Same string ownership as Show: created here, deleted in the finally.
            IntPtr native_message = JNIEnv.NewString (message);
            const string __id = "showWithGravity.(Ljava/lang/String;II)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_message);
                __args [1] = new JniArgumentValue (duration);
                // gravity is passed through as a raw int in the slot after duration.
                __args [2] = new JniArgumentValue (gravity);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        [global::Android.Runtime.Register ("showWithGravityAndOffset", "(Ljava/lang/String;IIII)V", "GetShowWithGravityAndOffset_Ljava_lang_String_IIIIHandler")]
        public unsafe virtual void ShowWithGravityAndOffset (string message, int duration, int gravity, int xOffset, int yOffset)
        {
            // Same ownership of the message reference as Show.
            IntPtr native_message = JNIEnv.NewString (message);
            const string __id = "showWithGravityAndOffset.(Ljava/lang/String;IIII)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_message);
                __args [1] = new JniArgumentValue (duration);
                __args [2] = new JniArgumentValue (gravity);
                // Slot order must follow the (Ljava/lang/String;IIII)V signature: message,
                // duration, gravity, then the x and y offsets.
                __args [3] = new JniArgumentValue (xOffset);
                __args [4] = new JniArgumentValue (yOffset);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleted even if the Java call throws, so no local reference leaks.
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

    }
}
