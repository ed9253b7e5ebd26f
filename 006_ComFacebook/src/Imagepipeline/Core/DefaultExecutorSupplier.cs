/*
 * Exposes a Java executor supplier to managed code. Construction passes a CPU-bound thread count
 * to Java, and each of five accessors returns the Java Executor for one kind of work: background
 * tasks, decoding, lightweight background tasks, local storage reads, or local storage writes.
 * Every accessor makes a virtual call through _members by name and signature, then wraps the
 * returned reference as a managed IExecutor. Each accessor also has a cached callback delegate and
 * a static n_ entry point, so Java calls on a managed subclass reach its overrides. The executors
 * come from Java; this type only forwards the calls and wraps the results.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace Com.Facebook.Imagepipeline.Core
{
	[global::Android.Runtime.RegisterAttribute ("com/facebook/imagepipeline/core/DefaultExecutorSupplier", DoNotGenerateAcw=true)]
	public class DefaultExecutorSupplier : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier {
		/// <summary>
		/// Binding table for the Java class; every constructor and accessor here resolves its JNI
		/// member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/DefaultExecutorSupplier", typeof (DefaultExecutorSupplier));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected DefaultExecutorSupplier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds the Java supplier with numCpuBoundThreads as its single int argument; how that
		/// count shapes the executors is decided in Java. Creation is skipped when Handle is
		/// already set. Otherwise the handle is set between the start and finish steps of
		/// construction, in that order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(I)V", "")]
		public unsafe DefaultExecutorSupplier (int numCpuBoundThreads)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (numCpuBoundThreads);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One cached delegate per accessor. Each is created lazily by its Get…Handler method and
		/// reused for all later calls from Java.
		/// </summary>
		static Delegate cb_forBackgroundTasks;
		static Delegate cb_forDecode;
		static Delegate cb_forLightweightBackgroundTasks;
		static Delegate cb_forLocalStorageRead;
		static Delegate cb_forLocalStorageWrite;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ForBackgroundTasks; the runtime asks for it when
		/// Java's method must reach a managed override.
		/// </summary>
		static Delegate GetForBackgroundTasksHandler ()
		{
			if (cb_forBackgroundTasks == null)
				cb_forBackgroundTasks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForBackgroundTasks);
			return cb_forBackgroundTasks;
		}

		/// <summary>
		/// Entry point from Java: wraps the receiver without taking ownership, calls the virtual
		/// method, and returns a new local reference to the result for Java to use.
		/// </summary>
		static IntPtr n_ForBackgroundTasks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.DefaultExecutorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.DefaultExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForBackgroundTasks ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java for the executor for background tasks. TransferLocalRef lets the wrapper take
		/// over the returned local reference, so no separate delete is needed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("forBackgroundTasks", "()Ljava/util/concurrent/Executor;", "GetForBackgroundTasksHandler")]
		public virtual unsafe global::Java.Util.Concurrent.IExecutor ForBackgroundTasks ()
		{
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("forBackgroundTasks.()Ljava/util/concurrent/Executor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-once caching as the other handlers, here for forDecode.
		/// </summary>
		static Delegate GetForDecodeHandler ()
		{
			if (cb_forDecode == null)
				cb_forDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForDecode);
			return cb_forDecode;
		}

		/// <summary>
		/// Bridges a Java call of forDecode to the managed, possibly overridden, ForDecode and
		/// hands the result back as a local reference.
		/// </summary>
		static IntPtr n_ForDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.DefaultExecutorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.DefaultExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForDecode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the executor that Java supplies for decoding work, wrapped as a managed
		/// IExecutor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("forDecode", "()Ljava/util/concurrent/Executor;", "GetForDecodeHandler")]
		public virtual unsafe global::Java.Util.Concurrent.IExecutor ForDecode ()
		{
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("forDecode.()Ljava/util/concurrent/Executor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback for forLightweightBackgroundTasks.
		/// </summary>
		static Delegate GetForLightweightBackgroundTasksHandler ()
		{
			if (cb_forLightweightBackgroundTasks == null)
				cb_forLightweightBackgroundTasks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForLightweightBackgroundTasks);
			return cb_forLightweightBackgroundTasks;
		}

		/// <summary>
		/// Bridges Java's forLightweightBackgroundTasks call to the managed method, returning the
		/// result as a local reference.
		/// </summary>
		static IntPtr n_ForLightweightBackgroundTasks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.DefaultExecutorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.DefaultExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForLightweightBackgroundTasks ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the executor that Java supplies for lightweight background tasks.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("forLightweightBackgroundTasks", "()Ljava/util/concurrent/Executor;", "GetForLightweightBackgroundTasksHandler")]
		public virtual unsafe global::Java.Util.Concurrent.IExecutor ForLightweightBackgroundTasks ()
		{
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("forLightweightBackgroundTasks.()Ljava/util/concurrent/Executor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback for forLocalStorageRead.
		/// </summary>
		static Delegate GetForLocalStorageReadHandler ()
		{
			if (cb_forLocalStorageRead == null)
				cb_forLocalStorageRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForLocalStorageRead);
			return cb_forLocalStorageRead;
		}

		/// <summary>
		/// Bridges Java's forLocalStorageRead call to the managed method.
		/// </summary>
		static IntPtr n_ForLocalStorageRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.DefaultExecutorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.DefaultExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForLocalStorageRead ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the executor that Java supplies for reading local storage.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("forLocalStorageRead", "()Ljava/util/concurrent/Executor;", "GetForLocalStorageReadHandler")]
		public virtual unsafe global::Java.Util.Concurrent.IExecutor ForLocalStorageRead ()
		{
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("forLocalStorageRead.()Ljava/util/concurrent/Executor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback for forLocalStorageWrite.
		/// </summary>
		static Delegate GetForLocalStorageWriteHandler ()
		{
			if (cb_forLocalStorageWrite == null)
				cb_forLocalStorageWrite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForLocalStorageWrite);
			return cb_forLocalStorageWrite;
		}

		/// <summary>
		/// Bridges Java's forLocalStorageWrite call to the managed method.
		/// </summary>
		static IntPtr n_ForLocalStorageWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.DefaultExecutorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.DefaultExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForLocalStorageWrite ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the executor that Java supplies for writing local storage; like the other
		/// accessors, it takes over the returned local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("forLocalStorageWrite", "()Ljava/util/concurrent/Executor;", "GetForLocalStorageWriteHandler")]
		public virtual unsafe global::Java.Util.Concurrent.IExecutor ForLocalStorageWrite ()
		{
			try {

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("forLocalStorageWrite.()Ljava/util/concurrent/Executor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
