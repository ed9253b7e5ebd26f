/*
 * Lets managed code call a Java object that implements the Java DataSource interface through
 * IDataSource, and lets Java call into a managed IDataSource. Each member comes as a pair. The
 * instance member looks up its Java method ID once against the object's runtime class, keeps it in
 * a per-instance field, and calls it through JNIEnv. The static n_ method goes the other way: it
 * turns a JNI this handle into the managed peer and forwards to the same member. The constructor
 * must finish first, because every call uses the global class reference it creates; Dispose
 * releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Facebook.Datasource {
	/// <summary>
	/// DoNotGenerateAcw means no Java-side wrapper class is made for this type, so it only wraps
	/// Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/datasource/DataSource", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisibleRule", Justification="Required to implement interface for invokers.")]
	internal class IDataSourceInvoker : global::Java.Lang.Object, global::Com.Facebook.Datasource.IDataSource {

		/// <summary>
		/// Peer-member table keyed by the Java type name. It supplies the declared class used by
		/// Validate and the managed type that ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/DataSource", typeof (IDataSourceInvoker));

		/// <summary>
		/// Declared Java class, owned by _members. Unlike class_ref, it is never released by this
		/// type.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the object's actual runtime class, which is the same class_ref that
		/// method IDs are looked up against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose. Every method ID lookup below passes it to GetMethodID.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the handle typed as IDataSource; transfer says
		/// whether the wrapper takes over the caller's JNI reference.
		/// </summary>
		public static new global::Com.Facebook.Datasource.IDataSource? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not an instance of the declared Java type is rejected with
			// an InvalidCastException naming both classes, before any wrapper is built around it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.datasource.DataSource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is freed before base disposal releases the object handle.
			// Zeroing it makes a repeated Dispose skip the delete instead of freeing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so the handle is checked before the
		/// base wrapper takes ownership of it.
		/// </summary>
		public IDataSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global one so the cached method lookups work on later
			// calls, and the local one is freed at once so it does not hold a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getFailureCause; every cb_ field below
		/// follows the same pattern.
		/// </summary>
		static Delegate? cb_getFailureCause;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapping delegate on the first request and returns that same instance
		/// afterwards; the static field keeps it referenced.
		/// </summary>
		static Delegate GetGetFailureCauseHandler ()
		{
			if (cb_getFailureCause == null)
				cb_getFailureCause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFailureCause);
			return cb_getFailureCause;
		}

		static IntPtr n_GetFailureCause (IntPtr jnienv, IntPtr native__this)
		{
			// The this handle is borrowed from the Java caller, so DoNotTransfer leaves ownership
			// with Java.
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Throwable goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.FailureCause);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, filled on first use; zero means not yet looked up. Every
		/// id_ field below works the same way.
		/// </summary>
		IntPtr id_getFailureCause;
		public unsafe global::Java.Lang.Throwable? FailureCause {
			get {
				if (id_getFailureCause == IntPtr.Zero)
					id_getFailureCause = JNIEnv.GetMethodID (class_ref, "getFailureCause", "()Ljava/lang/Throwable;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// wrapper, so the wrapper releases it instead of it staying in the caller's frame.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getFailureCause), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_hasFailed;
#pragma warning disable 0169
		static Delegate GetHasFailedHandler ()
		{
			if (cb_hasFailed == null)
				cb_hasFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFailed);
			return cb_hasFailed;
		}

		static bool n_HasFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A bool needs no reference handling, so the managed value goes back directly; the
			// other bool members and Progress have the same shape.
			return __this.HasFailed;
		}
#pragma warning restore 0169

		IntPtr id_hasFailed;
		public unsafe bool HasFailed {
			get {
				if (id_hasFailed == IntPtr.Zero)
					id_hasFailed = JNIEnv.GetMethodID (class_ref, "hasFailed", "()Z");
				// ()Z is the JNI signature of a no-argument method that returns boolean, read here
				// with CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasFailed);
			}
		}

		static Delegate? cb_hasMultipleResults;
#pragma warning disable 0169
		static Delegate GetHasMultipleResultsHandler ()
		{
			if (cb_hasMultipleResults == null)
				cb_hasMultipleResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMultipleResults);
			return cb_hasMultipleResults;
		}

		static bool n_HasMultipleResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasMultipleResults;
		}
#pragma warning restore 0169

		IntPtr id_hasMultipleResults;
		public unsafe bool HasMultipleResults {
			get {
				if (id_hasMultipleResults == IntPtr.Zero)
					id_hasMultipleResults = JNIEnv.GetMethodID (class_ref, "hasMultipleResults", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasMultipleResults);
			}
		}

		static Delegate? cb_hasResult;
#pragma warning disable 0169
		static Delegate GetHasResultHandler ()
		{
			if (cb_hasResult == null)
				cb_hasResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasResult);
			return cb_hasResult;
		}

		static bool n_HasResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasResult;
		}
#pragma warning restore 0169

		IntPtr id_hasResult;
		public unsafe bool HasResult {
			get {
				if (id_hasResult == IntPtr.Zero)
					id_hasResult = JNIEnv.GetMethodID (class_ref, "hasResult", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasResult);
			}
		}

		static Delegate? cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClosed);
			return cb_isClosed;
		}

		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsClosed;
		}
#pragma warning restore 0169

		IntPtr id_isClosed;
		public unsafe bool IsClosed {
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isClosed);
			}
		}

		static Delegate? cb_isFinished;
#pragma warning disable 0169
		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished == null)
				cb_isFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinished);
			return cb_isFinished;
		}

		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFinished;
		}
#pragma warning restore 0169

		IntPtr id_isFinished;
		public unsafe bool IsFinished {
			get {
				if (id_isFinished == IntPtr.Zero)
					id_isFinished = JNIEnv.GetMethodID (class_ref, "isFinished", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isFinished);
			}
		}

		static Delegate? cb_getProgress;
#pragma warning disable 0169
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetProgress);
			return cb_getProgress;
		}

		static float n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Progress;
		}
#pragma warning restore 0169

		IntPtr id_getProgress;
		public unsafe float Progress {
			get {
				if (id_getProgress == IntPtr.Zero)
					id_getProgress = JNIEnv.GetMethodID (class_ref, "getProgress", "()F");
				// ()F declares a float return, so the float-returning JNI call is used instead of
				// the boolean one.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getProgress);
			}
		}

		static Delegate? cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a fresh local reference, in the same way as
			// FailureCause.
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		IntPtr id_getResult;
		public unsafe global::Java.Lang.Object? Result {
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Ljava/lang/Object;");
				// Typed as Java.Lang.Object because the Java signature returns Object. Ownership
				// of the local reference moves to the wrapper, as in FailureCause.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's close to the managed implementation and returns its boolean result
			// unchanged.
			return __this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe bool Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()Z");
			// Returns the boolean result of Java close as is; the method ID is cached in the same
			// way as for the properties.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate? cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_;
#pragma warning disable 0169
		static Delegate GetSubscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_Handler ()
		{
			if (cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ == null)
				cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_);
			return cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_;
		}

		static void n_Subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// All three handles are wrapped with DoNotTransfer because Java still owns them.
			global::Com.Facebook.Datasource.IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Datasource.IDataSubscriber? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.IExecutor? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators do not check anything, so a null subscriber or executor
			// coming from Java reaches Subscribe as null.
			__this.Subscribe (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_;
		public unsafe void Subscribe (global::Com.Facebook.Datasource.IDataSubscriber p0, global::Java.Util.Concurrent.IExecutor p1)
		{
			if (id_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ == IntPtr.Zero)
				id_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lcom/facebook/datasource/DataSubscriber;Ljava/util/concurrent/Executor;)V");
			// Two-slot argument array on the stack, filled in the order of the Java signature:
			// subscriber first, then executor.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Call arguments are passed by handle only, so the managed wrappers p0 and p1 keep
			// owning their references.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_, __args);
		}

	}
}
