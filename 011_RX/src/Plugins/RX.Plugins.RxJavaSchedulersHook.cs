/*
 * Wraps the Java class rx/plugins/RxJavaSchedulersHook so managed code can call it and managed
 * subclasses can override its instance getters and onSchedule. Calls run two ways. Outward, each
 * member looks up a Java method by a "name.signature" key in the shared static _members table,
 * invokes it through JNI, and wraps the returned local reference as a managed object. Inward, Java
 * reaches an overridable member through a static n_ callback, which finds the managed peer for the
 * Java object, calls the virtual member and returns a fresh local JNI handle. Callback delegates
 * are built lazily and cached in static fields; the third argument of each Register attribute
 * names the getter that supplies the delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Plugins {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']"
	[global::Android.Runtime.Register ("rx/plugins/RxJavaSchedulersHook", DoNotGenerateAcw=true)]
	public class RxJavaSchedulersHook : global::Java.Lang.Object {

		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// handler getter first runs, and then holds the delegate for the rest of the process.
		/// </summary>
		static Delegate cb_getComputationScheduler;
		static Delegate cb_getIOScheduler;
		static Delegate cb_getNewThreadScheduler;
		static Delegate cb_onSchedule_Lrx_functions_Action0_;
		/// <summary>
		/// JNI handle of the Java class, read from the shared members table; `new` hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every call in this class resolves its Java method through this one table, so subclasses
		/// see the same lookup unless they override this property.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding itself stands for, as distinct from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected RxJavaSchedulersHook (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/constructor[@name='RxJavaSchedulersHook' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RxJavaSchedulersHook () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for GetType() rather than for this class, so a
				// managed subclass gets an instance of its own Java type. The no-argument "()V"
				// signature selects the Java constructor; FinishCreateInstance runs only after
				// SetHandle has attached the new object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the JNI local reference to this peer, which then owns it
				// and does not leave it to the caller.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Checks and assigns without a lock, so two threads making the first call may each build a
		/// delegate; the last assignment stays cached.
		/// </summary>
		static Delegate GetGetComputationSchedulerHandler ()
		{
			if (cb_getComputationScheduler == null)
				cb_getComputationScheduler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetComputationScheduler);
			return cb_getComputationScheduler;
		}

		/// <summary>
		/// Called from Java when getComputationScheduler runs on an object that has a managed peer.
		/// DoNotTransfer leaves the incoming this reference with the caller. The managed result is
		/// turned into a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetComputationScheduler (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Plugins.RxJavaSchedulersHook __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSchedulersHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ComputationScheduler);
		}

		/// <summary>
		/// Virtual so a managed subclass can override it; Java calls then reach the override
		/// through n_GetComputationScheduler. The base getter calls the Java method virtually.
		/// </summary>
		public virtual unsafe global::RX.Scheduler ComputationScheduler {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='getComputationScheduler' and count(parameter)=0]"
			[Register ("getComputationScheduler", "()Lrx/Scheduler;", "GetGetComputationSchedulerHandler")]
			get {
				// The key must match the Java method name and JNI signature exactly, or the method
				// lookup fails.
				const string __id = "getComputationScheduler.()Lrx/Scheduler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by Java is passed on with TransferLocalRef, so
					// the wrapper owns it and it is not leaked.
					return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so it has no callback handler and cannot be overridden from managed code; it
		/// goes through StaticMethods instead of InstanceMethods.
		/// </summary>
		public static unsafe global::RX.Plugins.RxJavaSchedulersHook DefaultInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='getDefaultInstance' and count(parameter)=0]"
			[Register ("getDefaultInstance", "()Lrx/plugins/RxJavaSchedulersHook;", "")]
			get {
				const string __id = "getDefaultInstance.()Lrx/plugins/RxJavaSchedulersHook;";
				try {
					// No parameters, so no argument array is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSchedulersHook> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the computation handler, for getIOScheduler.
		/// </summary>
		static Delegate GetGetIOSchedulerHandler ()
		{
			if (cb_getIOScheduler == null)
				cb_getIOScheduler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIOScheduler);
			return cb_getIOScheduler;
		}

		/// <summary>
		/// Java entry point for getIOScheduler; it calls the managed IOScheduler property,
		/// including any override.
		/// </summary>
		static IntPtr n_GetIOScheduler (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Plugins.RxJavaSchedulersHook __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSchedulersHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IOScheduler);
		}

		/// <summary>
		/// Overridable getter; the base version calls getIOScheduler on the Java object.
		/// </summary>
		public virtual unsafe global::RX.Scheduler IOScheduler {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='getIOScheduler' and count(parameter)=0]"
			[Register ("getIOScheduler", "()Lrx/Scheduler;", "GetGetIOSchedulerHandler")]
			get {
				const string __id = "getIOScheduler.()Lrx/Scheduler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching, for getNewThreadScheduler.
		/// </summary>
		static Delegate GetGetNewThreadSchedulerHandler ()
		{
			if (cb_getNewThreadScheduler == null)
				cb_getNewThreadScheduler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewThreadScheduler);
			return cb_getNewThreadScheduler;
		}

		/// <summary>
		/// Java entry point for getNewThreadScheduler; it calls the managed NewThreadScheduler
		/// property.
		/// </summary>
		static IntPtr n_GetNewThreadScheduler (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Plugins.RxJavaSchedulersHook __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSchedulersHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewThreadScheduler);
		}

		/// <summary>
		/// Overridable getter; the base version calls getNewThreadScheduler on the Java object.
		/// </summary>
		public virtual unsafe global::RX.Scheduler NewThreadScheduler {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='getNewThreadScheduler' and count(parameter)=0]"
			[Register ("getNewThreadScheduler", "()Lrx/Scheduler;", "GetGetNewThreadSchedulerHandler")]
			get {
				const string __id = "getNewThreadScheduler.()Lrx/Scheduler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='createComputationScheduler' and count(parameter)=0]"
		[Register ("createComputationScheduler", "()Lrx/Scheduler;", "")]
		public static unsafe global::RX.Scheduler CreateComputationScheduler ()
		{
			// Static Java factory with no arguments; the overload with a thread factory differs
			// only by its signature in the key.
			const string __id = "createComputationScheduler.()Lrx/Scheduler;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='createComputationScheduler' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ThreadFactory']]"
		[Register ("createComputationScheduler", "(Ljava/util/concurrent/ThreadFactory;)Lrx/Scheduler;", "")]
		public static unsafe global::RX.Scheduler CreateComputationScheduler (global::Java.Util.Concurrent.IThreadFactory threadFactory)
		{
			// The key's signature picks the ThreadFactory overload of createComputationScheduler.
			const string __id = "createComputationScheduler.(Ljava/util/concurrent/ThreadFactory;)Lrx/Scheduler;";
			try {
				// One stack slot holds the single JNI argument; stackalloc frees it when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null factory is sent as a null Java reference. Otherwise the interface value
				// is cast to Java.Lang.Object to reach its Handle, so the argument must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((threadFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threadFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned, so its
				// Java reference is not released while Java is still using it.
				GC.KeepAlive (threadFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='createIoScheduler' and count(parameter)=0]"
		[Register ("createIoScheduler", "()Lrx/Scheduler;", "")]
		public static unsafe global::RX.Scheduler CreateIoScheduler ()
		{
			const string __id = "createIoScheduler.()Lrx/Scheduler;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='createIoScheduler' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ThreadFactory']]"
		[Register ("createIoScheduler", "(Ljava/util/concurrent/ThreadFactory;)Lrx/Scheduler;", "")]
		public static unsafe global::RX.Scheduler CreateIoScheduler (global::Java.Util.Concurrent.IThreadFactory threadFactory)
		{
			// Same pattern as the computation overload, calling createIoScheduler with a
			// ThreadFactory.
			const string __id = "createIoScheduler.(Ljava/util/concurrent/ThreadFactory;)Lrx/Scheduler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((threadFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threadFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps threadFactory alive across the Java call.
				GC.KeepAlive (threadFactory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='createNewThreadScheduler' and count(parameter)=0]"
		[Register ("createNewThreadScheduler", "()Lrx/Scheduler;", "")]
		public static unsafe global::RX.Scheduler CreateNewThreadScheduler ()
		{
			const string __id = "createNewThreadScheduler.()Lrx/Scheduler;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='createNewThreadScheduler' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.ThreadFactory']]"
		[Register ("createNewThreadScheduler", "(Ljava/util/concurrent/ThreadFactory;)Lrx/Scheduler;", "")]
		public static unsafe global::RX.Scheduler CreateNewThreadScheduler (global::Java.Util.Concurrent.IThreadFactory threadFactory)
		{
			// Same pattern again, for createNewThreadScheduler with a ThreadFactory.
			const string __id = "createNewThreadScheduler.(Ljava/util/concurrent/ThreadFactory;)Lrx/Scheduler;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((threadFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) threadFactory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Scheduler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (threadFactory);
			}
		}

		/// <summary>
		/// Handler getter for onSchedule; it uses the marshaler shape with one extra object
		/// argument, unlike the getters above.
		/// </summary>
		[Obsolete]
		static Delegate GetOnSchedule_Lrx_functions_Action0_Handler ()
		{
			if (cb_onSchedule_Lrx_functions_Action0_ == null)
				cb_onSchedule_Lrx_functions_Action0_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnSchedule_Lrx_functions_Action0_);
			return cb_onSchedule_Lrx_functions_Action0_;
		}

		[Obsolete]
		static IntPtr n_OnSchedule_Lrx_functions_Action0_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			// Both the peer and the incoming action are wrapped with DoNotTransfer, so the
			// references passed in stay with the Java caller.
			global::RX.Plugins.RxJavaSchedulersHook __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSchedulersHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RX.Functions.IAction0 action = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (native_action, JniHandleOwnership.DoNotTransfer);
			// Whatever the managed override returns, null included, is handed back to Java as a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSchedule (action));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSchedulersHook']/method[@name='onSchedule' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Obsolete ("deprecated")]
		[Register ("onSchedule", "(Lrx/functions/Action0;)Lrx/functions/Action0;", "GetOnSchedule_Lrx_functions_Action0_Handler")]
		public virtual unsafe global::RX.Functions.IAction0 OnSchedule (global::RX.Functions.IAction0 action)
		{
			// The Java method takes an Action0 and returns an Action0.
			const string __id = "onSchedule.(Lrx/functions/Action0;)Lrx/functions/Action0;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// A virtual invoke, so a Java subclass's onSchedule is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Functions.IAction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps action alive across the Java call.
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Shared by every member above, and names the Java class by its JNI path. Being a static
		/// initializer, it is set before any member of the class is first used, even though it is
		/// declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaSchedulersHook", typeof (RxJavaSchedulersHook));
	}
}
