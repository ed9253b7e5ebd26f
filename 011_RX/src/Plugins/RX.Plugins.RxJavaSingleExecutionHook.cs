/*
 * Binds the abstract Java class rx/plugins/RxJavaSingleExecutionHook, whose five deprecated,
 * overridable hook methods each take one or two objects and return an object of the same or a
 * related type. Each hook has three parts: a cached static delegate, a getter that builds that
 * delegate lazily, and a static n_ callback through which Java reaches the managed virtual. Each
 * managed virtual, when not overridden, calls the Java method through the shared _members table.
 * Because the class is abstract, the internal RxJavaSingleExecutionHookInvoker subclass supplies a
 * concrete type that can wrap an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Plugins {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']"
	[global::Android.Runtime.Register ("rx/plugins/RxJavaSingleExecutionHook", DoNotGenerateAcw=true)]
	public abstract class RxJavaSingleExecutionHook : global::Java.Lang.Object {

		/// <summary>
		/// One cached callback delegate per hook, each null until its handler getter first runs.
		/// </summary>
		static Delegate cb_onCreate_Lrx_Single_OnSubscribe_;
		static Delegate cb_onLift_Lrx_Observable_Operator_;
		static Delegate cb_onSubscribeError_Ljava_lang_Throwable_;
		static Delegate cb_onSubscribeReturn_Lrx_Subscription_;
		static Delegate cb_onSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_;
		/// <summary>
		/// JNI handle of the Java class. The invoker subclass inherits it, and both tables name the
		/// same Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden again in the invoker, so lookups there go through the invoker's own table.
		/// </summary>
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
		/// Constructor used to wrap an existing Java object. Subclasses reach it through base(...),
		/// as the invoker does.
		/// </summary>
		protected RxJavaSingleExecutionHook (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/constructor[@name='RxJavaSingleExecutionHook' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RxJavaSingleExecutionHook () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type; a managed subclass therefore gets
				// its own Java type, which the abstract class needs before it can be instantiated.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor after the handle has been attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache-or-create getter for onCreate; like every getter in this class, it checks and
		/// assigns without a lock.
		/// </summary>
		[Obsolete]
		static Delegate GetOnCreate_Lrx_Single_OnSubscribe_Handler ()
		{
			if (cb_onCreate_Lrx_Single_OnSubscribe_ == null)
				cb_onCreate_Lrx_Single_OnSubscribe_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnCreate_Lrx_Single_OnSubscribe_);
			return cb_onCreate_Lrx_Single_OnSubscribe_;
		}

		[Obsolete]
		static IntPtr n_OnCreate_Lrx_Single_OnSubscribe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			global::RX.Plugins.RxJavaSingleExecutionHook __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSingleExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Single.OnSubscribe is wrapped without taking ownership of its
			// reference.
			global::RX.Single.IOnSubscribe f = global::Java.Lang.Object.GetObject<global::RX.Single.IOnSubscribe> (native_f, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreate (f));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='rx.Single.OnSubscribe']]"
		[Obsolete ("deprecated")]
		[Register ("onCreate", "(Lrx/Single$OnSubscribe;)Lrx/Single$OnSubscribe;", "GetOnCreate_Lrx_Single_OnSubscribe_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::RX.Single.IOnSubscribe OnCreate (global::RX.Single.IOnSubscribe f)
		{
			// Takes and returns Single$OnSubscribe. The Java type parameter T, recorded by
			// JavaTypeParameters, has no managed counterpart, so callers get the non-generic
			// interface.
			const string __id = "onCreate.(Lrx/Single$OnSubscribe;)Lrx/Single$OnSubscribe;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a null Java reference; a non-null one must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single.IOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps f reachable until the Java call returns.
				GC.KeepAlive (f);
			}
		}

		[Obsolete]
		static Delegate GetOnLift_Lrx_Observable_Operator_Handler ()
		{
			// Cache-or-create getter for onLift.
			if (cb_onLift_Lrx_Observable_Operator_ == null)
				cb_onLift_Lrx_Observable_Operator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnLift_Lrx_Observable_Operator_);
			return cb_onLift_Lrx_Observable_Operator_;
		}

		[Obsolete]
		static IntPtr n_OnLift_Lrx_Observable_Operator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lift)
		{
			global::RX.Plugins.RxJavaSingleExecutionHook __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSingleExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The operator passed from Java is wrapped as IOperator without taking its reference.
			global::RX.Observable.IOperator lift = global::Java.Lang.Object.GetObject<global::RX.Observable.IOperator> (native_lift, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnLift (lift));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/method[@name='onLift' and count(parameter)=1 and parameter[1][@type='rx.Observable.Operator']]"
		[Obsolete ("deprecated")]
		[Register ("onLift", "(Lrx/Observable$Operator;)Lrx/Observable$Operator;", "GetOnLift_Lrx_Observable_Operator_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T","R"})]
		public virtual unsafe global::RX.Observable.IOperator OnLift (global::RX.Observable.IOperator lift)
		{
			// Maps an Observable$Operator to another Observable$Operator; the two Java type
			// parameters T and R are not reflected in the managed signature.
			const string __id = "onLift.(Lrx/Observable$Operator;)Lrx/Observable$Operator;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lift == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lift).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable.IOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps lift alive across the call.
				GC.KeepAlive (lift);
			}
		}

		[Obsolete]
		static Delegate GetOnSubscribeError_Ljava_lang_Throwable_Handler ()
		{
			// Cache-or-create getter for onSubscribeError.
			if (cb_onSubscribeError_Ljava_lang_Throwable_ == null)
				cb_onSubscribeError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnSubscribeError_Ljava_lang_Throwable_);
			return cb_onSubscribeError_Ljava_lang_Throwable_;
		}

		[Obsolete]
		static IntPtr n_OnSubscribeError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::RX.Plugins.RxJavaSingleExecutionHook __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSingleExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Throwable is wrapped without taking its reference.
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSubscribeError (e));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/method[@name='onSubscribeError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Obsolete ("deprecated")]
		[Register ("onSubscribeError", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "GetOnSubscribeError_Ljava_lang_Throwable_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Throwable OnSubscribeError (global::Java.Lang.Throwable e)
		{
			// Takes a Throwable and returns a Throwable, which may be the same or a different
			// object.
			const string __id = "onSubscribeError.(Ljava/lang/Throwable;)Ljava/lang/Throwable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Throwable derives from Java.Lang.Object, so its Handle is read directly with no
				// cast, unlike the interface arguments elsewhere.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps e alive across the call.
				GC.KeepAlive (e);
			}
		}

		[Obsolete]
		static Delegate GetOnSubscribeReturn_Lrx_Subscription_Handler ()
		{
			// Cache-or-create getter for onSubscribeReturn.
			if (cb_onSubscribeReturn_Lrx_Subscription_ == null)
				cb_onSubscribeReturn_Lrx_Subscription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnSubscribeReturn_Lrx_Subscription_);
			return cb_onSubscribeReturn_Lrx_Subscription_;
		}

		[Obsolete]
		static IntPtr n_OnSubscribeReturn_Lrx_Subscription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscription)
		{
			global::RX.Plugins.RxJavaSingleExecutionHook __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSingleExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Subscription is wrapped as ISubscription without taking its reference.
			global::RX.ISubscription subscription = global::Java.Lang.Object.GetObject<global::RX.ISubscription> (native_subscription, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSubscribeReturn (subscription));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/method[@name='onSubscribeReturn' and count(parameter)=1 and parameter[1][@type='rx.Subscription']]"
		[Obsolete ("deprecated")]
		[Register ("onSubscribeReturn", "(Lrx/Subscription;)Lrx/Subscription;", "GetOnSubscribeReturn_Lrx_Subscription_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::RX.ISubscription OnSubscribeReturn (global::RX.ISubscription subscription)
		{
			// Takes a Subscription and returns a Subscription.
			const string __id = "onSubscribeReturn.(Lrx/Subscription;)Lrx/Subscription;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subscription == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscription).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps subscription alive across the call.
				GC.KeepAlive (subscription);
			}
		}

		[Obsolete]
		static Delegate GetOnSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_Handler ()
		{
			// Uses the marshaler shape with two object arguments, because onSubscribeStart is the
			// only hook here with two parameters.
			if (cb_onSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_ == null)
				cb_onSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_);
			return cb_onSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_;
		}

		[Obsolete]
		static IntPtr n_OnSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_singleInstance, IntPtr native_onSubscribe)
		{
			global::RX.Plugins.RxJavaSingleExecutionHook __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaSingleExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Single and the Observable.OnSubscribe are each wrapped with DoNotTransfer, in
			// the same order Java passes them.
			global::RX.Single singleInstance = global::Java.Lang.Object.GetObject<global::RX.Single> (native_singleInstance, JniHandleOwnership.DoNotTransfer);
			global::RX.Observable.IOnSubscribe onSubscribe = global::Java.Lang.Object.GetObject<global::RX.Observable.IOnSubscribe> (native_onSubscribe, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSubscribeStart (singleInstance, onSubscribe));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/method[@name='onSubscribeStart' and count(parameter)=2 and parameter[1][@type='rx.Single'] and parameter[2][@type='rx.Observable.OnSubscribe']]"
		[Obsolete ("deprecated")]
		[Register ("onSubscribeStart", "(Lrx/Single;Lrx/Observable$OnSubscribe;)Lrx/Observable$OnSubscribe;", "GetOnSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::RX.Observable.IOnSubscribe OnSubscribeStart (global::RX.Single singleInstance, global::RX.Observable.IOnSubscribe onSubscribe)
		{
			// The key's signature lists the Single first and the OnSubscribe second; the argument
			// slots below must follow that order.
			const string __id = "onSubscribeStart.(Lrx/Single;Lrx/Observable$OnSubscribe;)Lrx/Observable$OnSubscribe;";
			try {
				// Two stack slots: index 0 for singleInstance, index 1 for onSubscribe. Swapping
				// them would pass the objects to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((singleInstance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) singleInstance).Handle);
				__args [1] = new JniArgumentValue ((onSubscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSubscribe).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable.IOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until the Java call has returned.
				GC.KeepAlive (singleInstance);
				GC.KeepAlive (onSubscribe);
			}
		}

		/// <summary>
		/// The abstract class's table, used by its constructor and all its hook calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaSingleExecutionHook", typeof (RxJavaSingleExecutionHook));
	}

	/// <summary>
	/// Registered under the same Java class name, so it stands for that Java type while being a
	/// concrete managed class.
	/// </summary>
	[global::Android.Runtime.Register ("rx/plugins/RxJavaSingleExecutionHook", DoNotGenerateAcw=true)]
	internal class RxJavaSingleExecutionHookInvoker : RxJavaSingleExecutionHook {

		/// <summary>
		/// Only constructor, so the invoker is made by wrapping an existing handle and never
		/// creates a Java object itself.
		/// </summary>
		public RxJavaSingleExecutionHookInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Its own table, built with the invoker's type, so ManagedPeerType reports
		/// RxJavaSingleExecutionHookInvoker rather than the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaSingleExecutionHook", typeof (RxJavaSingleExecutionHookInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker's type through its own table. ThresholdClass is not overridden, so
		/// it still comes from the base table, which names the same Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
