/*
 * Maps the Java interface rx/internal/schedulers/SchedulerLifecycle to ISchedulerLifecycle and
 * supplies ISchedulerLifecycleInvoker, the managed wrapper used when a Java object is known only
 * by this interface. Calls from managed code go through the invoker, which validates the handle,
 * keeps the object's runtime class as a global reference and caches method IDs lazily. Calls from
 * Java into a managed implementation go through the handler methods named in the Register
 * attributes, which build delegates around n_Shutdown and n_Start.
 */
using System;
using Android.Runtime;

namespace RX.Internal.Schedulers
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='rx.internal.schedulers']/interface[@name='SchedulerLifecycle']"
    [Register("rx/internal/schedulers/SchedulerLifecycle", "", "RX.Internal.Schedulers.ISchedulerLifecycleInvoker")]
    public partial interface ISchedulerLifecycle : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/interface[@name='SchedulerLifecycle']/method[@name='shutdown' and count(parameter)=0]"
        [Register("shutdown", "()V", "GetShutdownHandler:RX.Internal.Schedulers.ISchedulerLifecycleInvoker, rxjava-1.3.8")]
        void Shutdown();

        // Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/interface[@name='SchedulerLifecycle']/method[@name='start' and count(parameter)=0]"
        [Register("start", "()V", "GetStartHandler:RX.Internal.Schedulers.ISchedulerLifecycleInvoker, rxjava-1.3.8")]
        void Start();
    }

    [global::Android.Runtime.RegisterAttribute("rx/internal/schedulers/SchedulerLifecycle", DoNotGenerateAcw = true)]
    internal class ISchedulerLifecycleInvoker : global::Java.Lang.Object, ISchedulerLifecycle
    {

        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is created in the constructor
        /// and released in Dispose, and method IDs are looked up against it.
        /// </summary>
        IntPtr class_ref;


		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static ISchedulerLifecycle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISchedulerLifecycle> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement SchedulerLifecycle. The
			// InvalidCastException names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "rx.internal.schedulers.SchedulerLifecycle"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the release stops a second Dispose from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISchedulerLifecycleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference for later method lookups, and the local
			// one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler()
		{
			// Built once and reused for every registration. CreateDelegate wraps n_Shutdown so
			// that exceptions are marshaled across the JNI boundary.
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Shutdown);
			return cb_shutdown;
		}

		static void n_Shutdown(IntPtr jnienv, IntPtr native__this)
		{
			// Entry point when Java calls shutdown on a managed implementation. DoNotTransfer
			// leaves the reference owned by the Java caller while the managed peer is looked up
			// and called.
			global::RX.Internal.Schedulers.ISchedulerLifecycle __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Schedulers.ISchedulerLifecycle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Shutdown();
		}
#pragma warning restore 0169

		IntPtr id_shutdown;
		public unsafe void Shutdown()
		{
			// The method ID is resolved on the first call and cached per invoker, because it stays
			// valid as long as the class is loaded.
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID(class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod(Handle, id_shutdown);
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start(IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Schedulers.ISchedulerLifecycle __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Schedulers.ISchedulerLifecycle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Start();
		}
#pragma warning restore 0169

		IntPtr id_start;
		public unsafe void Start()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID(class_ref, "start", "()V");
			JNIEnv.CallVoidMethod(Handle, id_start);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("rx/internal/schedulers/SchedulerLifecycle", typeof (ISchedulerLifecycleInvoker));
	}

}
