/*
 * Binds the abstract Java class rx/observables/SyncOnSubscribe, which also implements Observable's
 * IOnSubscribe. Calls cross JNI in both directions. Call and the static factories go from .NET
 * into Java. Java reaches a managed subclass's GenerateState, Next and OnUnsubscribe through the
 * n_ callbacks, whose delegates the Get...Handler methods build on first use and cache in the cb_
 * fields. A managed subclass must implement GenerateState and Next and may override OnUnsubscribe.
 * The factories instead build a Java-side instance from callback objects and return it wrapped in
 * this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Observables {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']"
	[global::Android.Runtime.Register ("rx/observables/SyncOnSubscribe", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"S","T"})]
	public abstract class SyncOnSubscribe : global::Java.Lang.Object, global::RX.Observable.IOnSubscribe {
		// Cached delegate for Java's generateState callback; it stays null until
		// GetGenerateStateHandler first runs.
		static Delegate cb_generateState;
#pragma warning disable 0169
		// The Register attribute on GenerateState names this method. The runtime asks it for the
		// delegate when it registers native methods for a managed subclass.
		static Delegate GetGenerateStateHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GenerateState with the runtime's exception
			// marshaling, so the callback is not handed to JNI bare.
			if (cb_generateState == null)
				cb_generateState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateState);
			return cb_generateState;
		}

		static IntPtr n_GenerateState (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this. DoNotTransfer is used because that
			// reference belongs to the JNI caller and must not be freed here.
			global::RX.Observables.SyncOnSubscribe __this = global::Java.Lang.Object.GetObject<global::RX.Observables.SyncOnSubscribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state from the managed override goes back to Java as a new local reference,
			// which becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.GenerateState ());
		}
#pragma warning restore 0169

		static Delegate cb_next_Ljava_lang_Object_Lrx_Observer_;
#pragma warning disable 0169
		// Same lazy create-and-cache pattern as the generateState handler, for the two-argument
		// next callback.
		static Delegate GetNext_Ljava_lang_Object_Lrx_Observer_Handler ()
		{
			if (cb_next_Ljava_lang_Object_Lrx_Observer_ == null)
				cb_next_Ljava_lang_Object_Lrx_Observer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Next_Ljava_lang_Object_Lrx_Observer_);
			return cb_next_Ljava_lang_Object_Lrx_Observer_;
		}

		static IntPtr n_Next_Ljava_lang_Object_Lrx_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::RX.Observables.SyncOnSubscribe __this = global::Java.Lang.Object.GetObject<global::RX.Observables.SyncOnSubscribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed from the caller and wrapped without taking ownership.
			// According to the metadata, p0 is the S-typed state and p1 the observer.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RX.IObserver p1 = global::Java.Lang.Object.GetObject<global::RX.IObserver> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Next and returns its result to Java as a new local reference.
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Next (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Delegate cache for the onUnsubscribe callback, filled on first request by the handler
		// getter below.
		static Delegate cb_onUnsubscribe_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnUnsubscribe_Ljava_lang_Object_Handler ()
		{
			if (cb_onUnsubscribe_Ljava_lang_Object_ == null)
				cb_onUnsubscribe_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUnsubscribe_Ljava_lang_Object_);
			return cb_onUnsubscribe_Ljava_lang_Object_;
		}

		static void n_OnUnsubscribe_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::RX.Observables.SyncOnSubscribe __this = global::Java.Lang.Object.GetObject<global::RX.Observables.SyncOnSubscribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The state is wrapped without ownership and passed to OnUnsubscribe. That member is
			// virtual, so a managed override runs when one exists.
			global::Java.Lang.Object state = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnUnsubscribe (state);
		}
#pragma warning restore 0169

		// JNI lookup table for rx/observables/SyncOnSubscribe, shared by the instance calls, the
		// static factories and OnUnsubscribe's call into Java.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observables/SyncOnSubscribe", typeof (SyncOnSubscribe));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object. It is protected so managed subclasses, and wrappers the
		// runtime creates for Java-made instances, can chain to it.
		protected SyncOnSubscribe (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/constructor[@name='SyncOnSubscribe' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SyncOnSubscribe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound, for instance when Java created the object first and only the managed
			// peer is being set up.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type means a managed subclass gets the Java class registered
				// for that subclass rather than the abstract base. The constructor takes no
				// arguments, so null replaces the buffer.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/method[@name='call' and count(parameter)=1 and parameter[1][@type='rx.Subscriber&lt;? super T&gt;']]"
		[Register ("call", "(Lrx/Subscriber;)V", "")]
		public unsafe void Call (global::RX.Subscriber subscriber)
		{
			const string __id = "call.(Lrx/Subscriber;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (subscriber == null ? IntPtr.Zero : ((global::Java.Lang.Object) subscriber).Handle);
				// Invoked nonvirtually, so Java's SyncOnSubscribe.call itself runs, even if the
				// Java class of this object overrides call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (subscriber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/method[@name='createSingleState' and count(parameter)=2 and parameter[1][@type='rx.functions.Func0&lt;? extends S&gt;'] and parameter[2][@type='rx.functions.Action2&lt;? super S, ? super rx.Observer&lt;? super T&gt;, ? super rx.Subscription&gt;']]"
		[Register ("createSingleState", "(Lrx/functions/Func0;Lrx/functions/Action2;)Lrx/observables/SyncOnSubscribe;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"S","T"})]
		public static unsafe global::RX.Observables.SyncOnSubscribe CreateSingleState (global::RX.Functions.IFunc0 generator, global::RX.Functions.IAction2 next)
		{
			const string __id = "createSingleState.(Lrx/functions/Func0;Lrx/functions/Action2;)Lrx/observables/SyncOnSubscribe;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (generator == null ? IntPtr.Zero : ((global::Java.Lang.Object) generator).Handle);
				__args [1] = new JniArgumentValue (next == null ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				// The Java factory returns a new object as a local reference. TransferLocalRef
				// lets the wrapper take over and later free that reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.SyncOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (generator);
				GC.KeepAlive (next);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/method[@name='createSingleState' and count(parameter)=3 and parameter[1][@type='rx.functions.Func0&lt;? extends S&gt;'] and parameter[2][@type='rx.functions.Action2&lt;? super S, ? super rx.Observer&lt;? super T&gt;, ? super rx.Subscription&gt;'] and parameter[3][@type='rx.functions.Action1&lt;? super S&gt;']]"
		[Register ("createSingleState", "(Lrx/functions/Func0;Lrx/functions/Action2;Lrx/functions/Action1;)Lrx/observables/SyncOnSubscribe;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"S","T"})]
		public static unsafe global::RX.Observables.SyncOnSubscribe CreateSingleState (global::RX.Functions.IFunc0 generator, global::RX.Functions.IAction2 next, global::RX.Functions.IAction1 onUnsubscribe)
		{
			// This overload adds a third callback, an Action1 over the state per the metadata,
			// after the generator and next.
			const string __id = "createSingleState.(Lrx/functions/Func0;Lrx/functions/Action2;Lrx/functions/Action1;)Lrx/observables/SyncOnSubscribe;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (generator == null ? IntPtr.Zero : ((global::Java.Lang.Object) generator).Handle);
				__args [1] = new JniArgumentValue (next == null ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				// Slot order must match the JNI signature in __id: generator, next, onUnsubscribe.
				__args [2] = new JniArgumentValue (onUnsubscribe == null ? IntPtr.Zero : ((global::Java.Lang.Object) onUnsubscribe).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.SyncOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (generator);
				GC.KeepAlive (next);
				GC.KeepAlive (onUnsubscribe);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/method[@name='createStateful' and count(parameter)=2 and parameter[1][@type='rx.functions.Func0&lt;? extends S&gt;'] and parameter[2][@type='rx.functions.Func2&lt;? super S, ? super rx.Observer&lt;? super T&gt;, ? extends S&gt;']]"
		[Register ("createStateful", "(Lrx/functions/Func0;Lrx/functions/Func2;)Lrx/observables/SyncOnSubscribe;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"S","T"})]
		public static unsafe global::RX.Observables.SyncOnSubscribe CreateStateful (global::RX.Functions.IFunc0 generator, global::RX.Functions.IFunc2 next)
		{
			// Here next is a Func2 whose Java type returns a new S, unlike the Action2 taken by
			// CreateSingleState.
			const string __id = "createStateful.(Lrx/functions/Func0;Lrx/functions/Func2;)Lrx/observables/SyncOnSubscribe;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (generator == null ? IntPtr.Zero : ((global::Java.Lang.Object) generator).Handle);
				__args [1] = new JniArgumentValue (next == null ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.SyncOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (generator);
				GC.KeepAlive (next);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/method[@name='createStateful' and count(parameter)=3 and parameter[1][@type='rx.functions.Func0&lt;? extends S&gt;'] and parameter[2][@type='rx.functions.Func2&lt;? super S, ? super rx.Observer&lt;? super T&gt;, ? extends S&gt;'] and parameter[3][@type='rx.functions.Action1&lt;? super S&gt;']]"
		[Register ("createStateful", "(Lrx/functions/Func0;Lrx/functions/Func2;Lrx/functions/Action1;)Lrx/observables/SyncOnSubscribe;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"S","T"})]
		public static unsafe global::RX.Observables.SyncOnSubscribe CreateStateful (global::RX.Functions.IFunc0 generator, global::RX.Functions.IFunc2 next, global::RX.Functions.IAction1 onUnsubscribe)
		{
			const string __id = "createStateful.(Lrx/functions/Func0;Lrx/functions/Func2;Lrx/functions/Action1;)Lrx/observables/SyncOnSubscribe;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (generator == null ? IntPtr.Zero : ((global::Java.Lang.Object) generator).Handle);
				__args [1] = new JniArgumentValue (next == null ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				__args [2] = new JniArgumentValue (onUnsubscribe == null ? IntPtr.Zero : ((global::Java.Lang.Object) onUnsubscribe).Handle);
				// The result is wrapped the same way as in the other factories, taking ownership
				// of the returned local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.SyncOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (generator);
				GC.KeepAlive (next);
				GC.KeepAlive (onUnsubscribe);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/method[@name='createStateless' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1&lt;? super rx.Observer&lt;? super T&gt;&gt;']]"
		[Register ("createStateless", "(Lrx/functions/Action1;)Lrx/observables/SyncOnSubscribe;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observables.SyncOnSubscribe CreateStateless (global::RX.Functions.IAction1 next)
		{
			// No generator is passed: the stateless variants take only an Action1 over the
			// observer, and the overload below adds an Action0.
			const string __id = "createStateless.(Lrx/functions/Action1;)Lrx/observables/SyncOnSubscribe;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (next == null ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.SyncOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (next);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/method[@name='createStateless' and count(parameter)=2 and parameter[1][@type='rx.functions.Action1&lt;? super rx.Observer&lt;? super T&gt;&gt;'] and parameter[2][@type='rx.functions.Action0']]"
		[Register ("createStateless", "(Lrx/functions/Action1;Lrx/functions/Action0;)Lrx/observables/SyncOnSubscribe;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observables.SyncOnSubscribe CreateStateless (global::RX.Functions.IAction1 next, global::RX.Functions.IAction0 onUnsubscribe)
		{
			const string __id = "createStateless.(Lrx/functions/Action1;Lrx/functions/Action0;)Lrx/observables/SyncOnSubscribe;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (next == null ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				__args [1] = new JniArgumentValue (onUnsubscribe == null ? IntPtr.Zero : ((global::Java.Lang.Object) onUnsubscribe).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.SyncOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (next);
				GC.KeepAlive (onUnsubscribe);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/method[@name='generateState' and count(parameter)=0]"
		[Register ("generateState", "()Ljava/lang/Object;", "GetGenerateStateHandler")]
		protected abstract global::Java.Lang.Object GenerateState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/method[@name='next' and count(parameter)=2 and parameter[1][@type='S'] and parameter[2][@type='rx.Observer&lt;? super T&gt;']]"
		[Register ("next", "(Ljava/lang/Object;Lrx/Observer;)Ljava/lang/Object;", "GetNext_Ljava_lang_Object_Lrx_Observer_Handler")]
		protected abstract global::Java.Lang.Object Next (global::Java.Lang.Object p0, global::RX.IObserver p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='SyncOnSubscribe']/method[@name='onUnsubscribe' and count(parameter)=1 and parameter[1][@type='S']]"
		[Register ("onUnsubscribe", "(Ljava/lang/Object;)V", "GetOnUnsubscribe_Ljava_lang_Object_Handler")]
		protected virtual unsafe void OnUnsubscribe (global::Java.Lang.Object state)
		{
			const string __id = "onUnsubscribe.(Ljava/lang/Object;)V";

			// This is the managed-to-Java direction. A new local reference for the state is
			// created here and deleted in finally, even if the Java call throws.
			IntPtr native_state = JNIEnv.ToLocalJniHandle (state);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_state);
				// InvokeVirtualVoidMethod dispatches virtually only when this object's type is
				// SyncOnSubscribe itself. For a managed subclass arriving through
				// base.OnUnsubscribe, or through n_OnUnsubscribe without an override, it calls
				// nonvirtually, so the Java base implementation runs instead of looping back into
				// n_OnUnsubscribe.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_state);
				GC.KeepAlive (state);
			}
		}

		// Implements IOnSubscribe's untyped Call. JavaCast converts p0 to a Subscriber by its Java
		// type, not by a .NET cast, and the typed Call above does the forwarding.
		public void Call (global::Java.Lang.Object p0)
		{
			Call (global::Android.Runtime.Extensions.JavaCast<global::RX.Subscriber> (p0));
		}
	}
}
