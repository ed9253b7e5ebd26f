/*
 * Represents the Java enum that names kinds of JSI module, with the constants TurboModuleManager
 * and UIManager and the enum's valueOf and values methods. Each constant property reads the Java
 * static field on every access and wraps the result. Instances are never created by managed code
 * outside this assembly; the runtime only wraps existing ones.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;

namespace Com.Facebook.React.Bridge
{
    [Register("com/facebook/react/bridge/JSIModuleType", DoNotGenerateAcw = true)]
    public sealed class JSIModuleType : Java.Lang.Enum
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/bridge/JSIModuleType", typeof(JSIModuleType));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The constructor is internal so that only the runtime wraps existing Java constants, and
        /// no new enum values can be made elsewhere.
        /// </summary>
        internal JSIModuleType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("TurboModuleManager")]
        public static global::Com.Facebook.React.Bridge.JSIModuleType TurboModuleManager
        {
            get
            {
                // Each access makes a JNI static-field read, and the returned wrapper adopts the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JSIModuleType>(_members.StaticFields.GetObjectValue("TurboModuleManager.Lcom/facebook/react/bridge/JSIModuleType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("UIManager")]
        public static global::Com.Facebook.React.Bridge.JSIModuleType UIManager
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JSIModuleType>(_members.StaticFields.GetObjectValue("UIManager.Lcom/facebook/react/bridge/JSIModuleType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/bridge/JSIModuleType;", "")]
        public static unsafe global::Com.Facebook.React.Bridge.JSIModuleType ValueOf(string name)
        {
            global::Com.Facebook.React.Bridge.JSIModuleType result;

            // The name must match a constant exactly, case included. "UIManager" resolves, while
            // Java's valueOf rejects "uimanager" with an IllegalArgumentException and a null name
            // with a NullPointerException.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                result = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JSIModuleType>(_members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/facebook/react/bridge/JSIModuleType;", __args).Handle, JniHandleOwnership.TransferLocalRef);
                return result;
            }
            finally
            {
                // The Java string is released whether or not the lookup succeeds.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lcom/facebook/react/bridge/JSIModuleType;", "")]
        public static unsafe global::Com.Facebook.React.Bridge.JSIModuleType[] Values()
        {
            global::Com.Facebook.React.Bridge.JSIModuleType[] result;
            try
            {
                // Java's values returns the constants in declaration order. GetArray turns that
                // array into a managed array of wrappers, and TransferLocalRef releases the array
                // reference.
                result = (global::Com.Facebook.React.Bridge.JSIModuleType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/facebook/react/bridge/JSIModuleType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Facebook.React.Bridge.JSIModuleType));

                return result;
            }
            finally
            {
            }
        }

    }
}
