/*
 * Wraps the Java class rx/observables/GroupedObservable, an Observable paired with a key, for
 * managed code. Instance and static calls go through the shared _members table, which binds this
 * managed type to the Java class name. The constructors create or attach to a Java instance, Key
 * reads getKey, and Create and From call the Java static factories. n_GetKey and its cached
 * handler let Java calls to getKey reach a managed override of Key. Arguments are converted to JNI
 * references for a single call, and local references are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Observables {

	[global::Android.Runtime.Register ("rx/observables/GroupedObservable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K", "T"})]
	public class GroupedObservable : global::RX.Observable {


		// new hides the Observable member of the same name, so this type reports its own Java
		// class handle.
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

		// Attaches the wrapper to a Java object that already exists; transfer says whether the
		// wrapper takes over the given reference.
		protected GroupedObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Lrx/Observable$OnSubscribe;)V", "")]
		protected unsafe GroupedObservable (global::Java.Lang.Object? key, global::RX.Observable.IOnSubscribe? onSubscribe)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so construction stops
			// rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			var native_key = JNIEnv.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null onSubscribe is passed as a null Java reference; a non-null one must be a
				// Java.Lang.Object, otherwise the cast throws InvalidCastException.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) onSubscribe)?.Handle ?? IntPtr.Zero);
				// The Java object is obtained first and its handle attached to this wrapper, which
				// takes over the local reference. Only then does FinishCreateInstance run the
				// constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;Lrx/Observable$OnSubscribe;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;Lrx/Observable$OnSubscribe;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the key's local reference is not leaked.
				// KeepAlive stops the arguments from being collected before the Java call returns.
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (key);
				GC.KeepAlive (onSubscribe);
			}
		}

		static Delegate? cb_getKey;
#pragma warning disable 0169
		static Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RX.Observables.GroupedObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Key through the managed peer, so a managed override is what the Java caller
			// gets.
			return JNIEnv.ToLocalJniHandle (__this.Key);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object? Key {
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/Object;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/lang/Object;";
				try {
					// Dispatches virtually on the Java object, so a Java subclass's getKey is
					// used. TransferLocalRef lets the returned wrapper take over the local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Calls Java's static create with the key and subscribe function, and returns the wrapper
		// for the new GroupedObservable, or null when Java returns null.
		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;Lrx/Observable$OnSubscribe;)Lrx/observables/GroupedObservable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K", "T"})]
		public static unsafe global::RX.Observables.GroupedObservable? Create (global::Java.Lang.Object? key, global::RX.Observable.IOnSubscribe? f)
		{
			const string __id = "create.(Ljava/lang/Object;Lrx/Observable$OnSubscribe;)Lrx/observables/GroupedObservable;";

			var native_key = JNIEnv.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) f)?.Handle ?? IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.GroupedObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (key);
				GC.KeepAlive (f);
			}
		}

		// Pairs key with an existing Observable through Java's static from, with the same argument
		// and reference handling as Create.
		[global::Android.Runtime.Register ("from", "(Ljava/lang/Object;Lrx/Observable;)Lrx/observables/GroupedObservable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"K", "T"})]
		public static unsafe global::RX.Observables.GroupedObservable? From (global::Java.Lang.Object? key, global::RX.Observable? o)
		{
			const string __id = "from.(Ljava/lang/Object;Lrx/Observable;)Lrx/observables/GroupedObservable;";

			var native_key = JNIEnv.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) o)?.Handle ?? IntPtr.Zero);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observables.GroupedObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (key);
				GC.KeepAlive (o);
			}
		}

		// Binds the Java class name to this managed type; class_ref, the threshold members, the
		// constructor and every invocation above go through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observables/GroupedObservable", typeof (GroupedObservable));

	}
}
