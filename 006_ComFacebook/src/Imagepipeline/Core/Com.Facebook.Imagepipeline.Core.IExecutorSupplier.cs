/*
 * Declares the managed view of the Java ExecutorSupplier interface: five parameterless methods,
 * each returning a java.util.concurrent.Executor for one kind of work. Each Register attribute
 * pairs the Java method name and JNI signature with the handler method name and the type that
 * holds it. The runtime uses these to route calls between Java and a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='ExecutorSupplier']"
	[Register ("com/facebook/imagepipeline/core/ExecutorSupplier", "", "Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker")]
	public partial interface IExecutorSupplier : IJavaObject, IDisposable, IJavaPeerable {
		[Register ("forBackgroundTasks", "()Ljava/util/concurrent/Executor;", "GetForBackgroundTasksHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, imagepipeline-base-2.0.0")]
		global::Java.Util.Concurrent.IExecutor ForBackgroundTasks ();

		[Register ("forDecode", "()Ljava/util/concurrent/Executor;", "GetForDecodeHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, imagepipeline-base-2.0.0")]
		global::Java.Util.Concurrent.IExecutor ForDecode ();

		/// <summary>
		/// A separate Java method from forBackgroundTasks; an implementation may still hand back
		/// the same executor from both.
		/// </summary>
		[Register ("forLightweightBackgroundTasks", "()Ljava/util/concurrent/Executor;", "GetForLightweightBackgroundTasksHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, imagepipeline-base-2.0.0")]
		global::Java.Util.Concurrent.IExecutor ForLightweightBackgroundTasks ();

		[Register ("forLocalStorageRead", "()Ljava/util/concurrent/Executor;", "GetForLocalStorageReadHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, imagepipeline-base-2.0.0")]
		global::Java.Util.Concurrent.IExecutor ForLocalStorageRead ();

		/// <summary>
		/// Reads and writes to local storage are requested through two distinct methods, so each
		/// may be served by its own executor.
		/// </summary>
		[Register ("forLocalStorageWrite", "()Ljava/util/concurrent/Executor;", "GetForLocalStorageWriteHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, imagepipeline-base-2.0.0")]
		global::Java.Util.Concurrent.IExecutor ForLocalStorageWrite ();
	}
}
