/*
 * Describes, for managed code, a Java interface for a pooled byte buffer. Each member carries a
 * Register attribute that pairs it with a Java method name and a JNI signature, and names a
 * handler in IPooledByteBufferInvoker that the runtime uses to route calls between the two sides.
 * Callers read bytes, query the size, native pointer and closed state, and release the buffer
 * through Close.
 */
using Android.Runtime;
using Java.IO;
using Java.Interop;
using Java.Nio;
using Java.Nio.Channels;
using System;

namespace Com.Facebook.Common.Memory
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']"
    [global::Android.Runtime.Register("com/facebook/common/memory/PooledByteBuffer", "", "Com.Facebook.Common.Memory.IPooledByteBufferInvoker")]
    public partial interface IPooledByteBuffer : global::Java.IO.ICloseable, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// This is a property because the Java side has only the getter getByteBuffer, so the
        /// attribute sits on the get accessor.
        /// </summary>
        global::Java.Nio.ByteBuffer ByteBuffer {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']/method[@name='getByteBuffer' and count(parameter)=0]"
            [Register ("getByteBuffer", "()Ljava/nio/ByteBuffer;", "GetGetByteBufferHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, fbcore-2.0.0")] get;
        }

        /// <summary>
        /// Declared with new because ICloseable already has a Close; this one binds to this
        /// interface's own close handler.
        /// </summary>
        [Register ("close", "()V", "GetCloseHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, fbcore-2.0.0")]
        new void Close ();

        bool IsClosed {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']/method[@name='isClosed' and count(parameter)=0]"
            [Register ("isClosed", "()Z", "GetIsClosedHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, fbcore-2.0.0")] get;
        }

        /// <summary>
        /// J in the ()J signature is a Java long, hence the 64-bit return type.
        /// </summary>
        long NativePtr {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']/method[@name='getNativePtr' and count(parameter)=0]"
            [Register ("getNativePtr", "()J", "GetGetNativePtrHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, fbcore-2.0.0")] get;
        }

        /// <summary>
        /// The JNI return type B is a signed Java byte, so the result is sbyte rather than byte.
        /// </summary>
        [Register ("read", "(I)B", "GetRead_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, fbcore-2.0.0")]
        sbyte Read (int p0);

        [Register ("read", "(I[BII)I", "GetRead_IarrayBIIHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, fbcore-2.0.0")]
        int Read (int p0, byte[] p1, int p2, int p3);

        [Register ("size", "()I", "GetSizeHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, fbcore-2.0.0")]
        int Size ();
    }
}
