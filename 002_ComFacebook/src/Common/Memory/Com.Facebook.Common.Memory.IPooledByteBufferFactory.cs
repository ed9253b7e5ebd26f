/*
 * Declares the managed view of a Java factory that produces pooled byte buffers and pooled output
 * streams. All members share the names newByteBuffer or newOutputStream, so on the Java side the
 * overloads are told apart only by their JNI signatures.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using System;

namespace Com.Facebook.Common.Memory
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBufferFactory']"
    [global::Android.Runtime.Register("com/facebook/common/memory/PooledByteBufferFactory", "", "Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker")]
    public partial interface IPooledByteBufferFactory : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// [B in the signature is a Java byte array; the managed byte[] is passed across as one.
        /// </summary>
        [Register ("newByteBuffer", "([B)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_arrayBHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, fbcore-2.0.0")]
        IPooledByteBuffer NewByteBuffer (byte[] p0);

        [Register ("newByteBuffer", "(I)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, fbcore-2.0.0")]
        IPooledByteBuffer NewByteBuffer (int p0);

        /// <summary>
        /// The Java method takes a java.io.InputStream, so the System.IO.Stream passed here is
        /// marshalled into one across the JNI boundary.
        /// </summary>
        [Register ("newByteBuffer", "(Ljava/io/InputStream;)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_Ljava_io_InputStream_Handler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, fbcore-2.0.0")]
        IPooledByteBuffer NewByteBuffer (global::System.IO.Stream p0);

        [Register ("newByteBuffer", "(Ljava/io/InputStream;I)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_Ljava_io_InputStream_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, fbcore-2.0.0")]
        IPooledByteBuffer NewByteBuffer (global::System.IO.Stream p0, int p1);

        /// <summary>
        /// Returns PooledByteBufferOutputStream, the type named in the JNI return signature; the
        /// overload below adds one int argument.
        /// </summary>
        [Register ("newOutputStream", "()Lcom/facebook/common/memory/PooledByteBufferOutputStream;", "GetNewOutputStreamHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, fbcore-2.0.0")]
        PooledByteBufferOutputStream NewOutputStream ();

        [Register ("newOutputStream", "(I)Lcom/facebook/common/memory/PooledByteBufferOutputStream;", "GetNewOutputStream_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, fbcore-2.0.0")]
        PooledByteBufferOutputStream NewOutputStream (int p0);
    }
}
