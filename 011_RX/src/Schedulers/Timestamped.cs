/*
 * Wraps the Java rx.schedulers.Timestamped, a value paired with a millisecond timestamp. The
 * public constructor creates the Java object, and the two read-only properties fetch its parts
 * through JNI. The class is sealed and its getters' Register attributes name no handler, so there
 * are no Java-to-managed callbacks and the getters always call the Java methods directly.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace RX.Schedulers
{
    [Register("rx/schedulers/Timestamped", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "T" })]
    public sealed class Timestamped : Java.Lang.Object
    {
        // Peer table for rx/schedulers/Timestamped that all instances use for their Java calls.
        static readonly JniPeerMembers _members = new XAPeerMembers("rx/schedulers/Timestamped", typeof(Timestamped));

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // Internal wrapping constructor. Outside code can create new objects only through the
        // public constructor.
        internal Timestamped(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='rx.schedulers']/class[@name='Timestamped']/constructor[@name='Timestamped' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='T']]"
        [Register(".ctor", "(JLjava/lang/Object;)V", "")]
        public unsafe Timestamped(long timestampMillis, Java.Lang.Object value)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means there is nothing to create.
            if (Handle != IntPtr.Zero)
                return;

            // Local reference for value, or zero when value is null. It is released in the finally
            // block.
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The timestamp is passed as a plain long in the first slot.
                __args[0] = new JniArgumentValue(timestampMillis);
                __args[1] = new JniArgumentValue(native_value);
                // Allocates the Java object, takes its handle, then runs the two-argument
                // constructor.
                var __r = _members.InstanceMethods.StartCreateInstance("(JLjava/lang/Object;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(JLjava/lang/Object;)V", this, __args);
            }
            finally
            {
                // Deleting the temporary reference is required on both the success path and the
                // failure path.
                JNIEnv.DeleteLocalRef(native_value);
                GC.KeepAlive(value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='Timestamped']/method[@name='getTimestampMillis' and count(parameter)=0]"
        public unsafe long TimestampMillis
        {
            [Register("getTimestampMillis", "()J", "")]
            get
            {
                // Sealed, so no managed subclass can exist. The abstract-style invoke always
                // dispatches virtually on the Java object.
                try
                {
                    // Returns the stored timestamp as a long.
                    var __v = _members.InstanceMethods.InvokeAbstractInt64Method("getTimestampMillis.()J", this, null);
                    return __v;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='Timestamped']/method[@name='getValue' and count(parameter)=0]"
        public unsafe Java.Lang.Object Value
        {
            [Register("getValue", "()Ljava/lang/Object;", "")]
            get
            {
                try
                {
                    // Calls getValue on the Java object virtually, with no subclass check.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getValue.()Ljava/lang/Object;", this, null);
                    // The result is typed as Object because T is erased; the wrapper owns the
                    // local reference.
                    return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }
}
