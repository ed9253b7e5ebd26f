/*
 * Abstract managed base for a Java subscriber class that both forwards data-source events to Java
 * and lets managed subclasses receive them. Each Java method has a static delegate field, a getter
 * that builds that delegate once, and an n_ static method that Java calls; the n_ method finds the
 * managed peer and forwards to the virtual or abstract member. The public virtual methods go the
 * other way and invoke the Java implementation through the shared _members table, keyed by a
 * name-and-signature string. Subclasses must supply OnFailureImpl and OnNewResultImpl, while the
 * other four callbacks may be overridden.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Datasource {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseBooleanSubscriber']"
	[global::Android.Runtime.Register ("com/facebook/datasource/BaseBooleanSubscriber", DoNotGenerateAcw=true)]
	public abstract partial class BaseBooleanSubscriber : global::Java.Lang.Object, global::Com.Facebook.Datasource.IDataSubscriber {
		/// <summary>
		/// Shared by every instance: it ties this type to its Java class and caches the class
		/// handle and the method lookups the virtual methods use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/BaseBooleanSubscriber", typeof (BaseBooleanSubscriber));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Unlike the interface wrappers, the threshold here is the static handle of the
			// declared Java class, not the class of each instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor; it wraps an existing Java object, and transfer decides whether the
		/// peer takes over the incoming reference.
		/// </summary>
		protected BaseBooleanSubscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_onCancellation_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnCancellation_Lcom_facebook_datasource_DataSource_Handler ()
		{
			// Built once and kept in the static field; the Register attribute on OnCancellation
			// names this getter so the runtime can find the callback.
			if (cb_onCancellation_Lcom_facebook_datasource_DataSource_ == null)
				cb_onCancellation_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancellation_Lcom_facebook_datasource_DataSource_);
			return cb_onCancellation_Lcom_facebook_datasource_DataSource_;
		}

		static void n_OnCancellation_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			// Java keeps ownership of both handles, hence DoNotTransfer; the call goes through the
			// virtual method, so a subclass override runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseBooleanSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
			__this.OnCancellation (dataSource);
		}
#pragma warning restore 0169

		[Register ("onCancellation", "(Lcom/facebook/datasource/DataSource;)V", "GetOnCancellation_Lcom_facebook_datasource_DataSource_Handler")]
		public virtual unsafe void OnCancellation (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			// The key has the form name.signature; the signature means one data-source argument
			// and a void return.
			const string __id = "onCancellation.(Lcom/facebook/datasource/DataSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null data source is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the data source's managed wrapper alive until the Java call ends;
				// otherwise it could be collected, and its handle released, while Java still reads
				// the raw handle from the argument array.
				global::System.GC.KeepAlive (dataSource);
			}
		}

		static Delegate cb_onFailure_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onFailure_Lcom_facebook_datasource_DataSource_ == null)
				cb_onFailure_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_facebook_datasource_DataSource_);
			return cb_onFailure_Lcom_facebook_datasource_DataSource_;
		}

		static void n_OnFailure_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseBooleanSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (dataSource);
		}
#pragma warning restore 0169

		[Register ("onFailure", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailure_Lcom_facebook_datasource_DataSource_Handler")]
		public virtual unsafe void OnFailure (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			const string __id = "onFailure.(Lcom/facebook/datasource/DataSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSource);
			}
		}

		static Delegate cb_onFailureImpl_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnFailureImpl_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onFailureImpl_Lcom_facebook_datasource_DataSource_ == null)
				cb_onFailureImpl_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailureImpl_Lcom_facebook_datasource_DataSource_);
			return cb_onFailureImpl_Lcom_facebook_datasource_DataSource_;
		}

		/// <summary>
		/// Inbound path for the abstract hook: Java calls this with a data source, and the
		/// subclass's OnFailureImpl override runs with it.
		/// </summary>
		static void n_OnFailureImpl_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseBooleanSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailureImpl (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must implement this; in this class it is called only from the n_ connector
		/// above.
		/// </summary>
		[Register ("onFailureImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailureImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected abstract void OnFailureImpl (global::Com.Facebook.Datasource.IDataSource p0);

		static Delegate cb_onNewResult_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnNewResult_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onNewResult_Lcom_facebook_datasource_DataSource_ == null)
				cb_onNewResult_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewResult_Lcom_facebook_datasource_DataSource_);
			return cb_onNewResult_Lcom_facebook_datasource_DataSource_;
		}

		static void n_OnNewResult_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseBooleanSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
			__this.OnNewResult (dataSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onNewResult on this object; the data-source handle is passed through and
		/// is not released here.
		/// </summary>
		[Register ("onNewResult", "(Lcom/facebook/datasource/DataSource;)V", "GetOnNewResult_Lcom_facebook_datasource_DataSource_Handler")]
		public virtual unsafe void OnNewResult (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			const string __id = "onNewResult.(Lcom/facebook/datasource/DataSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSource);
			}
		}

		static Delegate cb_onNewResultImpl_Z;
#pragma warning disable 0169
		static Delegate GetOnNewResultImpl_ZHandler ()
		{
			if (cb_onNewResultImpl_Z == null)
				cb_onNewResultImpl_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnNewResultImpl_Z);
			return cb_onNewResultImpl_Z;
		}

		/// <summary>
		/// Signature (Z)V: the Java boolean already arrives as a managed bool, so no wrapper lookup
		/// is needed for the argument.
		/// </summary>
		static void n_OnNewResultImpl_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseBooleanSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNewResultImpl (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives a plain boolean rather than the data source; subclasses must implement it.
		/// </summary>
		[Register ("onNewResultImpl", "(Z)V", "GetOnNewResultImpl_ZHandler")]
		protected abstract void OnNewResultImpl (bool p0);

		static Delegate cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
#pragma warning disable 0169
		static Delegate GetOnProgressUpdate_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_ == null)
				cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgressUpdate_Lcom_facebook_datasource_DataSource_);
			return cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
		}

		static void n_OnProgressUpdate_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseBooleanSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressUpdate (dataSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same outbound pattern as OnCancellation: a managed override that does not call base
		/// never reaches the Java implementation through this path.
		/// </summary>
		[Register ("onProgressUpdate", "(Lcom/facebook/datasource/DataSource;)V", "GetOnProgressUpdate_Lcom_facebook_datasource_DataSource_Handler")]
		public virtual unsafe void OnProgressUpdate (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			const string __id = "onProgressUpdate.(Lcom/facebook/datasource/DataSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSource);
			}
		}
	}
}
