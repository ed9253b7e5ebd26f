/*
 * Exposes the Java subscriber classes of the com.facebook.datasource package to managed code
 * through JNI, in both directions. Calls made from C# are packed into JNI argument arrays and run
 * the Java method on the peer object. Calls made from Java arrive at the static n_ methods, which
 * look up the managed peers and dispatch to the C# virtuals, so managed overrides receive them.
 * Each class keeps one static JniPeerMembers table that names its Java class and caches method
 * lookups, and BaseDataSubscriber also caches one marshalling delegate per callback. The two
 * Invoker classes give the abstract types a concrete form whose Impl methods forward to whatever
 * Java object the handle refers to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Datasource {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseBooleanSubscriber']"
	[Register ("com/facebook/datasource/BaseBooleanSubscriber", DoNotGenerateAcw=true)]
	internal class BaseBooleanSubscriberInvoker : global::Com.Facebook.Datasource.BaseBooleanSubscriber {

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		public BaseBooleanSubscriberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Ties this wrapper to the Java class by its JNI name, and every method lookup below goes
		/// through it; because it is keyed to the invoker type, ThresholdType reports
		/// BaseBooleanSubscriberInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/BaseBooleanSubscriber", typeof (BaseBooleanSubscriberInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseBooleanSubscriber']/method[@name='onFailureImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[Register ("onFailureImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailureImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected override unsafe void OnFailureImpl (global::Com.Facebook.Datasource.IDataSource p0)
		{
			// The Java method is abstract in its declaring class, so InvokeAbstractVoidMethod
			// dispatches on the Java object's actual class and runs whichever concrete
			// implementation that object has.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null data source goes to Java as a null reference (IntPtr.Zero); any other
				// value must be a Java.Lang.Object, or the cast throws InvalidCastException before
				// the call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFailureImpl.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				// Keeps the managed wrapper of p0 reachable until the JNI call returns, so its
				// handle cannot be released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseBooleanSubscriber']/method[@name='onNewResultImpl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onNewResultImpl", "(Z)V", "GetOnNewResultImpl_ZHandler")]
		protected override unsafe void OnNewResultImpl (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is passed to JNI by value, so there is no wrapper to keep alive and the
				// finally block stays empty.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewResultImpl.(Z)V", this, __args);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']"
	[Register ("com/facebook/datasource/BaseDataSubscriber", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"T"})]
	public abstract class BaseDataSubscriber : global::Java.Lang.Object, global::Com.Facebook.Datasource.IDataSubscriber {

		// Each of these six fields caches the marshalling delegate for one Java callback; it is
		// created once by its Get…Handler method and then reused, and keeping it in a static field
		// stops it from being collected while native code may still call it.
		static Delegate cb_onCancellation_Lcom_facebook_datasource_DataSource_;
		static Delegate cb_onFailure_Lcom_facebook_datasource_DataSource_;
		static Delegate cb_onFailureImpl_Lcom_facebook_datasource_DataSource_;
		static Delegate cb_onNewResult_Lcom_facebook_datasource_DataSource_;
		static Delegate cb_onNewResultImpl_Lcom_facebook_datasource_DataSource_;
		static Delegate cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/method[@name='onFailureImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[Register ("onFailureImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailureImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected abstract void OnFailureImpl (global::Com.Facebook.Datasource.IDataSource p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/method[@name='onNewResultImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[Register ("onNewResultImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnNewResultImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected abstract void OnNewResultImpl (global::Com.Facebook.Datasource.IDataSource p0);

		// Method table for the Java class; ManagedPeerType here is BaseDataSubscriber itself,
		// which ThresholdType returns.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/BaseDataSubscriber", typeof (BaseDataSubscriber));

		// Raw jclass handle of the Java class, for code that needs it directly; reading it
		// resolves the class through _members.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType both come from the same _members table, so they always
		// name com/facebook/datasource/BaseDataSubscriber and its managed type.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when the Java object already exists, for example when the runtime wraps a reference
		// handed in from Java; no Java constructor runs.
		protected BaseDataSubscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/constructor[@name='BaseDataSubscriber' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BaseDataSubscriber () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				// Passing the runtime type of this, not BaseDataSubscriber, means a managed
				// subclass is backed by the Java class registered for that subclass rather than by
				// the base class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new local reference passes to this wrapper before the Java constructor runs,
				// so Handle is already valid during FinishCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated by
				// StartCreateInstance; the start, SetHandle, finish order has to be kept.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Connector named by string in the Register attribute of OnCancellation, which is how
		// native methods find it; renaming it requires changing that string as well.
		static Delegate GetOnCancellation_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onCancellation_Lcom_facebook_datasource_DataSource_ == null)
				cb_onCancellation_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancellation_Lcom_facebook_datasource_DataSource_);
			return cb_onCancellation_Lcom_facebook_datasource_DataSource_;
		}

		// Entry point for Java calls to onCancellation. Both handles are looked up with
		// DoNotTransfer because the references belong to the JNI call, and the call goes to the
		// virtual OnCancellation so that a managed override runs.
		static void n_OnCancellation_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			global::Com.Facebook.Datasource.BaseDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Datasource.IDataSource dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
			__this.OnCancellation (dataSource);
		}

		static Delegate GetOnFailure_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onFailure_Lcom_facebook_datasource_DataSource_ == null)
				cb_onFailure_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_facebook_datasource_DataSource_);
			return cb_onFailure_Lcom_facebook_datasource_DataSource_;
		}

		// Same route for onFailure: the peer and the data source are resolved from their handles,
		// and the call then goes to the managed OnFailure.
		static void n_OnFailure_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			global::Com.Facebook.Datasource.BaseDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Datasource.IDataSource dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (dataSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/method[@name='onCancellation' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[Register ("onCancellation", "(Lcom/facebook/datasource/DataSource;)V", "GetOnCancellation_Lcom_facebook_datasource_DataSource_Handler")]
		public virtual unsafe void OnCancellation (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			// Runs the Java onCancellation on this object; an override that still wants the Java
			// behaviour must call base.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				// The method is found by the string "name.signature", which must match the Java
				// declaration exactly or the lookup fails when the call is made.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCancellation.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSource);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[Register ("onFailure", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailure_Lcom_facebook_datasource_DataSource_Handler")]
		public virtual unsafe void OnFailure (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			// Runs the Java onFailure on this object; a null data source reaches Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFailure.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSource);
			}
		}

		// Connector named in the Register attribute of the abstract OnFailureImpl; the delegate is
		// created on first request and reused after that.
		static Delegate GetOnFailureImpl_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onFailureImpl_Lcom_facebook_datasource_DataSource_ == null)
				cb_onFailureImpl_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailureImpl_Lcom_facebook_datasource_DataSource_);
			return cb_onFailureImpl_Lcom_facebook_datasource_DataSource_;
		}

		// Java calls to onFailureImpl land here and go to the managed override, which every
		// concrete managed subclass has to supply because the method is abstract.
		static void n_OnFailureImpl_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Datasource.BaseDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Datasource.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailureImpl (p0);
		}

		static Delegate GetOnNewResult_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onNewResult_Lcom_facebook_datasource_DataSource_ == null)
				cb_onNewResult_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewResult_Lcom_facebook_datasource_DataSource_);
			return cb_onNewResult_Lcom_facebook_datasource_DataSource_;
		}

		static void n_OnNewResult_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			// Resolves the peer and data source for a Java onNewResult call; no JNI reference
			// ownership is taken.
			global::Com.Facebook.Datasource.BaseDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Datasource.IDataSource dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
			__this.OnNewResult (dataSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/method[@name='onNewResult' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[Register ("onNewResult", "(Lcom/facebook/datasource/DataSource;)V", "GetOnNewResult_Lcom_facebook_datasource_DataSource_Handler")]
		public virtual unsafe void OnNewResult (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			// Runs the Java onNewResult; managed overrides receive Java's calls through
			// n_OnNewResult, and calling base hands control back to Java.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewResult.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				// Keeps the data source's wrapper alive until the JNI call has finished.
				global::System.GC.KeepAlive (dataSource);
			}
		}

		static Delegate GetOnNewResultImpl_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onNewResultImpl_Lcom_facebook_datasource_DataSource_ == null)
				cb_onNewResultImpl_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewResultImpl_Lcom_facebook_datasource_DataSource_);
			return cb_onNewResultImpl_Lcom_facebook_datasource_DataSource_;
		}

		// Java calls to onNewResultImpl with a DataSource argument end up in the managed abstract
		// override.
		static void n_OnNewResultImpl_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Datasource.BaseDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Datasource.IDataSource p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNewResultImpl (p0);
		}

		static Delegate GetOnProgressUpdate_Lcom_facebook_datasource_DataSource_Handler ()
		{
			if (cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_ == null)
				cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProgressUpdate_Lcom_facebook_datasource_DataSource_);
			return cb_onProgressUpdate_Lcom_facebook_datasource_DataSource_;
		}

		// Java progress callbacks come through here to the virtual OnProgressUpdate.
		static void n_OnProgressUpdate_Lcom_facebook_datasource_DataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSource)
		{
			global::Com.Facebook.Datasource.BaseDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.BaseDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Datasource.IDataSource dataSource = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (native_dataSource, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressUpdate (dataSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/method[@name='onProgressUpdate' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[Register ("onProgressUpdate", "(Lcom/facebook/datasource/DataSource;)V", "GetOnProgressUpdate_Lcom_facebook_datasource_DataSource_Handler")]
		public virtual unsafe void OnProgressUpdate (global::Com.Facebook.Datasource.IDataSource dataSource)
		{
			// Runs the Java onProgressUpdate on this object, packing the data source handle, or
			// null, as the only argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataSource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataSource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProgressUpdate.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataSource);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']"
	[Register ("com/facebook/datasource/BaseDataSubscriber", DoNotGenerateAcw=true)]
	internal class BaseDataSubscriberInvoker : global::Com.Facebook.Datasource.BaseDataSubscriber {

		/// <summary>
		/// Created by the runtime when a Java subscriber object with no managed subclass has to be
		/// returned as the abstract BaseDataSubscriber type.
		/// </summary>
		public BaseDataSubscriberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType reports BaseDataSubscriberInvoker while
		/// ThresholdClass is still the base class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/BaseDataSubscriber", typeof (BaseDataSubscriberInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/method[@name='onFailureImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[Register ("onFailureImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailureImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected override unsafe void OnFailureImpl (global::Com.Facebook.Datasource.IDataSource p0)
		{
			// Forwards to the Java object's own onFailureImpl, using virtual dispatch on its class
			// as in the boolean invoker above.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFailureImpl.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='BaseDataSubscriber']/method[@name='onNewResultImpl' and count(parameter)=1 and parameter[1][@type='com.facebook.datasource.DataSource']]"
		[Register ("onNewResultImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnNewResultImpl_Lcom_facebook_datasource_DataSource_Handler")]
		protected override unsafe void OnNewResultImpl (global::Com.Facebook.Datasource.IDataSource p0)
		{
			// Forwards to the Java object's onNewResultImpl. A null p0 becomes a Java null, and a
			// non-Java.Lang.Object argument throws on the cast.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewResultImpl.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the abstract-method call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}

}
