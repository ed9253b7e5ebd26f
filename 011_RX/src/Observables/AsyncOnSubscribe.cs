/*
 * Exposes the Java class rx/observables/AsyncOnSubscribe to .NET over JNI, in both directions.
 * Outbound, the constructor, Call and the static CreateSingleState, CreateStateful and
 * CreateStateless factories put their arguments into stack-allocated JniArgumentValue arrays. They
 * then invoke the Java member by name and JNI signature through the shared _members table and wrap
 * any returned reference as a managed peer. Inbound, Java reaches C# overrides of GenerateState,
 * Next and OnUnsubscribe through the static n_ callbacks, whose delegates are found by the handler
 * names in the Register attributes and built on first request. Each outbound method that hands
 * managed objects to Java keeps them alive until the JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Observables
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.observables']/class[@name='AsyncOnSubscribe']"
	[global::Android.Runtime.Register ("rx/observables/AsyncOnSubscribe", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"S", "T"})]
	public abstract partial class AsyncOnSubscribe : global::Java.Lang.Object, global::RX.Observable.IOnSubscribe, global::RX.Functions.IAction1, global::RX.Functions.IAction, global::RX.Functions.IFunction {

		// Cached callback delegate for generateState; null until GetGenerateStateHandler first
		// runs, then reused, since nothing here resets it.
		static Delegate cb_generateState;
#pragma warning disable 0169
		// Reached through the handler name in the Register attribute on GenerateState rather than
		// from C#, which is why the unused-member warning is silenced around it. The null check
		// takes no lock, so two threads may each build a delegate, but both wrap the same method
		// and either result works.
		static Delegate GetGenerateStateHandler ()
		{
			if (cb_generateState == null)
				cb_generateState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateState);
			return cb_generateState;
		}

		// Runs when Java calls generateState on an object backed by a C# subclass. It finds the
		// managed peer for native__this, calls the override and returns the result as a new local
		// reference for the Java caller. DoNotTransfer is used because the incoming handle belongs
		// to the JNI frame, not to the wrapper.
		static IntPtr n_GenerateState (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observables.AsyncOnSubscribe __this = global::Java.Lang.Object.GetObject<global::RX.Observables.AsyncOnSubscribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GenerateState ());
		}
#pragma warning restore 0169

		// Same lazy caching as cb_generateState, for the next callback.
		static Delegate cb_next_Ljava_lang_Object_JLrx_Observer_;
#pragma warning disable 0169
		static Delegate GetNext_Ljava_lang_Object_JLrx_Observer_Handler ()
		{
			if (cb_next_Ljava_lang_Object_JLrx_Observer_ == null)
				cb_next_Ljava_lang_Object_JLrx_Observer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_L) n_Next_Ljava_lang_Object_JLrx_Observer_);
			return cb_next_Ljava_lang_Object_JLrx_Observer_;
		}

		// Marshals a Java call to next with an object, a long and an observer. Both object handles
		// are wrapped without taking ownership, and the long arrives as a plain value. The object
		// returned by the C# Next override goes back to Java as a local reference.
		static IntPtr n_Next_Ljava_lang_Object_JLrx_Observer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::RX.Observables.AsyncOnSubscribe __this = global::Java.Lang.Object.GetObject<global::RX.Observables.AsyncOnSubscribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::RX.IObserver p2 = global::Java.Lang.Object.GetObject<global::RX.IObserver> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Next (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Same lazy caching again, for the onUnsubscribe callback.
		static Delegate cb_onUnsubscribe_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnUnsubscribe_Ljava_lang_Object_Handler ()
		{
			if (cb_onUnsubscribe_Ljava_lang_Object_ == null)
				cb_onUnsubscribe_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUnsubscribe_Ljava_lang_Object_);
			return cb_onUnsubscribe_Ljava_lang_Object_;
		}

		// Returns nothing to Java, so unlike the other two callbacks no handle is produced; the
		// state handle is only borrowed for the length of the call.
		static void n_OnUnsubscribe_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::RX.Observables.AsyncOnSubscribe __this = global::Java.Lang.Object.GetObject<global::RX.Observables.AsyncOnSubscribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object state = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnUnsubscribe (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.observables']/class[@name='AsyncOnSubscribe']/constructor[@name='AsyncOnSubscribe' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AsyncOnSubscribe () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java handle, there is nothing to create.
			// The early return keeps a second Java instance from being made for the same managed
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declaring type lets a subclass be created as
				// its own registered Java type, so that Java calls to generateState and next can
				// reach the subclass overrides.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle takes over the local reference from StartCreateInstance. It has to run
				// before FinishCreateInstance, which invokes the Java ()V constructor on the
				// object this wrapper now holds.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='AsyncOnSubscribe']/method[@name='call' and count(parameter)=1 and parameter[1][@type='rx.Subscriber']]"
		[Register ("call", "(Lrx/Subscriber;)V", "")]
		public unsafe void Call (global::RX.Subscriber actualSubscriber)
		{
			// Invokes Java's own call implementation nonvirtually. A null subscriber reaches Java
			// as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((actualSubscriber == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actualSubscriber).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("call.(Lrx/Subscriber;)V", this, __args);
			} finally {
				// Keeps the subscriber wrapper, and so its handle, from being collected before the
				// JNI call has finished with it.
				global::System.GC.KeepAlive (actualSubscriber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='AsyncOnSubscribe']/method[@name='createSingleState' and count(parameter)=2 and parameter[1][@type='rx.functions.Func0<S>'] and parameter[2][@type='rx.functions.Action3<? super S, java.lang.Long, rx.Observer<? super T>>']]"
		[Register ("createSingleState", "(Lrx/functions/Func0;Lrx/functions/Action3;)Lrx/observables/AsyncOnSubscribe;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"S", "T"})]
		public static unsafe global::RX.Observables.AsyncOnSubscribe CreateSingleState (global::RX.Functions.IFunc0 generator, global::RX.Functions.IAction3 next)
		{
			// Java method name plus JNI signature; _members uses this key to look up the static
			// method, and the overloads differ only in it and their argument count.
			const string __id = "createSingleState.(Lrx/functions/Func0;Lrx/functions/Action3;)Lrx/observables/AsyncOnSubscribe;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((generator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) generator).Handle);
				__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				// The result arrives as a local reference. TransferLocalRef hands ownership of it
				// to the returned wrapper, so nothing here deletes it.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.AsyncOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (generator);
				GC.KeepAlive (next);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='AsyncOnSubscribe']/method[@name='createSingleState' and count(parameter)=3 and parameter[1][@type='rx.functions.Func0<S>'] and parameter[2][@type='rx.functions.Action3<? super S, java.lang.Long, rx.Observer<? super T>>'] and parameter[3][@type='rx.functions.Action1<? super S>']]"
		[Register ("createSingleState", "(Lrx/functions/Func0;Lrx/functions/Action3;Lrx/functions/Action1;)Lrx/observables/AsyncOnSubscribe;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"S", "T"})]
		public static unsafe global::RX.Observables.AsyncOnSubscribe CreateSingleState (global::RX.Functions.IFunc0 generator, global::RX.Functions.IAction3 next, global::RX.Functions.IAction1 onUnsubscribe)
		{
			// Same steps as the two-argument overload, with onUnsubscribe passed third; any
			// argument that is null becomes a Java null.
			const string __id = "createSingleState.(Lrx/functions/Func0;Lrx/functions/Action3;Lrx/functions/Action1;)Lrx/observables/AsyncOnSubscribe;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((generator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) generator).Handle);
				__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				__args [2] = new JniArgumentValue ((onUnsubscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onUnsubscribe).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.AsyncOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (generator);
				GC.KeepAlive (next);
				GC.KeepAlive (onUnsubscribe);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='AsyncOnSubscribe']/method[@name='createStateful' and count(parameter)=2 and parameter[1][@type='rx.functions.Func0<? extends S>'] and parameter[2][@type='rx.functions.Func3<? super S, java.lang.Long, ? super rx.Observer<? super T>, ? extends S>']]"
		[Register ("createStateful", "(Lrx/functions/Func0;Lrx/functions/Func3;)Lrx/observables/AsyncOnSubscribe;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"S", "T"})]
		public static unsafe global::RX.Observables.AsyncOnSubscribe CreateStateful (global::RX.Functions.IFunc0 generator, global::RX.Functions.IFunc3 next)
		{
			// Per the Java signature, next here is a Func3 that returns a value, where
			// CreateSingleState takes an Action3 that returns nothing; the marshalling is
			// identical.
			const string __id = "createStateful.(Lrx/functions/Func0;Lrx/functions/Func3;)Lrx/observables/AsyncOnSubscribe;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((generator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) generator).Handle);
				__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.AsyncOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (generator);
				GC.KeepAlive (next);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='AsyncOnSubscribe']/method[@name='createStateful' and count(parameter)=3 and parameter[1][@type='rx.functions.Func0<? extends S>'] and parameter[2][@type='rx.functions.Func3<? super S, java.lang.Long, ? super rx.Observer<? super T>, ? extends S>'] and parameter[3][@type='rx.functions.Action1<? super S>']]"
		[Register ("createStateful", "(Lrx/functions/Func0;Lrx/functions/Func3;Lrx/functions/Action1;)Lrx/observables/AsyncOnSubscribe;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"S", "T"})]
		public static unsafe global::RX.Observables.AsyncOnSubscribe CreateStateful (global::RX.Functions.IFunc0 generator, global::RX.Functions.IFunc3 next, global::RX.Functions.IAction1 onUnsubscribe)
		{
			// Three-argument form of CreateStateful, adding the onUnsubscribe action after next.
			const string __id = "createStateful.(Lrx/functions/Func0;Lrx/functions/Func3;Lrx/functions/Action1;)Lrx/observables/AsyncOnSubscribe;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((generator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) generator).Handle);
				__args [1] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				__args [2] = new JniArgumentValue ((onUnsubscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onUnsubscribe).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.AsyncOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (generator);
				GC.KeepAlive (next);
				GC.KeepAlive (onUnsubscribe);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='AsyncOnSubscribe']/method[@name='createStateless' and count(parameter)=1 and parameter[1][@type='rx.functions.Action2<java.lang.Long, ? super rx.Observer<? super T>>']]"
		[Register ("createStateless", "(Lrx/functions/Action2;)Lrx/observables/AsyncOnSubscribe;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observables.AsyncOnSubscribe CreateStateless (global::RX.Functions.IAction2 next)
		{
			// Takes no state generator, so only T is listed among the type parameters.
			const string __id = "createStateless.(Lrx/functions/Action2;)Lrx/observables/AsyncOnSubscribe;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.AsyncOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (next);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='AsyncOnSubscribe']/method[@name='createStateless' and count(parameter)=2 and parameter[1][@type='rx.functions.Action2<java.lang.Long, ? super rx.Observer<? super T>>'] and parameter[2][@type='rx.functions.Action0']]"
		[Register ("createStateless", "(Lrx/functions/Action2;Lrx/functions/Action0;)Lrx/observables/AsyncOnSubscribe;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observables.AsyncOnSubscribe CreateStateless (global::RX.Functions.IAction2 next, global::RX.Functions.IAction0 onUnsubscribe)
		{
			// onUnsubscribe here is an Action0 with no parameter, unlike the Action1 in the
			// single-state and stateful factories.
			const string __id = "createStateless.(Lrx/functions/Action2;Lrx/functions/Action0;)Lrx/observables/AsyncOnSubscribe;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((next == null) ? IntPtr.Zero : ((global::Java.Lang.Object) next).Handle);
				__args [1] = new JniArgumentValue ((onUnsubscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onUnsubscribe).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.AsyncOnSubscribe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (next);
				GC.KeepAlive (onUnsubscribe);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='AsyncOnSubscribe']/method[@name='generateState' and count(parameter)=0]"
		[Register ("generateState", "()Ljava/lang/Object;", "GetGenerateStateHandler")]
		protected abstract Java.Lang.Object GenerateState ();

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='AsyncOnSubscribe']/method[@name='next' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Long'] and parameter[3][@type='rx.Observer<? super T>']]"
		[Register ("next", "(Ljava/lang/Object;JLrx/Observer;)Ljava/lang/Object;", "GetNext_Ljava_lang_Object_JLrx_Observer_Handler")]
		protected abstract Java.Lang.Object Next (Java.Lang.Object p0, long p1, global::RX.IObserver p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='AsyncOnSubscribe']/method[@name='onUnsubscribe' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onUnsubscribe", "(Ljava/lang/Object;)V", "GetOnUnsubscribe_Ljava_lang_Object_Handler")]
		protected virtual unsafe void OnUnsubscribe (Java.Lang.Object state)
		{
			// Makes a new local reference to state that this method owns. The DeleteLocalRef in
			// finally releases it even if the Java call throws.
			IntPtr native_state = JNIEnv.ToLocalJniHandle (state);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_state);
				// Dispatches to onUnsubscribe by name and JNI signature on this object's Java
				// peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUnsubscribe.(Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_state);
				// Keeps the state wrapper alive until the native handle derived from it has been
				// used and deleted.
				GC.KeepAlive (state);
			}
		}

		// Gives the Java.Lang.Object base the Java class handle for this binding, read from the
		// shared member table.
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Managed counterpart of ThresholdClass, taken from the same table so the two stay paired.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// new hides the inherited class_ref, so code in this class resolves the
		// rx/observables/AsyncOnSubscribe class handle and not a base class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Exposes the shared member table that every JNI call in this class goes through.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// One table for this binding type, shared by all instances and static methods. It looks up
		// members by the __id strings and ties the Java class name to the managed type.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observables/AsyncOnSubscribe", typeof (AsyncOnSubscribe));

		// Wraps an existing Java object instead of creating one; transfer tells the base whether
		// the wrapper takes over the given reference.
		protected AsyncOnSubscribe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Satisfies the untyped Call member by casting the argument to Subscriber with JavaCast, a
		// cast checked on the Java side. It then forwards to the typed overload, so both entry
		// points end in the same nonvirtual Java call.
		public void Call (global::Java.Lang.Object p0)
		{
			Call (global::Android.Runtime.Extensions.JavaCast<global::RX.Subscriber> (p0));
		}
	}
}
