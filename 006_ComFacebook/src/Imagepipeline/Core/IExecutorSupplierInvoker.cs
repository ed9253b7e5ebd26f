/*
 * Wraps any Java object that implements the ExecutorSupplier interface, so managed code can call
 * it through IExecutorSupplier. The constructor checks that the object implements the interface,
 * then keeps a global reference to the object's actual runtime class. Each interface method looks
 * up its JNI method ID on that class the first time it is called, caches the ID in an instance
 * field, and invokes it with CallObjectMethod. Dispose releases the global class reference. The
 * static handlers and n_ entry points route calls from Java back into a managed IExecutorSupplier
 * implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Util.Concurrent;

namespace Com.Facebook.Imagepipeline.Core
{
	[Register ("com/facebook/imagepipeline/core/ExecutorSupplier", DoNotGenerateAcw=true)]
	internal class IExecutorSupplierInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier {
		/// <summary>
		/// Binding table for the Java interface, used here for the interface class reference and
		/// the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ExecutorSupplier", typeof (IExecutorSupplierInvoker));

		/// <summary>
		/// Returns the managed IExecutorSupplier for a Java handle; transfer states who owns the
		/// reference afterwards.
		/// </summary>
		public static global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement the Java
		/// interface is rejected with an InvalidCastException naming its actual class before any
		/// wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.core.ExecutorSupplier"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference made in the constructor, then zeroes it so a second
		/// Dispose skips the delete. The base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current native
		/// frame. It is promoted to a global reference kept for the wrapper's lifetime, and the
		/// local one is deleted straight away.
		/// </summary>
		public IExecutorSupplierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The object's actual runtime class rather than the interface; method IDs are looked up on
		/// it and it serves as ThresholdClass.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The interface class itself, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_forBackgroundTasks;
		/// <summary>
		/// Cached method IDs, one per instance; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_forBackgroundTasks;
#pragma warning disable 0169
		static Delegate GetForBackgroundTasksHandler ()
		{
			if (cb_forBackgroundTasks == null)
				cb_forBackgroundTasks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForBackgroundTasks);
			return cb_forBackgroundTasks;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed implementation without taking ownership of
		/// the receiver, calls it, and returns a new local reference to the executor.
		/// </summary>
		static IntPtr n_ForBackgroundTasks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForBackgroundTasks ());
		}
#pragma warning restore 0169

		static Delegate cb_forDecode;
		IntPtr id_forDecode;
#pragma warning disable 0169
		static Delegate GetForDecodeHandler ()
		{
			if (cb_forDecode == null)
				cb_forDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForDecode);
			return cb_forDecode;
		}

		static IntPtr n_ForDecode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForDecode ());
		}
#pragma warning restore 0169

		static Delegate cb_forLightweightBackgroundTasks;
		IntPtr id_forLightweightBackgroundTasks;
#pragma warning disable 0169
		static Delegate GetForLightweightBackgroundTasksHandler ()
		{
			if (cb_forLightweightBackgroundTasks == null)
				cb_forLightweightBackgroundTasks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForLightweightBackgroundTasks);
			return cb_forLightweightBackgroundTasks;
		}

		static IntPtr n_ForLightweightBackgroundTasks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForLightweightBackgroundTasks ());
		}
#pragma warning restore 0169

		static Delegate cb_forLocalStorageRead;
		IntPtr id_forLocalStorageRead;
#pragma warning disable 0169
		static Delegate GetForLocalStorageReadHandler ()
		{
			if (cb_forLocalStorageRead == null)
				cb_forLocalStorageRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForLocalStorageRead);
			return cb_forLocalStorageRead;
		}

		static IntPtr n_ForLocalStorageRead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForLocalStorageRead ());
		}
#pragma warning restore 0169

		static Delegate cb_forLocalStorageWrite;
		IntPtr id_forLocalStorageWrite;
#pragma warning disable 0169
		static Delegate GetForLocalStorageWriteHandler ()
		{
			if (cb_forLocalStorageWrite == null)
				cb_forLocalStorageWrite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ForLocalStorageWrite);
			return cb_forLocalStorageWrite;
		}

		static IntPtr n_ForLocalStorageWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForLocalStorageWrite ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The first call looks up the method ID on the runtime class and stores it, and later
		/// calls reuse it. The returned executor is wrapped and takes over the local reference.
		/// </summary>
		public global::Java.Util.Concurrent.IExecutor ForBackgroundTasks ()
		{
			if (id_forBackgroundTasks == IntPtr.Zero)
				id_forBackgroundTasks = JNIEnv.GetMethodID (class_ref, "forBackgroundTasks", "()Ljava/util/concurrent/Executor;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (Handle, id_forBackgroundTasks), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy ID lookup and call, here for forDecode.
		/// </summary>
		public global::Java.Util.Concurrent.IExecutor ForDecode ()
		{
			if (id_forDecode == IntPtr.Zero)
				id_forDecode = JNIEnv.GetMethodID (class_ref, "forDecode", "()Ljava/util/concurrent/Executor;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (Handle, id_forDecode), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern for forLightweightBackgroundTasks.
		/// </summary>
		public global::Java.Util.Concurrent.IExecutor ForLightweightBackgroundTasks ()
		{
			if (id_forLightweightBackgroundTasks == IntPtr.Zero)
				id_forLightweightBackgroundTasks = JNIEnv.GetMethodID (class_ref, "forLightweightBackgroundTasks", "()Ljava/util/concurrent/Executor;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (Handle, id_forLightweightBackgroundTasks), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern for forLocalStorageRead.
		/// </summary>
		public global::Java.Util.Concurrent.IExecutor ForLocalStorageRead ()
		{
			if (id_forLocalStorageRead == IntPtr.Zero)
				id_forLocalStorageRead = JNIEnv.GetMethodID (class_ref, "forLocalStorageRead", "()Ljava/util/concurrent/Executor;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (Handle, id_forLocalStorageRead), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern for forLocalStorageWrite.
		/// </summary>
		public global::Java.Util.Concurrent.IExecutor ForLocalStorageWrite ()
		{
			if (id_forLocalStorageWrite == IntPtr.Zero)
				id_forLocalStorageWrite = JNIEnv.GetMethodID (class_ref, "forLocalStorageWrite", "()Ljava/util/concurrent/Executor;");
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (JNIEnv.CallObjectMethod (Handle, id_forLocalStorageWrite), JniHandleOwnership.TransferLocalRef);
		}

	}

}
