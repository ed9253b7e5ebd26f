/*
 * Wraps the abstract Java class rx/observables/ConnectableObservable for managed code. Managed
 * calls to connect, autoConnect and refCount reach the Java object through the _members table. The
 * cached handler delegates let Java call back into managed overrides of Connect(IAction1) and
 * RefCount; the AutoConnect handlers live in the other part of this partial class.
 * ConnectableObservableInvoker supplies a concrete Connect(IAction1) that forwards to the Java
 * implementation, giving a non-abstract type that can wrap an existing Java instance. Connect()
 * with no arguments registers no handler and calls Java non-virtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Observables {

	[global::Android.Runtime.Register ("rx/observables/ConnectableObservable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class ConnectableObservable : global::RX.Observable {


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

		// Wraps an already existing Java object; ConnectableObservableInvoker reaches the base
		// class through this constructor.
		protected ConnectableObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lrx/Observable$OnSubscribe;)V", "")]
		protected unsafe ConnectableObservable (global::RX.Observable.IOnSubscribe? onSubscribe)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no new instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null onSubscribe passes a null reference; a non-null argument that is not a
				// Java.Lang.Object makes the cast throw.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) onSubscribe)?.Handle ?? IntPtr.Zero);
				// Allocates the Java object and hands its local reference to this wrapper.
				// FinishCreateInstance then runs the (OnSubscribe) constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/Observable$OnSubscribe;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lrx/Observable$OnSubscribe;)V", this, __args);
			} finally {
				// Keeps onSubscribe reachable until the Java constructor has used its handle.
				GC.KeepAlive (onSubscribe);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_connect_Lrx_functions_Action1_;

		static Delegate GetConnect_Lrx_functions_Action1_Handler ()
		{
			if (cb_connect_Lrx_functions_Action1_ == null)
				cb_connect_Lrx_functions_Action1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lrx_functions_Action1_);
			return cb_connect_Lrx_functions_Action1_;
		}

		// Entry point for Java calls to connect(Action1). It resolves the receiver and the action
		// to managed peers without taking their references, then dispatches to the managed Connect
		// override.
		static void n_Connect_Lrx_functions_Action1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RX.Observables.ConnectableObservable? __this = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RX.Functions.IAction1? p0 = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction1> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_refCount;
#pragma warning disable 0169
		static Delegate GetRefCountHandler ()
		{
			if (cb_refCount == null)
				cb_refCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RefCount);
			return cb_refCount;
		}

		// Calls the possibly overridden managed RefCount and returns its result to Java as a new
		// local reference.
		static IntPtr n_RefCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RefCount ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("autoConnect", "()Lrx/Observable;", "GetAutoConnectHandler")]
		public virtual unsafe global::RX.Observable? AutoConnect ()
		{
			const string __id = "autoConnect.()Lrx/Observable;";
			try {
				// With no arguments, null is passed for the argument array, and the call
				// dispatches virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("autoConnect", "(I)Lrx/Observable;", "GetAutoConnect_IHandler")]
		public virtual unsafe global::RX.Observable? AutoConnect (int numberOfSubscribers)
		{
			const string __id = "autoConnect.(I)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// numberOfSubscribers is passed to Java as an int unchanged, with no range check
				// made here.
				__args [0] = new JniArgumentValue (numberOfSubscribers);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("autoConnect", "(ILrx/functions/Action1;)Lrx/Observable;", "GetAutoConnect_ILrx_functions_Action1_Handler")]
		public virtual unsafe global::RX.Observable? AutoConnect (int numberOfSubscribers, global::RX.Functions.IAction1? connection)
		{
			const string __id = "autoConnect.(ILrx/functions/Action1;)Lrx/Observable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (numberOfSubscribers);
				// connection follows the same null and cast rule as the constructor argument, and
				// is kept alive in finally until the call returns.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) connection)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (connection);
			}
		}

		// The empty connector and non-virtual declaration mean Java has no path back into managed
		// code for this overload.
		[global::Android.Runtime.Register ("connect", "()Lrx/Subscription;", "")]
		public unsafe global::RX.ISubscription? Connect ()
		{
			const string __id = "connect.()Lrx/Subscription;";
			try {
				// The non-virtual call runs ConnectableObservable's own Java connect() even on a
				// Java subclass, and wraps the returned Subscription.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Subclasses must implement this method; Java calls to connect(Action1) on a managed
		// subclass arrive through n_Connect_Lrx_functions_Action1_.
		[global::Android.Runtime.Register ("connect", "(Lrx/functions/Action1;)V", "GetConnect_Lrx_functions_Action1_Handler")]
		public abstract void Connect (global::RX.Functions.IAction1? p0);

		[global::Android.Runtime.Register ("refCount", "()Lrx/Observable;", "GetRefCountHandler")]
		public virtual unsafe global::RX.Observable? RefCount ()
		{
			const string __id = "refCount.()Lrx/Observable;";
			try {
				// Wraps Java's refCount result as an Observable and takes over its local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observables/ConnectableObservable", typeof (ConnectableObservable));

	}

	/// <summary>
	/// Concrete subclass that makes the abstract ConnectableObservable usable over an existing Java
	/// object; only Connect(IAction1) needs a body.
	/// </summary>
	[global::Android.Runtime.Register ("rx/observables/ConnectableObservable", DoNotGenerateAcw=true)]
	internal class ConnectableObservableInvoker : ConnectableObservable {

		public ConnectableObservableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own _members, whose managed type is ConnectableObservableInvoker,
		/// while ThresholdClass is still inherited from the base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("connect", "(Lrx/functions/Action1;)V", "GetConnect_Lrx_functions_Action1_Handler")]
		public override unsafe void Connect (global::RX.Functions.IAction1? p0)
		{
			const string __id = "connect.(Lrx/functions/Action1;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				// Dispatches to whichever connect(Action1) the Java object's class implements; p0
				// follows the same null and cast rule as elsewhere.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same Java class name as the base table, but bound to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observables/ConnectableObservable", typeof (ConnectableObservableInvoker));

	}
}
