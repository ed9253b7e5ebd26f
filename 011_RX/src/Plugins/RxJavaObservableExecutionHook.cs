/*
 * Wraps the Java class rx/plugins/RxJavaObservableExecutionHook so that .NET code can call its
 * hook methods, and so that a .NET subclass can override them and be called from Java. Each hook
 * works in two directions. The public virtual method packs its arguments into a JNI argument
 * array, invokes the Java method virtually through the shared _members table, and wraps the
 * returned reference. The static n_ method is the entry Java reaches for an override: it rebuilds
 * managed objects from raw handles and calls the virtual method. Each Get…Handler, named in its
 * Register attribute, creates and caches the delegate for that entry.
 */
using Android.Runtime;
using Java.IO;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace RX.Plugins
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaObservableExecutionHook']"
	[Register("rx/plugins/RxJavaObservableExecutionHook", DoNotGenerateAcw = true)]
	public abstract class RxJavaObservableExecutionHook : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the raw JNI handle of the Java class, resolved through _members; `new` hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so method lookups made for an instance
		/// resolve against rx/plugins/RxJavaObservableExecutionHook.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type reported here form the boundary the runtime compares an
		/// instance against when dispatching calls made through _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected RxJavaObservableExecutionHook (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaObservableExecutionHook']/constructor[@name='RxJavaObservableExecutionHook' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RxJavaObservableExecutionHook () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already bound to this instance, creating a second Java object
			// would orphan it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type of this, which may be a subclass, lets the Java object
				// be created for that type. SetHandle must take the returned local reference
				// before FinishCreateInstance runs the "()V" constructor, because that call needs
				// this to carry a handle.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onCreate entry; it stays null until Java first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_onCreate_Lrx_Observable_OnSubscribe_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetOnCreate_Lrx_Observable_OnSubscribe_Handler ()
		{
			// Built once, on the first request, and reused by every later lookup.
			if (cb_onCreate_Lrx_Observable_OnSubscribe_ == null)
				cb_onCreate_Lrx_Observable_OnSubscribe_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_OnCreate_Lrx_Observable_OnSubscribe_));
			return cb_onCreate_Lrx_Observable_OnSubscribe_;
		}

		[Obsolete]
		static IntPtr n_OnCreate_Lrx_Observable_OnSubscribe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			// DoNotTransfer because these handles belong to the current JNI call; the callback
			// only borrows them and must not release them.
			global::RX.Plugins.RxJavaObservableExecutionHook __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaObservableExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RX.Observable.IOnSubscribe f = global::Java.Lang.Object.GetObject<global::RX.Observable.IOnSubscribe> (native_f, JniHandleOwnership.DoNotTransfer);
			// Java receives a fresh local reference to the result, not the managed peer's own
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreate (f));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaObservableExecutionHook']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='rx.Observable.OnSubscribe&lt;T&gt;']]"
		[Register ("onCreate", "(Lrx/Observable$OnSubscribe;)Lrx/Observable$OnSubscribe;", "GetOnCreate_Lrx_Observable_OnSubscribe_Handler"), Obsolete ("deprecated")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::RX.Observable.IOnSubscribe OnCreate (global::RX.Observable.IOnSubscribe f)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null f is passed as a zero handle, which Java sees as null. The cast to
				// Java.Lang.Object reaches the handle behind the interface type.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// The key is the Java method name plus its JNI signature and must match the
				// Register attribute. Virtual invocation means a Java subclass's override runs.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("onCreate.(Lrx/Observable$OnSubscribe;)Lrx/Observable$OnSubscribe;", this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call, so it is released once rather than leaked.
				return global::Java.Lang.Object.GetObject<global::RX.Observable.IOnSubscribe> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps f reachable until the Java call has returned, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (f);
			}
		}

		/// <summary>
		/// Cached delegate for the onLift entry, created on first request like the others.
		/// </summary>
		static Delegate cb_onLift_Lrx_Observable_Operator_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetOnLift_Lrx_Observable_Operator_Handler ()
		{
			if (cb_onLift_Lrx_Observable_Operator_ == null)
				cb_onLift_Lrx_Observable_Operator_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_OnLift_Lrx_Observable_Operator_));
			return cb_onLift_Lrx_Observable_Operator_;
		}

		[Obsolete]
		static IntPtr n_OnLift_Lrx_Observable_Operator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lift)
		{
			// Both handles are borrowed from the JNI frame; lift is typed as the operator
			// interface whatever its Java generic arguments are.
			global::RX.Plugins.RxJavaObservableExecutionHook __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaObservableExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::RX.Observable.IOperator lift = global::Java.Lang.Object.GetObject<global::RX.Observable.IOperator> (native_lift, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnLift (lift));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaObservableExecutionHook']/method[@name='onLift' and count(parameter)=1 and parameter[1][@type='rx.Observable.Operator&lt;? super R, ? extends T&gt;']]"
		[Register ("onLift", "(Lrx/Observable$Operator;)Lrx/Observable$Operator;", "GetOnLift_Lrx_Observable_Operator_Handler"), Obsolete ("deprecated")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T","R"})]
		public virtual unsafe global::RX.Observable.IOperator OnLift (global::RX.Observable.IOperator lift)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null rule as OnCreate: a null operator is sent as a zero handle.
				__args [0] = new JniArgumentValue ((lift == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lift).Handle);
				// Dispatches to onLift with the operator signature; Java generics are erased, so T
				// and R do not appear in the key.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("onLift.(Lrx/Observable$Operator;)Lrx/Observable$Operator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable.IOperator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The operator stays alive across the Java call, as in the other hooks.
				GC.KeepAlive (lift);
			}
		}

		/// <summary>
		/// Cached delegate for the onSubscribeError entry.
		/// </summary>
		static Delegate cb_onSubscribeError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetOnSubscribeError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onSubscribeError_Ljava_lang_Throwable_ == null)
				cb_onSubscribeError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_OnSubscribeError_Ljava_lang_Throwable_));
			return cb_onSubscribeError_Ljava_lang_Throwable_;
		}

		[Obsolete]
		static IntPtr n_OnSubscribeError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::RX.Plugins.RxJavaObservableExecutionHook __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaObservableExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming error is wrapped as a Java.Lang.Throwable peer, not as a .NET
			// exception, so the override gets the Java object itself.
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSubscribeError (e));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaObservableExecutionHook']/method[@name='onSubscribeError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onSubscribeError", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "GetOnSubscribeError_Ljava_lang_Throwable_Handler"), Obsolete ("deprecated")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Throwable OnSubscribeError (global::Java.Lang.Throwable e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is sent as a zero handle; a Throwable already exposes Handle
				// directly.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				// Whatever Throwable Java returns is handed back wrapped. Nothing is thrown here;
				// returning the error is how the value reaches the caller.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("onSubscribeError.(Ljava/lang/Throwable;)Ljava/lang/Throwable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for the onSubscribeReturn entry.
		/// </summary>
		static Delegate cb_onSubscribeReturn_Lrx_Subscription_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetOnSubscribeReturn_Lrx_Subscription_Handler ()
		{
			if (cb_onSubscribeReturn_Lrx_Subscription_ == null)
				cb_onSubscribeReturn_Lrx_Subscription_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_OnSubscribeReturn_Lrx_Subscription_));
			return cb_onSubscribeReturn_Lrx_Subscription_;
		}

		[Obsolete]
		static IntPtr n_OnSubscribeReturn_Lrx_Subscription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscription)
		{
			global::RX.Plugins.RxJavaObservableExecutionHook __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaObservableExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subscription is borrowed and wrapped through the ISubscription interface.
			ISubscription subscription = global::Java.Lang.Object.GetObject<ISubscription> (native_subscription, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSubscribeReturn (subscription));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaObservableExecutionHook']/method[@name='onSubscribeReturn' and count(parameter)=1 and parameter[1][@type='rx.Subscription']]"
		[Register ("onSubscribeReturn", "(Lrx/Subscription;)Lrx/Subscription;", "GetOnSubscribeReturn_Lrx_Subscription_Handler"), Obsolete ("deprecated")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe ISubscription OnSubscribeReturn (ISubscription subscription)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, as in the other hooks.
				__args [0] = new JniArgumentValue ((subscription == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscription).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("onSubscribeReturn.(Lrx/Subscription;)Lrx/Subscription;", this, __args);
				// The returned subscription wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<ISubscription> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (subscription);
			}
		}

		/// <summary>
		/// Cached delegate for the only two-argument hook, which uses the two-pointer marshal type
		/// _JniMarshal_PPLL_L.
		/// </summary>
		static Delegate cb_onSubscribeStart_Lrx_Observable_Lrx_Observable_OnSubscribe_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetOnSubscribeStart_Lrx_Observable_Lrx_Observable_OnSubscribe_Handler ()
		{
			if (cb_onSubscribeStart_Lrx_Observable_Lrx_Observable_OnSubscribe_ == null)
				cb_onSubscribeStart_Lrx_Observable_Lrx_Observable_OnSubscribe_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_OnSubscribeStart_Lrx_Observable_Lrx_Observable_OnSubscribe_));
			return cb_onSubscribeStart_Lrx_Observable_Lrx_Observable_OnSubscribe_;
		}

		[Obsolete]
		static IntPtr n_OnSubscribeStart_Lrx_Observable_Lrx_Observable_OnSubscribe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observableInstance, IntPtr native_onSubscribe)
		{
			global::RX.Plugins.RxJavaObservableExecutionHook __this = global::Java.Lang.Object.GetObject<global::RX.Plugins.RxJavaObservableExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed. observableInstance is wrapped as the concrete
			// Observable class, and onSubscribe through its interface.
			global::RX.Observable observableInstance = global::Java.Lang.Object.GetObject<global::RX.Observable> (native_observableInstance, JniHandleOwnership.DoNotTransfer);
			global::RX.Observable.IOnSubscribe onSubscribe = global::Java.Lang.Object.GetObject<global::RX.Observable.IOnSubscribe> (native_onSubscribe, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSubscribeStart (observableInstance, onSubscribe));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaObservableExecutionHook']/method[@name='onSubscribeStart' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;T&gt;'] and parameter[2][@type='rx.Observable.OnSubscribe&lt;T&gt;']]"
		[Register ("onSubscribeStart", "(Lrx/Observable;Lrx/Observable$OnSubscribe;)Lrx/Observable$OnSubscribe;", "GetOnSubscribeStart_Lrx_Observable_Lrx_Observable_OnSubscribe_Handler"), Obsolete ("deprecated")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::RX.Observable.IOnSubscribe OnSubscribeStart (global::RX.Observable observableInstance, global::RX.Observable.IOnSubscribe onSubscribe)
		{
			try {
				// Two slots, filled in the order of the Java signature: observable first, then the
				// subscribe function.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Observable is a class with its own Handle, so it needs no cast; null becomes a
				// zero handle.
				__args [0] = new JniArgumentValue ((observableInstance == null) ? IntPtr.Zero : observableInstance.Handle);
				__args [1] = new JniArgumentValue ((onSubscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSubscribe).Handle);
				// The signature in the key lists both parameter types and must match the Register
				// attribute exactly.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("onSubscribeStart.(Lrx/Observable;Lrx/Observable$OnSubscribe;)Lrx/Observable$OnSubscribe;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable.IOnSubscribe> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments must stay reachable until Java returns, so each is kept alive
				// separately.
				GC.KeepAlive (observableInstance);
				GC.KeepAlive (onSubscribe);
			}
		}

		/// <summary>
		/// Shared member table for the whole class, built once when the type is initialized. Its
		/// class name must equal the Register name, or every method lookup above fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaObservableExecutionHook", typeof (RxJavaObservableExecutionHook));
	}

	/// <summary>
	/// Concrete subclass with a handle constructor, letting the runtime wrap a Java instance of the
	/// abstract class when no more specific managed type is known.
	/// </summary>
	[global::Android.Runtime.Register ("rx/plugins/RxJavaObservableExecutionHook", DoNotGenerateAcw=true)]
	internal class RxJavaObservableExecutionHookInvoker : RxJavaObservableExecutionHook {
		/// <summary>
		/// Only forwards to the base handle constructor, so wrapping never creates a new Java
		/// object.
		/// </summary>
		public RxJavaObservableExecutionHookInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Overridden so lookups made through an invoker use the invoker's own member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed type, which keeps dispatch for wrapped Java objects
		/// on the virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class name as the base table, but tied to the invoker type; both tables
		/// resolve methods of one Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaObservableExecutionHook", typeof (RxJavaObservableExecutionHookInvoker));
	}
}
