/*
 * Wraps the Java rx.schedulers.TimeInterval, which pairs a value with an interval in milliseconds.
 * The constructor builds the Java object from both parts, and IntervalInMilliseconds and Value
 * read them back through JNI. The type parameter T is erased here, so Value comes back as
 * Java.Lang.Object and callers cast it themselves. Both getters have callbacks and cached
 * delegates so that a managed subclass can override them for calls made from Java.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace RX.Schedulers
{
    [Register("rx/schedulers/TimeInterval", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new string[] { "T" })]
    public class TimeInterval : Java.Lang.Object
    {
        // Peer table for rx/schedulers/TimeInterval, shared by all instances, through which the
        // constructor and both getters reach Java.
        static readonly JniPeerMembers _members = new XAPeerMembers("rx/schedulers/TimeInterval", typeof(TimeInterval));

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

        // Wraps an existing Java TimeInterval instead of creating one.
        protected TimeInterval(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='rx.schedulers']/class[@name='TimeInterval']/constructor[@name='TimeInterval' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='T']]"
        [Register(".ctor", "(JLjava/lang/Object;)V", "")]
        public unsafe TimeInterval(long intervalInMilliseconds, Java.Lang.Object value)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so construction is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Converts value to a new local reference, or to zero for null. The constructor owns
            // this reference and deletes it in the finally block.
            IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The long fills slot 0 and the object fills slot 1, matching the order in
                // (JLjava/lang/Object;)V.
                __args[0] = new JniArgumentValue(intervalInMilliseconds);
                __args[1] = new JniArgumentValue(native_value);
                // Allocation and construction are split so that the handle can be set between the
                // two steps.
                var __r = _members.InstanceMethods.StartCreateInstance("(JLjava/lang/Object;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(JLjava/lang/Object;)V", this, __args);
            }
            finally
            {
                // The local reference is deleted whether or not construction succeeded, which
                // keeps it from leaking.
                JNIEnv.DeleteLocalRef(native_value);
                // Keeps value alive until its handle is no longer needed.
                GC.KeepAlive(value);
            }
        }

        #region Interval

        // Cached delegate for the interval getter callback.
        private static Delegate cb_getIntervalInMilliseconds;
        static Delegate GetGetIntervalInMillisecondsHandler()
        {
            if (cb_getIntervalInMilliseconds == null)
                cb_getIntervalInMilliseconds = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetIntervalInMilliseconds);
            return cb_getIntervalInMilliseconds;
        }

        static long n_GetIntervalInMilliseconds(IntPtr jnienv, IntPtr native__this)
        {
            TimeInterval __this = Java.Lang.Object.GetObject<TimeInterval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed property value as a primitive long, with no reference to manage.
            return __this.IntervalInMilliseconds;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='TimeInterval']/method[@name='getIntervalInMilliseconds' and count(parameter)=0]"
        public virtual unsafe long IntervalInMilliseconds
        {
            [Register("getIntervalInMilliseconds", "()J", "GetGetIntervalInMillisecondsHandler")]
            get
            {
                try
                {
                    // A long-returning call, so the result needs no wrapping or ownership
                    // handling.
                    var __v = _members.InstanceMethods.InvokeVirtualInt64Method("getIntervalInMilliseconds.()J", this, null);
                    return __v;
                }
                finally
                {
                }
            }
        }
        #endregion

        #region Value

        private static Delegate cb_getValue;
        static Delegate GetGetValueHandler()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetValue);
            return cb_getValue;
        }

        static IntPtr n_GetValue(IntPtr jnienv, IntPtr native__this)
        {
            TimeInterval __this = Java.Lang.Object.GetObject<TimeInterval>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null Value becomes a null reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.Value);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.schedulers']/class[@name='TimeInterval']/method[@name='getValue' and count(parameter)=0]"
        public virtual unsafe Java.Lang.Object Value
        {
            [Register("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
            get
            {
                try
                {
                    // The result is typed only as Object because T is erased.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getValue.()Ljava/lang/Object;", this, null);
                    // The new wrapper owns the returned local reference; a null stored value gives
                    // null.
                    return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        #endregion
    }
}
