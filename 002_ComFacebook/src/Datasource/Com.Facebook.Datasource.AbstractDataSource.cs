/*
 * Exposes a Java data-source class to C# through JNI in both directions. Calls from C# go through
 * the shared _members table, which finds each Java method by its name-and-signature string and
 * calls it on the Java object behind this peer. Calls from Java into a managed subclass enter
 * through a static n_ method. The Java runtime reaches that method through a delegate that a
 * Get...Handler method builds once and caches. Each n_ method then forwards to the virtual member,
 * so a C# override runs. A nested invoker class gives the runtime a concrete type to wrap Java
 * instances of the abstract class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent;
using Java.Lang;

namespace Com.Facebook.Datasource {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']"
	[global::Android.Runtime.Register ("com/facebook/datasource/AbstractDataSource", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class AbstractDataSource : global::Java.Lang.Object, global::Com.Facebook.Datasource.IDataSource {

		// Used when the runtime wraps a Java object that already exists; transfer says whether
		// this peer takes over the given reference or leaves it with the caller.
		protected AbstractDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/constructor[@name='AbstractDataSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe AbstractDataSource () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so building a
			// second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than the base type, so a managed subclass gets a Java
				// instance of its own registered Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java "()V"
				// constructor. The local reference is handed over to the peer, which then owns it.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Caches the Java-callable delegate so it is built at most once per process.
		static Delegate cb_getFailureCause;
#pragma warning disable 0169
		// The Register attribute on FailureCause names this method. The runtime calls it to get
		// the native entry point when a managed subclass overrides getFailureCause.
		static Delegate GetGetFailureCauseHandler ()
		{
			if (cb_getFailureCause == null)
				cb_getFailureCause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFailureCause);
			return cb_getFailureCause;
		}

		// Finds the managed peer without taking ownership of the caller's reference, then reads
		// the virtual property so an override runs. The result goes back to Java as a new local
		// reference, and a null Throwable becomes a zero handle.
		static IntPtr n_GetFailureCause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FailureCause);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@name='getFailureCause' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Throwable FailureCause {
			[Register ("getFailureCause", "()Ljava/lang/Throwable;", "GetGetFailureCauseHandler")]
			get {
				try {
					// When this object's runtime type is a managed subclass, the peer-members
					// table calls the Java method non-virtually. A subclass that calls
					// base.FailureCause from its override therefore reaches the Java code instead
					// of looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFailureCause.()Ljava/lang/Throwable;", this, null);
					// TransferLocalRef lets the returned wrapper own and release the local
					// reference from the call; a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		// Same caching pattern as cb_getFailureCause, for hasFailed.
		static Delegate cb_hasFailed;
#pragma warning disable 0169
		static Delegate GetHasFailedHandler ()
		{
			if (cb_hasFailed == null)
				cb_hasFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFailed);
			return cb_hasFailed;
		}

		static bool n_HasFailed (IntPtr jnienv, IntPtr native__this)
		{
			// The returned bool is passed straight back to Java as a jboolean, so no reference has
			// to be created or freed.
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFailed;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@name='hasFailed' and count(parameter)=0]"
		public virtual unsafe bool HasFailed {
			[Register ("hasFailed", "()Z", "GetHasFailedHandler")]
			get {
				try {
					// A Java boolean returns as a plain value, so unlike the object-returning
					// members nothing needs wrapping.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasFailed.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		// Cached delegate for the hasMultipleResults callback from Java.
		static Delegate cb_hasMultipleResults;
#pragma warning disable 0169
		static Delegate GetHasMultipleResultsHandler ()
		{
			if (cb_hasMultipleResults == null)
				cb_hasMultipleResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasMultipleResults);
			return cb_hasMultipleResults;
		}

		static bool n_HasMultipleResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so a managed override answers the Java caller.
			return __this.HasMultipleResults;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@name='hasMultipleResults' and count(parameter)=0]"
		public virtual unsafe bool HasMultipleResults {
			[Register ("hasMultipleResults", "()Z", "GetHasMultipleResultsHandler")]
			get {
				try {
					// Forwards to the Java hasMultipleResults on the object behind this peer.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasMultipleResults.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		// Cached delegate for the hasResult callback from Java.
		static Delegate cb_hasResult;
#pragma warning disable 0169
		static Delegate GetHasResultHandler ()
		{
			if (cb_hasResult == null)
				cb_hasResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasResult);
			return cb_hasResult;
		}

		static bool n_HasResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasResult;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@name='hasResult' and count(parameter)=0]"
		public virtual unsafe bool HasResult {
			[Register ("hasResult", "()Z", "GetHasResultHandler")]
			get {
				try {
					// Asks the Java object; the returned flag comes back as a plain bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasResult.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		// Cached delegate for the isClosed callback from Java.
		static Delegate cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClosed);
			return cb_isClosed;
		}

		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@name='isClosed' and count(parameter)=0]"
		public virtual unsafe bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				try {
					// Reports the Java object's closed flag; Close below is the member in this
					// class that can change it from C#.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isClosed.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		// Cached delegate for the isFinished callback from Java.
		static Delegate cb_isFinished;
#pragma warning disable 0169
		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished == null)
				cb_isFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinished);
			return cb_isFinished;
		}

		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinished;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@name='isFinished' and count(parameter)=0]"
		public virtual unsafe bool IsFinished {
			[Register ("isFinished", "()Z", "GetIsFinishedHandler")]
			get {
				try {
					// Forwards to the Java isFinished on the object behind this peer.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFinished.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		// The delegate type ends in F because the callback returns a Java float.
		static Delegate cb_getProgress;
#pragma warning disable 0169
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetProgress);
			return cb_getProgress;
		}

		static float n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Progress;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@name='getProgress' and count(parameter)=0]"
		public virtual unsafe float Progress {
			[Register ("getProgress", "()F", "GetGetProgressHandler")]
			get {
				try {
					// A Java float maps directly to a C# float, so the value needs no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getProgress.()F", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		// Cached delegate for the getResult callback from Java.
		static Delegate cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# override may return any Java.Lang.Object. It is turned into a new local
			// reference for Java, and null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@name='getResult' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object Result {
			// The Java signature returns java/lang/Object because the type parameter T does not
			// exist at run time. Callers must convert the value to the expected Java type
			// themselves.
			[Register ("getResult", "()Ljava/lang/Object;", "GetGetResultHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResult.()Ljava/lang/Object;", this, null);
					// The wrapper takes ownership of the local reference from the call; a null
					// result yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		// Cached delegate for the close callback, which returns a Java boolean.
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Close so a managed override handles a close that starts in
			// Java.
			return __this.Close ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler")]
		public virtual unsafe bool Close ()
		{
			try {
				// Passes along whatever boolean the Java close method returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("close.()Z", this, null);
				return __rm;
			} finally {
			}
		}
		
		// The field name carries the Java parameter signature so overloads would not collide.
		static Delegate cb_closeResult_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCloseResult_Ljava_lang_Object_Handler ()
		{
			if (cb_closeResult_Ljava_lang_Object_ == null)
				cb_closeResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CloseResult_Ljava_lang_Object_);
			return cb_closeResult_Ljava_lang_Object_;
		}

		static void n_CloseResult_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because the Java caller still owns that
			// reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.CloseResult (p0);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@name='closeResult' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("closeResult", "(Ljava/lang/Object;)V", "GetCloseResult_Ljava_lang_Object_Handler")]
		protected virtual unsafe void CloseResult (global::Java.Lang.Object result)
		{
			// Creates a new local reference that this method owns. A null result gives a zero
			// handle, which Java receives as null.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				// One argument slot on the stack; it exists only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("closeResult.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Runs whether or not the Java call throws, so the local reference made above is
				// never left behind.
				JNIEnv.DeleteLocalRef (native_result);
			}
		}
		
		// Cached delegate for the notifyProgressUpdate callback, which takes no arguments and
		// returns nothing.
		static Delegate cb_notifyProgressUpdate;
#pragma warning disable 0169
		static Delegate GetNotifyProgressUpdateHandler ()
		{
			if (cb_notifyProgressUpdate == null)
				cb_notifyProgressUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyProgressUpdate);
			return cb_notifyProgressUpdate;
		}

		static void n_NotifyProgressUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the peer lookup is needed, since the Java call carries no arguments to convert.
			__this.NotifyProgressUpdate ();
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@name='notifyProgressUpdate' and count(parameter)=0]"
		[Register ("notifyProgressUpdate", "()V", "GetNotifyProgressUpdateHandler")]
		protected virtual unsafe void NotifyProgressUpdate ()
		{
			try {
				// Called with no argument array because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyProgressUpdate.()V", this, null);
			} finally {
			}
		}
		
		// Cached delegate for setFailure, which takes a Throwable and returns a Java boolean.
		static Delegate cb_setFailure_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetSetFailure_Ljava_lang_Throwable_Handler ()
		{
			if (cb_setFailure_Ljava_lang_Throwable_ == null)
				cb_setFailure_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetFailure_Ljava_lang_Throwable_);
			return cb_setFailure_Ljava_lang_Throwable_;
		}

		static bool n_SetFailure_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Throwable from Java without taking ownership of its reference.
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetFailure (p0);
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@name='setFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("setFailure", "(Ljava/lang/Throwable;)Z", "GetSetFailure_Ljava_lang_Throwable_Handler")]
		protected virtual unsafe bool SetFailure (global::Java.Lang.Throwable throwable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The wrapper's existing handle is passed directly rather than a new reference,
				// and null becomes a zero handle that Java sees as null.
				__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setFailure.(Ljava/lang/Throwable;)Z", this, __args);
				return __rm;
			} finally {
				// Because only the raw handle was passed, this keeps the wrapper from being
				// collected and releasing that handle while the Java call is running.
				GC.KeepAlive (throwable);
			}
		}
		
		// Cached delegate for setProgress; the PPF in its type means a float argument.
		static Delegate cb_setProgress_F;
#pragma warning disable 0169
		static Delegate GetSetProgress_FHandler ()
		{
			if (cb_setProgress_F == null)
				cb_setProgress_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_Z) n_SetProgress_F);
			return cb_setProgress_F;
		}

		static bool n_SetProgress_F (IntPtr jnienv, IntPtr native__this, float progress)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float arrives by value from Java, and the boolean from a managed override goes
			// straight back.
			return __this.SetProgress (progress);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@name='setProgress' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setProgress", "(F)Z", "GetSetProgress_FHandler")]
		protected virtual unsafe bool SetProgress (float progress)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the float by value; any range rules on progress are left to the Java
				// method.
				__args [0] = new JniArgumentValue (progress);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setProgress.(F)Z", this, __args);
				return __rm;
			} finally {
			}
		}
		
		// Cached delegate for setResult, whose arguments are an object and a boolean.
		static Delegate cb_setResult_Ljava_lang_Object_Z;
#pragma warning disable 0169
		static Delegate GetSetResult_Ljava_lang_Object_ZHandler ()
		{
			if (cb_setResult_Ljava_lang_Object_Z == null)
				cb_setResult_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetResult_Ljava_lang_Object_Z);
			return cb_setResult_Ljava_lang_Object_Z;
		}

		static bool n_SetResult_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_value, bool isLast)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped without ownership. If Java passes null, GetObject yields null
			// and the override receives null.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			// Both the value and the isLast flag go to the virtual SetResult, so a managed
			// override sees exactly what Java passed.
			bool __ret = __this.SetResult (p0, isLast);
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@name='setResult' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setResult", "(Ljava/lang/Object;Z)Z", "GetSetResult_Ljava_lang_Object_ZHandler")]
		protected virtual unsafe bool SetResult (global::Java.Lang.Object value, bool isLast)
		{
			// Same reference handling as CloseResult: this method makes a new local reference and
			// must delete it.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_value);
				// isLast is passed as a Java boolean in the second slot, matching the
				// "(Ljava/lang/Object;Z)Z" signature.
				__args [1] = new JniArgumentValue (isLast);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setResult.(Ljava/lang/Object;Z)Z", this, __args);
				return __rm;
			} finally {
				// Deletes the local reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		// Cached delegate for subscribe, which takes two object arguments and returns nothing.
		static Delegate cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_;
#pragma warning disable 0169
		static Delegate GetSubscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_Handler ()
		{
			if (cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ == null)
				cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_);
			return cb_subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_;
		}

		static void n_Subscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSubscriber, IntPtr native_executor)
		{
			global::Com.Facebook.Datasource.AbstractDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.AbstractDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Datasource.IDataSubscriber p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSubscriber> (native_dataSubscriber, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped as interfaces without taking ownership of the caller's
			// references.
			global::Java.Util.Concurrent.IExecutor p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
			__this.Subscribe (p0, p1);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.datasource']/class[@name='AbstractDataSource']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='com.facebook.datasource.DataSubscriber&lt;T&gt;'] and parameter[2][@type='java.util.concurrent.Executor']]"
		[Register ("subscribe", "(Lcom/facebook/datasource/DataSubscriber;Ljava/util/concurrent/Executor;)V", "GetSubscribe_Lcom_facebook_datasource_DataSubscriber_Ljava_util_concurrent_Executor_Handler")]
		public virtual unsafe void Subscribe (global::Com.Facebook.Datasource.IDataSubscriber dataSubscriber, global::Java.Util.Concurrent.IExecutor executor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Implementations of IDataSubscriber must derive from Java.Lang.Object; otherwise
				// this cast throws InvalidCastException before Java is reached. A null subscriber
				// is passed to Java as null.
				__args [0] = new JniArgumentValue (dataSubscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataSubscriber).Handle);
				// The executor follows the same rule: it must be a Java.Lang.Object, and null
				// becomes a zero handle.
				__args [1] = new JniArgumentValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("subscribe.(Lcom/facebook/datasource/DataSubscriber;Ljava/util/concurrent/Executor;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until the Java call returns, because only their raw
				// handles were passed.
				GC.KeepAlive (dataSubscriber);
				GC.KeepAlive (executor);
			}
		}
		
		// Built once for the class; every Java call in this type is looked up and cached through
		// it. Keying it to typeof(AbstractDataSource) is what lets a subclass's base calls go
		// non-virtual.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/AbstractDataSource", typeof (AbstractDataSource));
		// Hides the base member so code that asks for this class gets the Java class reference for
		// AbstractDataSource.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returns the lookup table for this class so the runtime resolves this class's Java
		// methods and not the base class's.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		// Gives the runtime the Java class used when deciding between virtual and non-virtual
		// dispatch for this type.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Compared against the object's runtime type to decide whether calls go to the Java method
		// virtually.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	/// <summary>
	/// The abstract class cannot be instantiated, so the runtime uses this concrete type to wrap a
	/// Java AbstractDataSource that has no more specific managed binding.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/datasource/AbstractDataSource", DoNotGenerateAcw=true)]
	internal class AbstractDataSourceInvoker : global::Com.Facebook.Datasource.AbstractDataSource {

		/// <summary>
		/// Called when an existing Java object is wrapped; the ownership rule for handle is the
		/// same as for the protected base constructor.
		/// </summary>
		public AbstractDataSourceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so when the object's runtime type is the invoker, calls go to
		/// the Java methods virtually. This reaches the Java subclass's own implementations instead
		/// of the base versions.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/datasource/AbstractDataSource", typeof (AbstractDataSourceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Matching ThresholdType to the invoker keeps Java dispatch virtual for every wrapped
		/// instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
	}
}
