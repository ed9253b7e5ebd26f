/*
 * Exposes a Java disk-statistics helper class to .NET by forwarding each member to the matching
 * Java method or field through the shared _members table of JNI name-and-signature strings.
 * Managed calls go out through the InvokeVirtual methods. For each overridable method, a cached
 * delegate wraps an n_ callback so that Java can call back into the managed virtual method and
 * reach a managed subclass override. Storage queries take a nested StorageType value, read from
 * Java static fields, and return a 64-bit count. TestLowDiskSpace also takes a long threshold and
 * returns a boolean.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Facebook.Common.Statfs
{
    [Register("com/facebook/common/statfs/StatFsHelper", DoNotGenerateAcw = true)]
    public class StatFsHelper : Java.Lang.Object
    {
        [Register("DEFAULT_DISK_YELLOW_LEVEL_IN_MB")]
        public const int DefaultDiskYellowLevelInMb = 400;
        /// <summary>
        /// The byte value equals the megabyte constant times 1024 × 1024: 400 × 1,048,576 =
        /// 419,430,400, so the two constants must change together.
        /// </summary>
        [Register("DEFAULT_DISK_YELLOW_LEVEL_IN_BYTES")]
        public const long DefaultDiskYellowLevelInBytes = 419430400L;

        /// <summary>
        /// Binds to the Java class by its JNI name; every field read, method call and constructor
        /// in this class resolves through this table, keyed by name-plus-signature strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/common/statfs/StatFsHelper", typeof(StatFsHelper));

        /// <summary>
        /// Cached callback delegates, one for each overridable Java method; each starts null, is
        /// filled on first request by its Get...Handler method, and is reused after that.
        /// </summary>
        static Delegate cb_getAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_;
        static Delegate cb_getFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_;
        static Delegate cb_getTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_;
        static Delegate cb_resetStats;
        static Delegate cb_testLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_J;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports the Java class and managed type this binding is
        /// tied to, so the runtime can compare them with the object's actual type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle; transfer says whether this wrapper takes over, and
        /// later releases, the JNI reference.
        /// </summary>
        protected StatFsHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        protected unsafe StatFsHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the object is already bound to a Java peer, so creating a
            // second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Three steps in fixed order: create the Java object, adopt its local reference as
            // this wrapper's handle (TransferLocalRef frees the local ref), then run the Java
            // constructor with this wrapper registered.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public static unsafe StatFsHelper Instance
        {
            [Register("getInstance", "()Lcom/facebook/common/statfs/StatFsHelper;", "")]
            get
            {
                // Calls the static Java method on every read rather than caching; GetObject with
                // TransferLocalRef releases the local reference and returns the managed wrapper
                // for the Java object, or null if Java returned null.
                JniObjectReference instance = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/facebook/common/statfs/StatFsHelper;", null);
                return Java.Lang.Object.GetObject<StatFsHelper>(instance.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("createStatFs", "(Ljava/lang/String;)Landroid/os/StatFs;", "")]
        protected static unsafe StatFs CreateStatFs(string path)
        {
            // Converts the managed string into a new Java string local reference; the finally
            // block deletes it whether or not the call throws, so repeated calls do not fill the
            // JNI local reference table.
            IntPtr nativePath = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativePath);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("createStatFs.(Ljava/lang/String;)Landroid/os/StatFs;", args);
                return Java.Lang.Object.GetObject<StatFs>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativePath);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute of GetAvailableStorageSpace; it builds the
        /// marshalling delegate around the n_ method once and returns the cached copy afterwards.
        /// </summary>
        static Delegate GetGetAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_Handler()
        {
            if (cb_getAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_ == null)
                cb_getAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_J(n_GetAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_));
            return cb_getAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_;
        }

        /// <summary>
        /// Entry point for calls arriving from Java: it looks up the managed wrappers for the
        /// receiver and the argument without taking ownership of either handle, then dispatches
        /// through the virtual method, so a managed override runs.
        /// </summary>
        static long n_GetAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_(IntPtr jnienv, IntPtr native__this, IntPtr native_storageType)
        {
            var helper = Java.Lang.Object.GetObject<StatFsHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var storageType = Java.Lang.Object.GetObject<StorageType>(native_storageType, JniHandleOwnership.DoNotTransfer);
            return helper.GetAvailableStorageSpace(storageType);
        }

        [Register("getAvailableStorageSpace", "(Lcom/facebook/common/statfs/StatFsHelper$StorageType;)J", "GetGetAvailableStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_Handler")]
        public virtual unsafe long GetAvailableStorageSpace(StorageType storageType)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null storageType is passed to Java as a null reference.
                args[0] = new JniArgumentValue(storageType == null ? IntPtr.Zero : storageType.Handle);
                return _members.InstanceMethods.InvokeVirtualInt64Method("getAvailableStorageSpace.(Lcom/facebook/common/statfs/StatFsHelper$StorageType;)J", this, args);
            }
            finally
            {
                // Keeps the argument's wrapper reachable until the Java call returns, so its
                // handle cannot be released mid-call.
                GC.KeepAlive(storageType);
            }
        }

        /// <summary>
        /// Same lazy build-once pattern as the available-space connector, here for
        /// getFreeStorageSpace.
        /// </summary>
        static Delegate GetGetFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_Handler()
        {
            if (cb_getFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_ == null)
                cb_getFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_J(n_GetFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_));
            return cb_getFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_;
        }

        static long n_GetFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_(IntPtr jnienv, IntPtr native__this, IntPtr native_storageType)
        {
            var helper = Java.Lang.Object.GetObject<StatFsHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var storageType = Java.Lang.Object.GetObject<StorageType>(native_storageType, JniHandleOwnership.DoNotTransfer);
            return helper.GetFreeStorageSpace(storageType);
        }

        /// <summary>
        /// Forwards to Java getFreeStorageSpace; the Java long is returned as is, with no unit
        /// conversion on this side.
        /// </summary>
        [Register("getFreeStorageSpace", "(Lcom/facebook/common/statfs/StatFsHelper$StorageType;)J", "GetGetFreeStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_Handler")]
        public virtual unsafe long GetFreeStorageSpace(StorageType storageType)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(storageType == null ? IntPtr.Zero : storageType.Handle);
                return _members.InstanceMethods.InvokeVirtualInt64Method("getFreeStorageSpace.(Lcom/facebook/common/statfs/StatFsHelper$StorageType;)J", this, args);
            }
            finally
            {
                GC.KeepAlive(storageType);
            }
        }

        /// <summary>
        /// Connector for getTotalStorageSpace, registered through the Register attribute on
        /// GetTotalStorageSpace.
        /// </summary>
        static Delegate GetGetTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_Handler()
        {
            if (cb_getTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_ == null)
                cb_getTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_J(n_GetTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_));
            return cb_getTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_;
        }

        static long n_GetTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_(IntPtr jnienv, IntPtr native__this, IntPtr native_storageType)
        {
            var helper = Java.Lang.Object.GetObject<StatFsHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var storageType = Java.Lang.Object.GetObject<StorageType>(native_storageType, JniHandleOwnership.DoNotTransfer);
            return helper.GetTotalStorageSpace(storageType);
        }

        /// <summary>
        /// Forwards to Java getTotalStorageSpace, with the same null handling and keep-alive rule
        /// as the other storage queries.
        /// </summary>
        [Register("getTotalStorageSpace", "(Lcom/facebook/common/statfs/StatFsHelper$StorageType;)J", "GetGetTotalStorageSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_Handler")]
        public virtual unsafe long GetTotalStorageSpace(StorageType storageType)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(storageType == null ? IntPtr.Zero : storageType.Handle);
                return _members.InstanceMethods.InvokeVirtualInt64Method("getTotalStorageSpace.(Lcom/facebook/common/statfs/StatFsHelper$StorageType;)J", this, args);
            }
            finally
            {
                GC.KeepAlive(storageType);
            }
        }

        /// <summary>
        /// Connector for resetStats; the delegate takes only the environment and the receiver,
        /// matching the ()V signature.
        /// </summary>
        static Delegate GetResetStatsHandler()
        {
            if (cb_resetStats == null)
                cb_resetStats = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ResetStats));
            return cb_resetStats;
        }

        static void n_ResetStats(IntPtr jnienv, IntPtr native__this)
        {
            var helper = Java.Lang.Object.GetObject<StatFsHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            helper.ResetStats();
        }

        [Register("resetStats", "()V", "GetResetStatsHandler")]
        public virtual unsafe void ResetStats()
        {
            // The Java method takes no arguments, so null is passed for the argument block.
            _members.InstanceMethods.InvokeVirtualVoidMethod("resetStats.()V", this, null);
        }

        /// <summary>
        /// The marshalling delegate carries an extra long parameter and a boolean result, matching
        /// the (StorageType, long) → boolean JNI signature.
        /// </summary>
        static Delegate GetTestLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_JHandler()
        {
            if (cb_testLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_J == null)
                cb_testLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJ_Z(n_TestLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_J));
            return cb_testLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_J;
        }

        static bool n_TestLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_J(IntPtr jnienv, IntPtr native__this, IntPtr native_storageType, long freeSpaceThreshold)
        {
            var helper = Java.Lang.Object.GetObject<StatFsHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var storageType = Java.Lang.Object.GetObject<StorageType>(native_storageType, JniHandleOwnership.DoNotTransfer);
            return helper.TestLowDiskSpace(storageType, freeSpaceThreshold);
        }

        [Register("testLowDiskSpace", "(Lcom/facebook/common/statfs/StatFsHelper$StorageType;J)Z", "GetTestLowDiskSpace_Lcom_facebook_common_statfs_StatFsHelper_StorageType_JHandler")]
        public virtual unsafe bool TestLowDiskSpace(StorageType storageType, long freeSpaceThreshold)
        {
            try
            {
                // Two argument slots in Java parameter order: the enum reference first, then the
                // threshold as a raw 64-bit value.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(storageType == null ? IntPtr.Zero : storageType.Handle);
                args[1] = new JniArgumentValue(freeSpaceThreshold);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("testLowDiskSpace.(Lcom/facebook/common/statfs/StatFsHelper$StorageType;J)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(storageType);
            }
        }

        /// <summary>A two-valued enum that represents internal vs. external storage type.</summary>
        [Register("com/facebook/common/statfs/StatFsHelper$StorageType", DoNotGenerateAcw = true)]
        public sealed class StorageType : Java.Lang.Enum
        {
            /// <summary>
            /// Separate peer table for the nested Java enum class; inside this class it hides the
            /// outer class's _members.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/common/statfs/StatFsHelper$StorageType", typeof(StorageType));

            [Register("EXTERNAL")]
            public static Com.Facebook.Common.Statfs.StatFsHelper.StorageType External
            {
                get
                {
                    // Reads the Java static field on every access; GetObject maps the returned
                    // reference to a managed wrapper and frees the local reference.
                    return Java.Lang.Object.GetObject<Com.Facebook.Common.Statfs.StatFsHelper.StorageType>(_members.StaticFields.GetObjectValue("EXTERNAL.Lcom/facebook/common/statfs/StatFsHelper$StorageType;").Handle, JniHandleOwnership.TransferLocalRef);                                                               
                }
            }

            [Register("INTERNAL")]
            public static Com.Facebook.Common.Statfs.StatFsHelper.StorageType Internal
            {
                get
                {
                    return Java.Lang.Object.GetObject<Com.Facebook.Common.Statfs.StatFsHelper.StorageType>(_members.StaticFields.GetObjectValue("INTERNAL.Lcom/facebook/common/statfs/StatFsHelper$StorageType;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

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

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so only this assembly's marshalling creates wrappers; the values come from
            /// Java, not from a managed constructor.
            /// </summary>
            internal StorageType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/facebook/common/statfs/StatFsHelper$StorageType;", "")]
            public static unsafe StorageType ValueOf(string name)
            {
                // The name string follows the same create, call, then delete-in-finally pattern as
                // CreateStatFs; an unknown name makes Java valueOf throw, and that surfaces here
                // as an exception.
                IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/facebook/common/statfs/StatFsHelper$StorageType;", args);
                    return Java.Lang.Object.GetObject<StorageType>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/facebook/common/statfs/StatFsHelper$StorageType;", "")]
            public static unsafe StorageType[] Values()
            {
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/facebook/common/statfs/StatFsHelper$StorageType;", null);
                // Converts the Java array into a new managed array of wrappers; TransferLocalRef
                // releases the array's local reference afterwards.
                return (StorageType[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(StorageType));
            }
        }
    }
}
