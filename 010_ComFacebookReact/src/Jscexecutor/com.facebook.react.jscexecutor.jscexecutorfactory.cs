/*
 * Wraps the Java JSCExecutorFactory and implements IJavaScriptExecutorFactory by forwarding each
 * call to it. Construction sends appName and deviceName to the Java constructor as Java strings.
 * Create asks Java for a JavaScriptExecutor and wraps the reference that comes back.
 * StartSamplingProfiler forwards with no arguments, and StopSamplingProfiler forwards a file name.
 * As in the Fabric wrappers, each public virtual method calls Java through the shared _members
 * table, while each n_ method and its cached delegate let Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Jscexecutor {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.jscexecutor']/class[@name='JSCExecutorFactory']"
	[global::Android.Runtime.Register ("com/facebook/react/jscexecutor/JSCExecutorFactory", DoNotGenerateAcw=true)]
	public class JSCExecutorFactory : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IJavaScriptExecutorFactory {

		/// <summary>
		/// Member table shared by all instances; it caches the Java class and its method IDs for
		/// the calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/jscexecutor/JSCExecutorFactory", typeof (JSCExecutorFactory));
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java factory; transfer decides who owns javaReference afterwards.
		/// </summary>
		protected JSCExecutorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.jscexecutor']/class[@name='JSCExecutorFactory']/constructor[@name='JSCExecutorFactory' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe JSCExecutorFactory (string appName, string deviceName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java object already exists. In that case the strings below
			// are never created, so there is nothing to release.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block. The finally block
			// deletes both whether or not construction throws.
			IntPtr native_appName = JNIEnv.NewString (appName);
			IntPtr native_deviceName = JNIEnv.NewString (deviceName);
			try {
				// The constructor signature takes two Strings and returns void, so appName goes in
				// slot 0 and deviceName in slot 1.
				const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_appName);
				__args [1] = new JniArgumentValue (native_deviceName);
				// The same argument array is passed to StartCreateInstance and then to
				// FinishCreateInstance. The string references must therefore stay valid until both
				// have run.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The wrapper takes over the new object's local reference before the Java
				// constructor is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases both string references once construction is complete or has failed.
				JNIEnv.DeleteLocalRef (native_appName);
				JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's create; it is built on first request.
		/// </summary>
		static Delegate cb_create;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in Create's Register attribute. Its Func type returns an IntPtr
		/// because create returns an object.
		/// </summary>
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Runs when Java calls create on an object whose managed peer overrides Create.
		/// </summary>
		static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jscexecutor.JSCExecutorFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jscexecutor.JSCExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed executor returned by the override into a new local JNI reference
			// that Java can receive as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Create ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jscexecutor']/class[@name='JSCExecutorFactory']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/facebook/react/bridge/JavaScriptExecutor;", "GetCreateHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.JavaScriptExecutor Create ()
		{
			// The signature ()Lcom/facebook/react/bridge/JavaScriptExecutor; takes no arguments
			// and returns a JavaScriptExecutor.
			const string __id = "create.()Lcom/facebook/react/bridge/JavaScriptExecutor;";
			try {
				// null stands in for the argument array because create takes no arguments. The
				// result is a local reference to the returned Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to the wrapper that GetObject
				// finds or creates, so this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaScriptExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's startSamplingProfiler.
		/// </summary>
		static Delegate cb_startSamplingProfiler;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in StartSamplingProfiler's Register attribute.
		/// </summary>
		static Delegate GetStartSamplingProfilerHandler ()
		{
			if (cb_startSamplingProfiler == null)
				cb_startSamplingProfiler = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartSamplingProfiler);
			return cb_startSamplingProfiler;
		}

		/// <summary>
		/// Forwards the call from Java to the managed override; there are no arguments to convert.
		/// </summary>
		static void n_StartSamplingProfiler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jscexecutor.JSCExecutorFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jscexecutor.JSCExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartSamplingProfiler ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jscexecutor']/class[@name='JSCExecutorFactory']/method[@name='startSamplingProfiler' and count(parameter)=0]"
		[Register ("startSamplingProfiler", "()V", "GetStartSamplingProfilerHandler")]
		public virtual unsafe void StartSamplingProfiler ()
		{
			// ()V means no arguments and a void return.
			const string __id = "startSamplingProfiler.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for Java's stopSamplingProfiler.
		/// </summary>
		static Delegate cb_stopSamplingProfiler_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in StopSamplingProfiler's Register attribute. Its Action carries a
		/// single String handle after the environment and this.
		/// </summary>
		static Delegate GetStopSamplingProfiler_Ljava_lang_String_Handler ()
		{
			if (cb_stopSamplingProfiler_Ljava_lang_String_ == null)
				cb_stopSamplingProfiler_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopSamplingProfiler_Ljava_lang_String_);
			return cb_stopSamplingProfiler_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the String handle into a managed string before calling the override.
		/// </summary>
		static void n_StopSamplingProfiler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			global::Com.Facebook.React.Jscexecutor.JSCExecutorFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jscexecutor.JSCExecutorFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer);
			__this.StopSamplingProfiler (filename);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jscexecutor']/class[@name='JSCExecutorFactory']/method[@name='stopSamplingProfiler' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stopSamplingProfiler", "(Ljava/lang/String;)V", "GetStopSamplingProfiler_Ljava_lang_String_Handler")]
		public virtual unsafe void StopSamplingProfiler (string filename)
		{
			// (Ljava/lang/String;)V means a single String argument and a void return.
			const string __id = "stopSamplingProfiler.(Ljava/lang/String;)V";
			// The Java String for filename is a local reference that is released in finally, even
			// if the call throws.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot carries the String handle.
				__args [0] = new JniArgumentValue (native_filename);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

	}
}
