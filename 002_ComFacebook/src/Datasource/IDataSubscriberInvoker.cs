/*
 * Lets managed code call a Java object that implements the Java DataSubscriber callback interface
 * through IDataSubscriber, and lets Java deliver the same four callbacks to a managed subscriber.
 * Each callback takes one data source. The outgoing method packs the source's handle into a
 * one-element JValue array and calls the Java method by an ID looked up once against the object's
 * runtime class. The static n_ method wraps the incoming handles and forwards to the managed
 * implementation. The constructor checks the handle and creates the class reference that every
 * call needs; Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Facebook.Datasource {
	/// <summary>
	/// DoNotGenerateAcw means no Java-side wrapper class is made for this type; it wraps only
	/// existing Java subscribers.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/datasource/DataSubscriber", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisibleRule", Justification="Required to implement interface for invokers.")]
	internal class IDataSubscriberInvoker : global::Java.Lang.Object, global::Com.Facebook.Datasource.IDataSubscriber {

		/// <summary>
		/// Peer-member table for the declared Java type, used by Validate and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/DataSubscriber", typeof (IDataSubscriberInvoker));

		/// <summary>
		/// Owned by _members and never released here, unlike class_ref.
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
		/// Global reference to the subscriber's runtime class, set in the constructor and cleared
		/// in Dispose. All four method ID lookups use it.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.Datasource.IDataSubscriber? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks the handle against the declared Java type before the base constructor keeps
			// it; a mismatch throws InvalidCastException with both class names.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.datasource.DataSubscriber"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset keep a second Dispose from deleting the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type is
		/// never wrapped.
		/// </summary>
		public IDataSubscriberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference that is valid only in this JNI frame. It
			// is made global for later calls, and the local one is deleted so it does not use up
			// local reference slots.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily created delegate for the Java-to-managed onCancellation path; the three other
		/// callbacks use identical caches.
		/// </summary>
		static Delegate? cb_onCancellation_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnCancellation_Lcom_facebook_datasource_DataSource_Handler ()
		{
			// The first request creates the delegate, and later requests return the same instance.
			if (cb_onCancellation_Lcom_facebook_datasource_DataSource_ == null)
				cb_onCancellation_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancellation_Lcom_facebook_datasource_DataSource_);
			return cb_onCancellation_Lcom_facebook_datasource_DataSource_;
		}

		static void n_OnCancellation_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java owns both the subscriber handle and the data source handle during the call, so
			// both are wrapped with DoNotTransfer.
			global::Com.Facebook.Datasource.IDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Datasource.IDataSource? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator performs no check, so a null source from Java arrives in
			// OnCancellation as null.
			__this.OnCancellation (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero means not yet looked up. The other id_ fields
		/// follow the same rule.
		/// </summary>
		IntPtr id_onCancellation_Lcom_facebook_datasource_DataSource_;
		public unsafe void OnCancellation (global::Com.Facebook.Datasource.IDataSource p0)
		{
			if (id_onCancellation_Lcom_facebook_datasource_DataSource_ == IntPtr.Zero)
				id_onCancellation_Lcom_facebook_datasource_DataSource_ = JNIEnv.GetMethodID (class_ref, "onCancellation", "(Lcom/facebook/datasource/DataSource;)V");
			// One JValue slot on the stack for the single DataSource argument, released when the
			// method returns.
			JValue* __args = stackalloc JValue [1];
			// A null source is passed as a zero handle, so Java receives null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancellation_Lcom_facebook_datasource_DataSource_, __args);
		}

		static Delegate? cb_onFailure_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onFailure_Lcom_facebook_datasource_DataSource_ == null)
				cb_onFailure_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_facebook_datasource_DataSource_);
			return cb_onFailure_Lcom_facebook_datasource_DataSource_;
		}

		static void n_OnFailure_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Datasource.IDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Datasource.IDataSource? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same forwarding as onCancellation: the borrowed source handle is wrapped without
			// taking ownership.
			__this.OnFailure (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Lcom_facebook_datasource_DataSource_;
		public unsafe void OnFailure (global::Com.Facebook.Datasource.IDataSource p0)
		{
			if (id_onFailure_Lcom_facebook_datasource_DataSource_ == IntPtr.Zero)
				id_onFailure_Lcom_facebook_datasource_DataSource_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/facebook/datasource/DataSource;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void JNI call; the Java method's signature (Lcom/facebook/datasource/DataSource;)V
			// takes one DataSource and returns nothing.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Lcom_facebook_datasource_DataSource_, __args);
		}

		static Delegate? cb_onNewResult_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnNewResult_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onNewResult_Lcom_facebook_datasource_DataSource_ == null)
				cb_onNewResult_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewResult_Lcom_facebook_datasource_DataSource_);
			return cb_onNewResult_Lcom_facebook_datasource_DataSource_;
		}

		static void n_OnNewResult_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Datasource.IDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Datasource.IDataSource? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Delivers a new result notification to the managed subscriber with the source wrapped
			// as borrowed.
			__this.OnNewResult (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onNewResult_Lcom_facebook_datasource_DataSource_;
		public unsafe void OnNewResult (global::Com.Facebook.Datasource.IDataSource p0)
		{
			if (id_onNewResult_Lcom_facebook_datasource_DataSource_ == IntPtr.Zero)
				id_onNewResult_Lcom_facebook_datasource_DataSource_ = JNIEnv.GetMethodID (class_ref, "onNewResult", "(Lcom/facebook/datasource/DataSource;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The managed source keeps owning its handle; only the raw handle value is passed to
			// Java.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewResult_Lcom_facebook_datasource_DataSource_, __args);
		}

		static Delegate? cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnProgressUpdate_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_ == null)
				cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgressUpdate_Lcom_facebook_datasource_DataSource_);
			return cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
		}

		static void n_OnProgressUpdate_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Datasource.IDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Datasource.IDataSource? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards progress notifications. The subscriber receives the source itself, not a
			// number, so progress has to be read from the source's own members.
			__this.OnProgressUpdate (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
		public unsafe void OnProgressUpdate (global::Com.Facebook.Datasource.IDataSource p0)
		{
			if (id_onProgressUpdate_Lcom_facebook_datasource_DataSource_ == IntPtr.Zero)
				id_onProgressUpdate_Lcom_facebook_datasource_DataSource_ = JNIEnv.GetMethodID (class_ref, "onProgressUpdate", "(Lcom/facebook/datasource/DataSource;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same single-argument call pattern as the other three callbacks, using the cached
			// onProgressUpdate method ID.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgressUpdate_Lcom_facebook_datasource_DataSource_, __args);
		}

	}
}
