/*
 * Wraps the Java JobScheduler class so managed code can create one from an executor, a JobRunnable
 * and a minimum job interval in milliseconds, then call QueuedTime, ClearJob, ScheduleJob and
 * UpdateJob on it. Each public member forwards through _members.InstanceMethods as a virtual call
 * identified by a "name.signature" string, so managed subclasses that override these members also
 * receive calls made from Java, via the paired static n_ methods and their cached delegates. The
 * nested IJobRunnableInvoker does the reverse for the callback: it wraps a Java JobRunnable object
 * and calls its run method through a method ID resolved lazily against the object's own runtime
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='JobScheduler']"
    [global::Android.Runtime.Register("com/facebook/imagepipeline/producers/JobScheduler", DoNotGenerateAcw=true)]
    public partial class JobScheduler : global::Java.Lang.Object {

    	/// <summary>
    	/// Starts with a zero handle; the Java object is created below, unless a handle is already
    	/// present.
    	/// </summary>
    	[Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/imagepipeline/producers/JobScheduler$JobRunnable;I)V", "")]
    	public unsafe JobScheduler (global::Java.Util.Concurrent.IExecutor executor, global::Com.Facebook.Imagepipeline.Producers.JobScheduler.IJobRunnable jobRunnable, int minimumJobIntervalMs)
    		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    	{
    		const string __id = "(Ljava/util/concurrent/Executor;Lcom/facebook/imagepipeline/producers/JobScheduler$JobRunnable;I)V";

    		// If this wrapper already has a Java handle, no second Java object is created.
    		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
    			return;

    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
    			__args [0] = new JniArgumentValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
    			__args [1] = new JniArgumentValue (jobRunnable == null ? IntPtr.Zero : ((global::Java.Lang.Object) jobRunnable).Handle);
    			__args [2] = new JniArgumentValue (minimumJobIntervalMs);
    			// Passes the runtime type of this object rather than JobScheduler, so a managed
    			// subclass is taken into account when the Java instance is created; SetHandle then
    			// takes over the returned local reference.
    			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
    			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
    		} finally {
    			// Only the raw handles of executor and jobRunnable are in the argument block, so
    			// their managed wrappers are kept alive until the Java constructor has returned.
    			global::System.GC.KeepAlive (executor);
    			global::System.GC.KeepAlive (jobRunnable);
    		}
    	}


    	static Delegate cb_getQueuedTime;
    	/// <summary>
    	/// Lazily creates and caches the delegate that Java uses to reach n_GetQueuedTime.
    	/// </summary>
    	private static Delegate GetGetQueuedTimeHandler ()
    	{
    		if (cb_getQueuedTime == null)
    			cb_getQueuedTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetQueuedTime);
    		return cb_getQueuedTime;
    	}

    	/// <summary>
    	/// Called from Java for getQueuedTime; it resolves the managed peer and returns its
    	/// QueuedTime, which may be an override.
    	/// </summary>
    	static long n_GetQueuedTime (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Facebook.Imagepipeline.Producers.JobScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.JobScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return __this.QueuedTime;
    	}

    	/// <summary>
    	/// Reads getQueuedTime as a Java long (J) through a virtual call; the empty finally has
    	/// nothing to release because no arguments are passed.
    	/// </summary>
    	public virtual unsafe long QueuedTime {
    		[Register ("getQueuedTime", "()J", "GetGetQueuedTimeHandler")]
    		get {
    			const string __id = "getQueuedTime.()J";
    			try {
    				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
    				return __rm;
    			} finally {
    			}
    		}
    	}


    	static Delegate cb_clearJob;
    	private static Delegate GetClearJobHandler ()
    	{
    		if (cb_clearJob == null)
    			cb_clearJob = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearJob);
    		return cb_clearJob;
    	}

    	/// <summary>
    	/// Called from Java for clearJob; forwards to the managed ClearJob, which may be
    	/// overridden.
    	/// </summary>
    	static void n_ClearJob (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Facebook.Imagepipeline.Producers.JobScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.JobScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		__this.ClearJob ();
    	}

    	[Register ("clearJob", "()V", "GetClearJobHandler")]
    	public virtual unsafe void ClearJob ()
    	{
    		const string __id = "clearJob.()V";
    		try {
    			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    		} finally {
    		}
    	}


    	static Delegate cb_scheduleJob;
    	private static Delegate GetScheduleJobHandler ()
    	{
    		if (cb_scheduleJob == null)
    			cb_scheduleJob = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ScheduleJob);
    		return cb_scheduleJob;
    	}

    	/// <summary>
    	/// Called from Java for scheduleJob; returns the managed ScheduleJob result as the JNI
    	/// boolean.
    	/// </summary>
    	static bool n_ScheduleJob (IntPtr jnienv, IntPtr native__this)
    	{
    		global::Com.Facebook.Imagepipeline.Producers.JobScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.JobScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		return __this.ScheduleJob ();
    	}

    	[Register ("scheduleJob", "()Z", "GetScheduleJobHandler")]
    	public virtual unsafe bool ScheduleJob ()
    	{
    		const string __id = "scheduleJob.()Z";
    		try {
    			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
    			return __rm;
    		} finally {
    		}
    	}


    	static Delegate cb_updateJob_Lcom_facebook_imagepipeline_image_EncodedImage_I;
    	private static Delegate GetUpdateJob_Lcom_facebook_imagepipeline_image_EncodedImage_IHandler ()
    	{
    		if (cb_updateJob_Lcom_facebook_imagepipeline_image_EncodedImage_I == null)
    			cb_updateJob_Lcom_facebook_imagepipeline_image_EncodedImage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_UpdateJob_Lcom_facebook_imagepipeline_image_EncodedImage_I);
    		return cb_updateJob_Lcom_facebook_imagepipeline_image_EncodedImage_I;
    	}

    	/// <summary>
    	/// Called from Java for updateJob; the image is wrapped without taking ownership, and
    	/// status arrives as a plain int.
    	/// </summary>
    	static bool n_UpdateJob_Lcom_facebook_imagepipeline_image_EncodedImage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, int status)
    	{
    		global::Com.Facebook.Imagepipeline.Producers.JobScheduler __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.JobScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    		global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
    		bool __ret = __this.UpdateJob (encodedImage, status);
    		return __ret;
    	}

    	[Register ("updateJob", "(Lcom/facebook/imagepipeline/image/EncodedImage;I)Z", "GetUpdateJob_Lcom_facebook_imagepipeline_image_EncodedImage_IHandler")]
    	public virtual unsafe bool UpdateJob (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, int status)
    	{
    		const string __id = "updateJob.(Lcom/facebook/imagepipeline/image/EncodedImage;I)Z";
    		try {
    			var __args = stackalloc JniArgumentValue [2];
    			__args [0] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
    			__args [1] = new JniArgumentValue (status);
    			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
    			return __rm;
    		} finally {
    			// Keeps the image's managed wrapper alive until the Java call has returned, since
    			// only its raw handle was passed.
    			GC.KeepAlive (encodedImage);
    		}
    	}

    	/// <summary>
    	/// Peer member table for the JobScheduler class, shared by every member that invokes Java
    	/// through InstanceMethods.
    	/// </summary>
    	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/JobScheduler", typeof (JobScheduler));

    	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
    		get { return _members; }
    	}

    	/// <summary>
    	/// Unlike the invoker, this returns the JobScheduler class itself rather than a
    	/// per-instance runtime class.
    	/// </summary>
    	protected override IntPtr ThresholdClass {
    		get { return _members.JniPeerType.PeerReference.Handle; }
    	}

    	protected override global::System.Type ThresholdType {
    		get { return _members.ManagedPeerType; }
    	}

    	internal static IntPtr class_ref {
    		get {
    			return _members.JniPeerType.PeerReference.Handle;
    		}
    	}

    	/// <summary>
    	/// Wraps an existing Java JobScheduler reference without calling a Java constructor;
    	/// transfer decides whether the wrapper takes over that reference.
    	/// </summary>
    	protected JobScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


    	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/JobScheduler$JobRunnable", DoNotGenerateAcw=true)]
    	internal class IJobRunnableInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.JobScheduler.IJobRunnable {

    		/// <summary>
    		/// Within this nested class, _members names its own field declared below, so this is
    		/// the JobRunnable interface class, not JobScheduler.
    		/// </summary>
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

    		/// <summary>
    		/// This instance field hides the outer static class_ref inside the invoker; it holds
    		/// the wrapped object's runtime class.
    		/// </summary>
    		IntPtr class_ref;

    		public static new IJobRunnable GetObject (IntPtr handle, JniHandleOwnership transfer)
    		{
    			return global::Java.Lang.Object.GetObject<IJobRunnable> (handle, transfer);
    		}

    		/// <summary>
    		/// Called before the base constructor, so a handle whose object is not a JobRunnable
    		/// throws InvalidCastException before any state is set.
    		/// </summary>
    		static IntPtr Validate (IntPtr handle)
    		{
    			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
    				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
    						 JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.producers.JobScheduler.JobRunnable"));
    			return handle;
    		}

    		/// <summary>
    		/// Releases the global class reference once and zeroes it, so repeated Dispose calls
    		/// skip the delete.
    		/// </summary>
    		protected override void Dispose (bool disposing)
    		{
    			if (class_ref != IntPtr.Zero)
    				JNIEnv.DeleteGlobalRef (class_ref);
    			class_ref  = IntPtr.Zero;
    			base.Dispose (disposing);
    		}

    		public IJobRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
    			// Promotes the runtime class to a global reference, because the local one is not
    			// valid after the current JNI frame, and then frees the local one.
    			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
    			class_ref = JNIEnv.NewGlobalRef (local_ref);
    			JNIEnv.DeleteLocalRef (local_ref);
    		}

    		private static Delegate cb_run_Lcom_facebook_imagepipeline_image_EncodedImage_I;
    		/// <summary>
    		/// Lazily creates and caches the delegate that Java uses to reach n_Run; it is shared
    		/// by every instance.
    		/// </summary>
    		private static Delegate GetRun_Lcom_facebook_imagepipeline_image_EncodedImage_IHandler ()
    		{
    			if (cb_run_Lcom_facebook_imagepipeline_image_EncodedImage_I == null)
    				cb_run_Lcom_facebook_imagepipeline_image_EncodedImage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Run_Lcom_facebook_imagepipeline_image_EncodedImage_I);
    			return cb_run_Lcom_facebook_imagepipeline_image_EncodedImage_I;
    		}

    		/// <summary>
    		/// Called from Java for run on a managed implementation; the image is wrapped without
    		/// taking ownership and the int is forwarded as is.
    		/// </summary>
    		static void n_Run_Lcom_facebook_imagepipeline_image_EncodedImage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
    		{
    			global::Com.Facebook.Imagepipeline.Producers.JobScheduler.IJobRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.JobScheduler.IJobRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
    			global::Com.Facebook.Imagepipeline.Image.EncodedImage p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_p0, JniHandleOwnership.DoNotTransfer);
    			__this.Run (p0, p1);
    		}
    		/// <summary>
    		/// Per-instance cache of the run method ID; zero until the first Run call.
    		/// </summary>
    		private IntPtr id_run_Lcom_facebook_imagepipeline_image_EncodedImage_I;

    		public unsafe void Run (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, int p1)
    		{
    			// Resolved by name and signature: an EncodedImage and an int, void result.
    			if (id_run_Lcom_facebook_imagepipeline_image_EncodedImage_I == IntPtr.Zero)
    				id_run_Lcom_facebook_imagepipeline_image_EncodedImage_I = JNIEnv.GetMethodID (class_ref, "run", "(Lcom/facebook/imagepipeline/image/EncodedImage;I)V");
    			JValue* __args = stackalloc JValue [2];
    			// A null image becomes a null Java reference; p1 is passed as a Java int.
    			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
    			__args [1] = new JValue (p1);
    			JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_run_Lcom_facebook_imagepipeline_image_EncodedImage_I, __args);
    		}

    		/// <summary>
    		/// Peer member table keyed by the JobRunnable interface name; it backs java_class_ref
    		/// and ThresholdType above.
    		/// </summary>
    		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/JobScheduler$JobRunnable", typeof (IJobRunnableInvoker));
    	}

    }
}
