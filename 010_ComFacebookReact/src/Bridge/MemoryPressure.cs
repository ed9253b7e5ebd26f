/*
 * Represents the Java enum of memory pressure levels, with the constants Critical, Moderate and
 * UiHidden and the enum's valueOf and values methods. Each constant property makes a Java
 * static-field read on every access. Instances come into being only when the runtime wraps them
 * through the internal constructor.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;

namespace Com.Facebook.React.Bridge
{
    [Register("com/facebook/react/bridge/MemoryPressure", DoNotGenerateAcw = true)]
    public sealed class MemoryPressure : Java.Lang.Enum
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/bridge/MemoryPressure", typeof(MemoryPressure));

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
        /// The constructor is internal, so instances come only from wrapping Java constants and
        /// never from managed construction elsewhere.
        /// </summary>
        internal MemoryPressure(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The Register name is the Java constant, which is spelled differently from the managed
        /// property name, and the field key joins that name to the enum's JNI type signature.
        /// </summary>
        [Register("CRITICAL")]
        public static MemoryPressure Critical
        {
            get
            {
                // The returned wrapper adopts the local reference from the field read.
                return Java.Lang.Object.GetObject<MemoryPressure>(_members.StaticFields.GetObjectValue("CRITICAL.Lcom/facebook/react/bridge/MemoryPressure;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MODERATE")]
        public static MemoryPressure Moderate
        {
            get
            {
                return Java.Lang.Object.GetObject<MemoryPressure>(_members.StaticFields.GetObjectValue("MODERATE.Lcom/facebook/react/bridge/MemoryPressure;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("UI_HIDDEN")]
        public static MemoryPressure UiHidden
        {
            get
            {
                return Java.Lang.Object.GetObject<MemoryPressure>(_members.StaticFields.GetObjectValue("UI_HIDDEN.Lcom/facebook/react/bridge/MemoryPressure;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/bridge/MemoryPressure;", "")]
        public static unsafe MemoryPressure ValueOf(string name)
        {
            // Lookup uses the Java constant names, so "UI_HIDDEN" resolves while Java's valueOf
            // rejects "UiHidden" with an IllegalArgumentException.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                return global::Java.Lang.Object.GetObject<MemoryPressure>(_members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/facebook/react/bridge/MemoryPressure;", __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The string is released in every case, including when valueOf throws.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lcom/facebook/react/bridge/MemoryPressure;", "")]
        public static unsafe MemoryPressure[] Values()
        {
            try
            {
                // Turns the Java array of constants, in declaration order, into a managed array of
                // wrappers, and TransferLocalRef then releases the array reference.
                return (global::Com.Facebook.React.Bridge.MemoryPressure[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/facebook/react/bridge/MemoryPressure;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Facebook.React.Bridge.MemoryPressure));
            }
            finally
            {
            }
        }
    }
}
