/*
 * Wraps a Java object that implements the pooled byte buffer factory interface so managed code can
 * call it, and provides the static callbacks through which Java calls reach a managed
 * implementation. The constructor checks the handle's type, then keeps a global reference to the
 * object's own runtime class. Each outgoing call looks up its method ID against that class on
 * first use and caches it per instance. Each outgoing method packs its arguments into a stack
 * array of JValue, calls through JNI and takes ownership of the returned local reference. Each n_
 * callback wraps the incoming handles without owning them, calls the managed method and hands back
 * a new local reference, while Dispose releases the class reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System;
using System.Runtime.CompilerServices;

namespace Com.Facebook.Common.Memory
{
    [global::Android.Runtime.Register("com/facebook/common/memory/PooledByteBufferFactory", DoNotGenerateAcw = true)]
    internal class IPooledByteBufferFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory
    {
        /// <summary>
        /// Peer metadata keyed by the Java interface name; java_class_ref and the managed peer type
        /// both come from here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/common/memory/PooledByteBufferFactory", typeof(IPooledByteBufferFactoryInvoker));

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped instance, set in the
        /// constructor and released in Dispose; method IDs are resolved against it rather than
        /// against the interface class.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the concrete class captured in the constructor, not the interface class held by
        /// _members.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Maps a raw handle to a managed object implementing the interface; transfer decides
        /// whether the caller's reference is taken over.
        /// </summary>
        public static new global::Com.Facebook.Common.Memory.IPooledByteBufferFactory GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory>(handle, transfer);
        }

        /// <summary>
        /// Validate runs inside the base constructor argument, so a handle of the wrong type throws
        /// before the wrapper takes it over.
        /// </summary>
        public IPooledByteBufferFactoryInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference that is only valid in the current JNI frame,
            // so it is promoted to a global reference and the local one is deleted right away.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Throws InvalidCastException naming the instance's actual Java class when it does not
        /// implement the interface; otherwise returns the handle unchanged.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.facebook.common.memory.PooledByteBufferFactory"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing the field after deletion means a second Dispose skips DeleteGlobalRef
            // instead of freeing the same reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        
        static Delegate cb_newByteBuffer_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Creates the marshalling delegate for the byte array callback on first request and reuses
        /// the cached one afterwards; every Handler getter below follows the same pattern.
        /// </summary>
        static Delegate GetNewByteBuffer_arrayBHandler ()
        {
            if (cb_newByteBuffer_arrayB == null)
                cb_newByteBuffer_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_NewByteBuffer_arrayB);
            return cb_newByteBuffer_arrayB;
        }

        /// <summary>
        /// The Java array is copied into a managed array, passed to the implementation, and copied
        /// back afterwards so changes the implementation makes to the bytes reach the Java caller;
        /// a null array skips the copy-back.
        /// </summary>
        static IntPtr n_NewByteBuffer_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Common.Memory.IPooledByteBufferFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = (byte[]) JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            var __ret = JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (p0));
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID, zero until the first call; it is an instance field because it is
        /// looked up on this instance's class.
        /// </summary>
        IntPtr id_newByteBuffer_arrayB;
        public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (byte[] p0)
        {
            if (id_newByteBuffer_arrayB == IntPtr.Zero)
                id_newByteBuffer_arrayB = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "([B)Lcom/facebook/common/memory/PooledByteBuffer;");
            // The managed bytes are copied into a new Java array for the call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // TransferLocalRef hands the returned local reference to the wrapper, so it is not
            // deleted here.
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer>(JNIEnv.CallObjectMethod (Handle, id_newByteBuffer_arrayB, __args), JniHandleOwnership.TransferLocalRef);
            // After the call the Java array is copied back into p0, so writes made on the Java
            // side are visible to the caller, then its local reference is freed; with a null p0
            // neither step runs.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __rm;
        }

        static Delegate cb_newByteBuffer_I;
#pragma warning disable 0169
        static Delegate GetNewByteBuffer_IHandler ()
        {
            if (cb_newByteBuffer_I == null)
                cb_newByteBuffer_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_NewByteBuffer_I);
            return cb_newByteBuffer_I;
        }

        /// <summary>
        /// Integer arguments need no conversion; only the result is turned into a local reference
        /// for the Java caller.
        /// </summary>
        static IntPtr n_NewByteBuffer_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Common.Memory.IPooledByteBufferFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (p0));
        }
#pragma warning restore 0169

        IntPtr id_newByteBuffer_I;
        public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (int p0)
        {
            if (id_newByteBuffer_I == IntPtr.Zero)
                id_newByteBuffer_I = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "(I)Lcom/facebook/common/memory/PooledByteBuffer;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer>(JNIEnv.CallObjectMethod (Handle, id_newByteBuffer_I, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }

        static Delegate cb_newByteBuffer_Ljava_io_InputStream_;
#pragma warning disable 0169
        static Delegate GetNewByteBuffer_Ljava_io_InputStream_Handler ()
        {
            if (cb_newByteBuffer_Ljava_io_InputStream_ == null)
                cb_newByteBuffer_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_NewByteBuffer_Ljava_io_InputStream_);
            return cb_newByteBuffer_Ljava_io_InputStream_;
        }

        static IntPtr n_NewByteBuffer_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Common.Memory.IPooledByteBufferFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java InputStream is wrapped as a managed Stream without taking ownership of the
            // handle, which stays with the Java caller.
            var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (p0));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_newByteBuffer_Ljava_io_InputStream_;
        public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (global::System.IO.Stream p0)
        {
            if (id_newByteBuffer_Ljava_io_InputStream_ == IntPtr.Zero)
                id_newByteBuffer_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "(Ljava/io/InputStream;)Lcom/facebook/common/memory/PooledByteBuffer;");
            // The managed Stream is wrapped as a Java InputStream local reference that lives only
            // for this call and is deleted after it returns.
            IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer>(JNIEnv.CallObjectMethod (Handle, id_newByteBuffer_Ljava_io_InputStream_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        static Delegate cb_newByteBuffer_Ljava_io_InputStream_I;
#pragma warning disable 0169
        static Delegate GetNewByteBuffer_Ljava_io_InputStream_IHandler ()
        {
            if (cb_newByteBuffer_Ljava_io_InputStream_I == null)
                cb_newByteBuffer_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L)n_NewByteBuffer_Ljava_io_InputStream_I);
            return cb_newByteBuffer_Ljava_io_InputStream_I;
        }

        /// <summary>
        /// Same as the single-stream callback, with the int passed through unchanged as the second
        /// argument.
        /// </summary>
        static IntPtr n_NewByteBuffer_Ljava_io_InputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Common.Memory.IPooledByteBufferFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            var __ret = JNIEnv.ToLocalJniHandle (__this.NewByteBuffer (p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_newByteBuffer_Ljava_io_InputStream_I;
        public unsafe global::Com.Facebook.Common.Memory.IPooledByteBuffer NewByteBuffer (global::System.IO.Stream p0, int p1)
        {
            if (id_newByteBuffer_Ljava_io_InputStream_I == IntPtr.Zero)
                id_newByteBuffer_Ljava_io_InputStream_I = JNIEnv.GetMethodID (class_ref, "newByteBuffer", "(Ljava/io/InputStream;I)Lcom/facebook/common/memory/PooledByteBuffer;");
            IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
            // Two slots: the stream reference first, then the int, matching the order in the JNI
            // signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer>(JNIEnv.CallObjectMethod (Handle, id_newByteBuffer_Ljava_io_InputStream_I, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p0);
            return __rm;
        }

        static Delegate cb_newOutputStream;
#pragma warning disable 0169
        static Delegate GetNewOutputStreamHandler ()
        {
            if (cb_newOutputStream == null)
                cb_newOutputStream = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_NewOutputStream);
            return cb_newOutputStream;
        }

        /// <summary>
        /// No arguments to convert; the managed output stream result is returned as a new local
        /// reference.
        /// </summary>
        static IntPtr n_NewOutputStream (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Common.Memory.IPooledByteBufferFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NewOutputStream ());
        }
#pragma warning restore 0169

        IntPtr id_newOutputStream;
        public unsafe global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream NewOutputStream ()
        {
            if (id_newOutputStream == IntPtr.Zero)
                id_newOutputStream = JNIEnv.GetMethodID (class_ref, "newOutputStream", "()Lcom/facebook/common/memory/PooledByteBufferOutputStream;");
            // Calls without an argument array, since the signature takes no parameters.
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream>(JNIEnv.CallObjectMethod (Handle, id_newOutputStream), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_newOutputStream_I;
#pragma warning disable 0169
        static Delegate GetNewOutputStream_IHandler ()
        {
            if (cb_newOutputStream_I == null)
                cb_newOutputStream_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_NewOutputStream_I);
            return cb_newOutputStream_I;
        }

        /// <summary>
        /// Int overload of the output stream callback; like the others, it borrows the this handle
        /// with DoNotTransfer.
        /// </summary>
        static IntPtr n_NewOutputStream_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Common.Memory.IPooledByteBufferFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NewOutputStream (p0));
        }
#pragma warning restore 0169

        IntPtr id_newOutputStream_I;
        public unsafe global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream NewOutputStream (int p0)
        {
            if (id_newOutputStream_I == IntPtr.Zero)
                id_newOutputStream_I = JNIEnv.GetMethodID (class_ref, "newOutputStream", "(I)Lcom/facebook/common/memory/PooledByteBufferOutputStream;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream>(JNIEnv.CallObjectMethod (Handle, id_newOutputStream_I, __args), JniHandleOwnership.TransferLocalRef);
            return __rm;
        }
    }
}
