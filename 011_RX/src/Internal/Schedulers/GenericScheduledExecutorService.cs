/*
 * Wraps the Java class rx/internal/schedulers/GenericScheduledExecutorService so managed code can
 * reach its shared executor and its start and shutdown lifecycle calls. Every member goes through
 * the static _members table, which resolves the Java class and caches method lookups keyed by
 * "name.signature" strings. Instances come only from existing Java handles, so callers get the
 * executor through Instance and drive it with Start and Shutdown.
 */
using System;
using Android.Runtime;

namespace RX.Internal.Schedulers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='GenericScheduledExecutorService']"
    [global::Android.Runtime.RegisterAttribute("rx/internal/schedulers/GenericScheduledExecutorService", DoNotGenerateAcw = true)]
    public sealed partial class GenericScheduledExecutorService : global::Java.Lang.Object, global::RX.Internal.Schedulers.ISchedulerLifecycle
    {

		/// <summary>
		/// Raw JNI class handle, read from _members on each access rather than stored in this
		/// class.
		/// </summary>
		internal static unsafe IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Adopts an existing Java object handle. Because it is internal, the runtime can wrap
		/// objects, but managed callers have no way to create a new Java instance.
		/// </summary>
		internal GenericScheduledExecutorService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::Java.Util.Concurrent.IScheduledExecutorService Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='GenericScheduledExecutorService']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Ljava/util/concurrent/ScheduledExecutorService;", "")]
			get {
				try {
					// Calls the static Java getInstance. The result is a fresh JNI local reference
					// that GetObject takes over through TransferLocalRef, so the wrapper becomes
					// responsible for releasing it.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Ljava/util/concurrent/ScheduledExecutorService;", null);
					return GetObject<global::Java.Util.Concurrent.IScheduledExecutorService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='GenericScheduledExecutorService']/method[@name='shutdown' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("shutdown", "()V", "")]
		public unsafe void Shutdown ()
		{
			try {
				// Dispatches virtually on the Java object, so the Java class's own shutdown body
				// runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("shutdown.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.schedulers']/class[@name='GenericScheduledExecutorService']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("start", "()V", "")]
		public unsafe void Start ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("start.()V", this, null);
			} finally {
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("rx/internal/schedulers/GenericScheduledExecutorService", typeof (GenericScheduledExecutorService));
    }
}
