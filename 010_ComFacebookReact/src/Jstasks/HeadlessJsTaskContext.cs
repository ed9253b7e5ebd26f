/*
 * Gives managed code access to a Java task-context class. It supports querying and starting tasks,
 * finishing and retrying them by integer id, and registering listeners. Each virtual member
 * marshals its arguments and invokes the Java method by name and signature through the shared
 * `_members`. For each of those members there is a lazily created static delegate and an `n_`
 * callback. When Java calls the method on an object whose managed type overrides it, the runtime
 * uses the handler named in the `Register` attribute, finds the managed peer and calls the managed
 * member. The start and finish events share one listener object, held through a weak reference; it
 * is registered with the Java side when the first handler is added and unregistered when none
 * remain.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Jstasks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']"
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskContext", DoNotGenerateAcw=true)]
	public class HeadlessJsTaskContext : global::Java.Lang.Object {

		/// <summary>
		/// Shared JNI class reference and member-ID cache. The instance methods, the static
		/// `GetInstance` and the class-handle properties all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/jstasks/HeadlessJsTaskContext", typeof (HeadlessJsTaskContext));
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java reference, for example one returned by `GetInstance`. `transfer`
		/// decides whether this wrapper takes ownership of it.
		/// </summary>
		protected HeadlessJsTaskContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The delegate is created on first request and reused afterwards, so each callback is
		/// wrapped only once.
		/// </summary>
		static Delegate cb_hasActiveTasks;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute below. The runtime calls it when binding the Java
		/// method to managed code for a type that overrides `HasActiveTasks`.
		/// </summary>
		static Delegate GetHasActiveTasksHandler ()
		{
			if (cb_hasActiveTasks == null)
				cb_hasActiveTasks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasActiveTasks);
			return cb_hasActiveTasks;
		}

		/// <summary>
		/// Called from Java. It looks up the managed peer of `native__this` with `DoNotTransfer`,
		/// because that reference belongs to the JNI caller. It then reads the virtual property, so
		/// a managed override supplies the answer.
		/// </summary>
		static bool n_HasActiveTasks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasActiveTasks;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='hasActiveTasks' and count(parameter)=0]"
		public virtual unsafe bool HasActiveTasks {
			[Register ("hasActiveTasks", "()Z", "GetHasActiveTasksHandler")]
			get {
				const string __id = "hasActiveTasks.()Z";
				try {
					// When the runtime type of `this` is a managed subclass, Java.Interop makes a
					// non-virtual call to the Java implementation. An override that calls the base
					// member therefore does not loop back through `n_HasActiveTasks`. The `null`
					// argument list matches the parameterless signature.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_;
		#pragma warning disable 0169
		static Delegate GetAddTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_Handler ()
		{
			if (cb_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ == null)
				cb_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_);
			return cb_addTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_;
		}

		/// <summary>
		/// Java-to-managed entry for adding a listener. Both the context and the listener are
		/// resolved without taking over the caller's references, then passed to the overridable
		/// managed method.
		/// </summary>
		static void n_AddTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddTaskEventListener (listener);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='addTaskEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.jstasks.HeadlessJsTaskEventListener']]"
		[Register ("addTaskEventListener", "(Lcom/facebook/react/jstasks/HeadlessJsTaskEventListener;)V", "GetAddTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_Handler")]
		public virtual unsafe void AddTaskEventListener (global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener listener)
		{
			const string __id = "addTaskEventListener.(Lcom/facebook/react/jstasks/HeadlessJsTaskEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be a Java-backed object so that its handle can be passed; null
				// is sent as a null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until Java has received its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_finishTask_I;
		#pragma warning disable 0169
		static Delegate GetFinishTask_IHandler ()
		{
			if (cb_finishTask_I == null)
				cb_finishTask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FinishTask_I);
			return cb_finishTask_I;
		}

		/// <summary>
		/// Java-to-managed entry; the integer task id passes through unchanged.
		/// </summary>
		static void n_FinishTask_I (IntPtr jnienv, IntPtr native__this, int taskId)
		{
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishTask (taskId);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='finishTask' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("finishTask", "(I)V", "GetFinishTask_IHandler")]
		public virtual unsafe void FinishTask (int taskId)
		{
			const string __id = "finishTask.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The id is sent as a Java `int`; this side does no range check.
				__args [0] = new JniArgumentValue (taskId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactContext']]"
		[Register ("getInstance", "(Lcom/facebook/react/bridge/ReactContext;)Lcom/facebook/react/jstasks/HeadlessJsTaskContext;", "")]
		public static unsafe global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext GetInstance (global::Com.Facebook.React.Bridge.ReactContext context)
		{
			// The name and JNI signature together form the key for looking up and caching the
			// static method ID.
			const string __id = "getInstance.(Lcom/facebook/react/bridge/ReactContext;)Lcom/facebook/react/jstasks/HeadlessJsTaskContext;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A static call, so no instance is passed; only the context argument is sent.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// `TransferLocalRef` lets the wrapper take over the returned local reference.
				// `GetObject` returns the existing managed peer if one is registered for that Java
				// object, otherwise it builds one through the protected handle constructor. A null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context alive until the static call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_isTaskRunning_I;
		#pragma warning disable 0169
		static Delegate GetIsTaskRunning_IHandler ()
		{
			if (cb_isTaskRunning_I == null)
				cb_isTaskRunning_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsTaskRunning_I);
			return cb_isTaskRunning_I;
		}

		/// <summary>
		/// Java-to-managed entry; returns the managed override's answer to Java as a Java
		/// `boolean`.
		/// </summary>
		static bool n_IsTaskRunning_I (IntPtr jnienv, IntPtr native__this, int taskId)
		{
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTaskRunning (taskId);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='isTaskRunning' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isTaskRunning", "(I)Z", "GetIsTaskRunning_IHandler")]
		public virtual unsafe bool IsTaskRunning (int taskId)
		{
			const string __id = "isTaskRunning.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (taskId);
				// Virtual boolean call with the id as its single argument; the value Java returns
				// is handed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_;
		#pragma warning disable 0169
		static Delegate GetRemoveTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_Handler ()
		{
			if (cb_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ == null)
				cb_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_);
			return cb_removeTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_;
		}

		/// <summary>
		/// Java-to-managed entry for removing a listener, with the same reference handling as the
		/// add callback.
		/// </summary>
		static void n_RemoveTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTaskEventListener (listener);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='removeTaskEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.react.jstasks.HeadlessJsTaskEventListener']]"
		[Register ("removeTaskEventListener", "(Lcom/facebook/react/jstasks/HeadlessJsTaskEventListener;)V", "GetRemoveTaskEventListener_Lcom_facebook_react_jstasks_HeadlessJsTaskEventListener_Handler")]
		public virtual unsafe void RemoveTaskEventListener (global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener listener)
		{
			const string __id = "removeTaskEventListener.(Lcom/facebook/react/jstasks/HeadlessJsTaskEventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener passed here must be the same Java object that was added; a new
				// wrapper around some other object is a different argument.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_retryTask_I;
		#pragma warning disable 0169
		static Delegate GetRetryTask_IHandler ()
		{
			if (cb_retryTask_I == null)
				cb_retryTask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_RetryTask_I);
			return cb_retryTask_I;
		}

		/// <summary>
		/// Java-to-managed entry; the managed `RetryTask` result is returned to Java as its
		/// `boolean` result.
		/// </summary>
		static bool n_RetryTask_I (IntPtr jnienv, IntPtr native__this, int taskId)
		{
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RetryTask (taskId);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='retryTask' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("retryTask", "(I)Z", "GetRetryTask_IHandler")]
		public virtual unsafe bool RetryTask (int taskId)
		{
			const string __id = "retryTask.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (taskId);
				// The boolean comes straight from the Java `retryTask` call with no further
				// processing here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_;
		#pragma warning disable 0169
		static Delegate GetStartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_Handler ()
		{
			if (cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ == null)
				cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_StartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_);
			return cb_startTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_;
		}

		/// <summary>
		/// Java-to-managed entry; resolves the context and the config peer without ownership and
		/// returns the managed `StartTask` result to Java as an `int`.
		/// </summary>
		static int n_StartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskConfig)
		{
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null `native_taskConfig` gives a null `taskConfig`, which is passed to the managed
			// method as is.
			global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig taskConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig> (native_taskConfig, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartTask (taskConfig);
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/method[@name='startTask' and count(parameter)=1 and parameter[1][@type='com.facebook.react.jstasks.HeadlessJsTaskConfig']]"
		[Register ("startTask", "(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)I", "GetStartTask_Lcom_facebook_react_jstasks_HeadlessJsTaskConfig_Handler")]
		public virtual unsafe int StartTask (global::Com.Facebook.React.Jstasks.HeadlessJsTaskConfig taskConfig)
		{
			const string __id = "startTask.(Lcom/facebook/react/jstasks/HeadlessJsTaskConfig;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((taskConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) taskConfig).Handle);
				// The `int` returned by the Java method is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the config alive until its handle has been used by the Java call.
				global::System.GC.KeepAlive (taskConfig);
			}
		}

		/// <summary>
		/// Weak reference to the one listener implementor shared by both events. The Java-side
		/// registration is what holds it; this field only locates it again when handlers are added
		/// or removed.
		/// </summary>
		WeakReference weak_implementor_AddTaskEventListener;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/enum[@name='?' and count(parameter)=2 and parameter[1][@type='com.facebook.react.jstasks.HeadlessJsTaskEventListener'] and parameter[2][@type='com.facebook.react.jstasks.HeadlessJsTaskEventListener']]/field[@name='onHeadlessJsTaskFinish']"
		public event EventHandler<global::Com.Facebook.React.Jstasks.HeadlessJsTaskFinishEventArgs> HeadlessJsTaskFinish {
			// If no live implementor is held, `EventHelper` creates one with
			// `__CreateIHeadlessJsTaskEventListenerImplementor`, registers it with
			// `AddTaskEventListener` and stores it in the weak reference. It then attaches `value`
			// to the finish delegate.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor>(
						ref weak_implementor_AddTaskEventListener,
						__CreateIHeadlessJsTaskEventListenerImplementor,
						AddTaskEventListener,
						__h => __h.OnHeadlessJsTaskFinishHandler += value);
			}
			// Detaches `value`. When `__IsEmpty` reports that the implementor has no handlers
			// left, it is unregistered with `RemoveTaskEventListener` and the weak reference is
			// cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor>(
						ref weak_implementor_AddTaskEventListener,
						global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor.__IsEmpty,
						__v => RemoveTaskEventListener (__v),
						__h => __h.OnHeadlessJsTaskFinishHandler -= value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='HeadlessJsTaskContext']/enum[@name='?' and count(parameter)=2 and parameter[1][@type='com.facebook.react.jstasks.HeadlessJsTaskEventListener'] and parameter[2][@type='com.facebook.react.jstasks.HeadlessJsTaskEventListener']]/field[@name='onHeadlessJsTaskStart']"
		public event EventHandler<global::Com.Facebook.React.Jstasks.HeadlessJsTaskStartEventArgs> HeadlessJsTaskStart {
			// Shares the implementor with `HeadlessJsTaskFinish`. Adding a start handler after a
			// finish handler therefore reuses the registered listener rather than registering a
			// second one.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor>(
						ref weak_implementor_AddTaskEventListener,
						__CreateIHeadlessJsTaskEventListenerImplementor,
						AddTaskEventListener,
						__h => __h.OnHeadlessJsTaskStartHandler += value);
			}
			// Removing the last start handler unregisters the listener only if no finish handlers
			// remain on the shared implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener, global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor>(
						ref weak_implementor_AddTaskEventListener,
						global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerImplementor.__IsEmpty,
						__v => RemoveTaskEventListener (__v),
						__h => __h.OnHeadlessJsTaskStartHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to `EventHelper`, which calls it only when no live implementor is held.
		/// The new implementor is bound to this context.
		/// </summary>
		IHeadlessJsTaskEventListenerImplementor __CreateIHeadlessJsTaskEventListenerImplementor ()
		{
			return new IHeadlessJsTaskEventListenerImplementor (this);
		}
	}
}
