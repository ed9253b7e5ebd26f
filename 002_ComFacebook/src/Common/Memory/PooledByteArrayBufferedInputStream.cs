/*
 * Wraps a Java InputStream subclass built from a managed source stream, a byte array and a
 * resource releaser, and exposes its single-byte read. The constructor converts each argument to a
 * JNI reference, creates the Java object, then releases the temporary references and copies the
 * Java array back into the managed array. Read calls the Java method, and n_Read lets Java calls
 * to read reach a managed override.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System;

namespace Com.Facebook.Common.Memory
{
    [global::Android.Runtime.Register("com/facebook/common/memory/PooledByteArrayBufferedInputStream", DoNotGenerateAcw = true)]
    public class PooledByteArrayBufferedInputStream : global::Java.IO.InputStream
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/common/memory/PooledByteArrayBufferedInputStream", typeof(PooledByteArrayBufferedInputStream));

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected PooledByteArrayBufferedInputStream(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(Ljava/io/InputStream;[BLcom/facebook/common/references/ResourceReleaser;)V", "")]
        public unsafe PooledByteArrayBufferedInputStream(global::System.IO.Stream inputStream, byte[] byteArray, global::Com.Facebook.Common.References.IResourceReleaser resourceReleaser) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means a Java object is bound, so no second one is made.
            if (Handle != IntPtr.Zero)
                return;

            // The stream is wrapped as a Java InputStream and the bytes are copied into a new Java
            // array; both are local references freed in finally.
            IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(inputStream);
            IntPtr native_byteArray = JNIEnv.NewArray(byteArray);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_inputStream);
                __args[1] = new JniArgumentValue(native_byteArray);
                // A null releaser goes through as a null reference; otherwise it must derive from
                // Java.Lang.Object for the cast to succeed.
                __args[2] = new JniArgumentValue((resourceReleaser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)resourceReleaser).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/io/InputStream;[BLcom/facebook/common/references/ResourceReleaser;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/io/InputStream;[BLcom/facebook/common/references/ResourceReleaser;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inputStream);
                if (byteArray != null)
                {
                    // Copies the Java array's contents back so anything the Java constructor wrote
                    // is visible in byteArray; skipped for null.
                    JNIEnv.CopyArray(native_byteArray, byteArray);
                    JNIEnv.DeleteLocalRef(native_byteArray);
                }
                // Keeps the arguments reachable until their handles are no longer needed by the
                // Java call.
                GC.KeepAlive(inputStream);
                GC.KeepAlive(byteArray);
                GC.KeepAlive(resourceReleaser);
            }
        }

        static Delegate cb_read;

        static Delegate GetReadHandler()
        {
            if (cb_read == null)
                cb_read = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Read);
            return cb_read;
        }

        /// <summary>
        /// Callback for Java-side read calls; the this handle is borrowed, and the virtual Read
        /// dispatches to any managed override.
        /// </summary>
        static int n_Read(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PooledByteArrayBufferedInputStream>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Read();
        }

        [Register("read", "()I", "GetReadHandler")]
        public override unsafe int Read()
        {
            const string __id = "read.()I";
            try
            {
                // Virtual invoke with no arguments; the Java method's int result is returned
                // unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }
}
