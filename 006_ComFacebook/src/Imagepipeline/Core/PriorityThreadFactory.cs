/*
 * Binds a Java ThreadFactory that is built with a thread priority and exposes it as a managed
 * IThreadFactory. One constructor passes only the priority; the other also passes a name prefix
 * and a flag about adding a thread number. NewThread hands a runnable to Java and wraps the Java
 * Thread it returns. A static handler and an n_ entry point let Java calls reach a managed
 * override of NewThread.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core
{
	[global::Android.Runtime.RegisterAttribute ("com/facebook/imagepipeline/core/PriorityThreadFactory", DoNotGenerateAcw=true)]
	public class PriorityThreadFactory : global::Java.Lang.Object, global::Java.Util.Concurrent.IThreadFactory {
		/// <summary>
		/// Binding table for the Java class; the constructors and NewThread resolve their JNI
		/// members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/PriorityThreadFactory", typeof (PriorityThreadFactory));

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
		protected PriorityThreadFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java factory with only a priority. If Handle is already set, nothing is
		/// created. Otherwise the handle is set between the start and finish steps of construction.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(I)V", "")]
		public unsafe PriorityThreadFactory (int threadPriority)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (threadPriority);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The prefix is copied into a Java string that stays in the argument array through both
		/// construction steps. Its local reference is deleted only in finally, after
		/// FinishCreateInstance, and even if creation throws.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(ILjava/lang/String;Z)V", "")]
		public unsafe PriorityThreadFactory (int threadPriority, string prefix, bool addThreadNumber)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (threadPriority);
				__args [1] = new JniArgumentValue (native_prefix);
				__args [2] = new JniArgumentValue (addThreadNumber);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into a managed newThread, built once on first
		/// request.
		/// </summary>
		static Delegate cb_newThread_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetNewThread_Ljava_lang_Runnable_Handler ()
		{
			if (cb_newThread_Ljava_lang_Runnable_ == null)
				cb_newThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewThread_Ljava_lang_Runnable_);
			return cb_newThread_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Entry point from Java: wraps the receiver and the runnable without taking ownership,
		/// calls the virtual NewThread, and returns a new local reference to the thread.
		/// </summary>
		static IntPtr n_NewThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Com.Facebook.Imagepipeline.Core.PriorityThreadFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.PriorityThreadFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.NewThread (runnable));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the runnable to Java as a null reference when it is null, and otherwise as its
		/// Java handle through a cast to Java.Lang.Object. GC.KeepAlive keeps the runnable's
		/// wrapper alive until the call returns. The returned Java Thread is wrapped and takes over
		/// the local reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("newThread", "(Ljava/lang/Runnable;)Ljava/lang/Thread;", "GetNewThread_Ljava_lang_Runnable_Handler")]
		public virtual unsafe global::Java.Lang.Thread NewThread (global::Java.Lang.IRunnable runnable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (runnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newThread.(Ljava/lang/Runnable;)Ljava/lang/Thread;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (runnable);
			}
		}

	}
}
