/*
 * Wraps the Java class rx/observables/BlockingObservable so managed code can call its methods
 * through JNI. Each member builds a stack array of JNI arguments from its parameters. It then
 * invokes the Java method named by a name-plus-signature string through the shared _members cache,
 * and wraps any returned local reference as a managed object that owns it. There is no public
 * constructor: From or the runtime's handle wrapping produces instances around existing Java
 * objects. The Java type parameter T is erased, so element results come back as Java.Lang.Object,
 * and finally blocks keep arguments alive and free temporary references even when the Java side
 * throws.
 */
using System;
using Java.Interop;

using Android.Runtime;

namespace RX.Observables {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']"
	[global::Android.Runtime.Register ("rx/observables/BlockingObservable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class BlockingObservable : global::Java.Lang.Object {
		// Caches the JNI class and method lookups for the Java type, keyed by the
		// name-plus-signature strings used below. Every member in the class goes through this one
		// instance, so the class path here must match the Java class exactly or no member can be
		// resolved.
		static readonly JniPeerMembers _members =             new XAPeerMembers ("rx/observables/BlockingObservable", typeof (BlockingObservable));

		// Hides the base member with the JNI class reference for the Java type, read from the
		// shared _members cache rather than looked up again on each access.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the base class the same cached members, so inherited Java.Lang.Object operations
		// resolve against this Java type and not a generic one.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		// Together with ThresholdType, tells the base class which Java class and managed type this
		// wrapper binds; because the class is sealed, no managed subclass can change that pairing.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java instance, where transfer states whether the wrapper takes over,
		// copies or leaves the incoming reference; the runtime uses it when GetObject wraps a
		// returned handle, as in From.
		internal BlockingObservable (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='getIterator' and count(parameter)=0]"
		public unsafe global::Java.Util.IIterator Iterator {
			// Binds the getter to the Java getIterator method, so reading the property makes a JNI
			// call each time rather than returning a stored iterator.
			[Register ("getIterator", "()Ljava/util/Iterator;", "")]
			get {
				try {
				// A null argument pointer means the Java method takes no parameters; the call is
				// dispatched virtually on the Java object behind this wrapper.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getIterator.()Ljava/util/Iterator;", this, null);
					// TransferLocalRef lets the new wrapper take ownership of the local reference
					// the call returned, so nothing here has to delete it.
					return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='first' and count(parameter)=0]"
		[Register ("first", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object First ()
		{
			try {
			// Runs synchronously on the calling thread; if the Java method throws, the Java
			// exception reaches the caller as a managed exception.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("first.()Ljava/lang/Object;", this, null);
			// The result is typed Java.Lang.Object because T is erased; callers convert it, for
			// example with JavaCast, to the element type they expect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='first' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[Register ("first", "(Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object First (global::RX.Functions.IFunc1 predicate)
		{
			try {
				// One JNI slot per Java parameter, allocated on the stack so the call makes no
				// heap allocation; the slot order must follow the signature string exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's existing handle without creating a new reference, and a
				// null predicate as a Java null; the cast throws InvalidCastException if the
				// IFunc1 implementation does not derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("first.(Lrx/functions/Func1;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the predicate wrapper reachable until the Java call has returned, so a
				// collection in between cannot release the handle passed in __args.
				GC.KeepAlive (predicate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='firstOrDefault' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("firstOrDefault", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object FirstOrDefault (global::Java.Lang.Object defaultValue)
		{
			// Unlike the interface arguments, the default value goes through a fresh local
			// reference (IntPtr.Zero when defaultValue is null), which this method owns and must
			// delete after the call.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultValue);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("firstOrDefault.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes that temporary reference even when the Java call throws; without this,
				// every call would leave one more entry in the thread's local-reference table.
				JNIEnv.DeleteLocalRef (native_defaultValue);
				// The wrapper stays reachable up to this point, so the handle the temporary
				// reference was made from is not released while the call runs.
				GC.KeepAlive (defaultValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='firstOrDefault' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='rx.functions.Func1']]"
		[Register ("firstOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object FirstOrDefault (global::Java.Lang.Object defaultValue, global::RX.Functions.IFunc1 predicate)
		{
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				// Two slots in signature order: the default value first, then the predicate,
				// matching (Ljava/lang/Object;Lrx/functions/Func1;).
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_defaultValue);
				__args [1] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			// The Java method name and signature together select this overload; if they do not
			// match a method on the Java class, the lookup fails when the call is made.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("firstOrDefault.(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as the one-argument overload: free the temporary default reference,
				// then keep both wrappers alive until here.
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
				GC.KeepAlive (predicate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='forEach' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1']]"
		[Register ("forEach", "(Lrx/functions/Action1;)V", "")]
		public unsafe void ForEach (global::RX.Functions.IAction1 onNext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
			// Nothing is returned, so control comes back only when the Java forEach method returns
			// or throws; onNext is handed over by its existing handle.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("forEach.(Lrx/functions/Action1;)V", this, __args);
			} finally {
				GC.KeepAlive (onNext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='from' and count(parameter)=1 and parameter[1][@type='rx.Observable']]"
		[Register ("from", "(Lrx/Observable;)Lrx/observables/BlockingObservable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Observables.BlockingObservable From (global::RX.Observable o)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting o to object first makes the null test a plain reference check, bypassing
				// any == operator that RX.Observable might define.
				__args [0] = new JniArgumentValue (((object) o) == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
			// Static call on the Java class: no instance is passed, only the argument array.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("from.(Lrx/Observable;)Lrx/observables/BlockingObservable;", __args);
			// The returned handle is wrapped as a BlockingObservable through the internal handle
			// constructor, making this the public way to obtain an instance.
			return global::Java.Lang.Object.GetObject<global::RX.Observables.BlockingObservable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (o);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='last' and count(parameter)=0]"
		[Register ("last", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Last ()
		{
			try {
			// Same no-argument pattern as First: the result is wrapped with ownership of the
			// returned local reference and comes back as an erased Java.Lang.Object.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("last.()Ljava/lang/Object;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='last' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[Register ("last", "(Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Last (global::RX.Functions.IFunc1 predicate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The predicate's handle is passed directly, with no new reference to free, so the
				// finally block only has to keep the wrapper alive.
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("last.(Lrx/functions/Func1;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (predicate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='lastOrDefault' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("lastOrDefault", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object LastOrDefault (global::Java.Lang.Object defaultValue)
		{
			// Same temporary local-reference handling as FirstOrDefault: created here, passed in
			// the single slot, and deleted in the finally block.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultValue);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("lastOrDefault.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='lastOrDefault' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='rx.functions.Func1']]"
		[Register ("lastOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object LastOrDefault (global::Java.Lang.Object defaultValue, global::RX.Functions.IFunc1 predicate)
		{
			// The default value gets a temporary local reference while the predicate uses its own
			// handle, so only the first needs deleting afterwards.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_defaultValue);
				__args [1] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("lastOrDefault.(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
				GC.KeepAlive (predicate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='latest' and count(parameter)=0]"
		[Register ("latest", "()Ljava/lang/Iterable;", "")]
		public unsafe global::Java.Lang.IIterable Latest ()
		{
			try {
			// The result wraps the Java Iterable, so each step of iterating it is another JNI call
			// into the Java object.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("latest.()Ljava/lang/Iterable;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='mostRecent' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("mostRecent", "(Ljava/lang/Object;)Ljava/lang/Iterable;", "")]
		public unsafe global::Java.Lang.IIterable MostRecent (global::Java.Lang.Object initialValue)
		{
			// initialValue follows the same temporary local-reference pattern as the default
			// values above, and a null becomes a Java null.
			IntPtr native_initialValue = JNIEnv.ToLocalJniHandle (initialValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_initialValue);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("mostRecent.(Ljava/lang/Object;)Ljava/lang/Iterable;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_initialValue);
				GC.KeepAlive (initialValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='next' and count(parameter)=0]"
		[Register ("next", "()Ljava/lang/Iterable;", "")]
		public unsafe global::Java.Lang.IIterable Next ()
		{
			try {
			// Returns a wrapper around a Java Iterable, like Latest and ToIterable; elements
			// arrive as erased Java objects.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("next.()Ljava/lang/Iterable;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='single' and count(parameter)=0]"
		[Register ("single", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Single ()
		{
			try {
			// As with First, any Java exception the method raises is rethrown on the managed side
			// after the call.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("single.()Ljava/lang/Object;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='single' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1']]"
		[Register ("single", "(Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Single (global::RX.Functions.IFunc1 predicate)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			// The predicate slot is filled from the existing wrapper handle, so a predicate that
			// does not derive from Java.Lang.Object fails at the cast before any Java call.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("single.(Lrx/functions/Func1;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (predicate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='singleOrDefault' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("singleOrDefault", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object SingleOrDefault (global::Java.Lang.Object defaultValue)
		{
			// The temporary default reference lives only for this call and is released in the
			// finally block whether or not Java throws.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_defaultValue);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("singleOrDefault.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='singleOrDefault' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='rx.functions.Func1']]"
		[Register ("singleOrDefault", "(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object SingleOrDefault (global::Java.Lang.Object defaultValue, global::RX.Functions.IFunc1 predicate)
		{
			// Slot order follows the signature: the default value in slot zero, then the predicate
			// in slot one.
			IntPtr native_defaultValue = JNIEnv.ToLocalJniHandle (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_defaultValue);
				__args [1] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("singleOrDefault.(Ljava/lang/Object;Lrx/functions/Func1;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultValue);
				GC.KeepAlive (defaultValue);
				GC.KeepAlive (predicate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='subscribe' and count(parameter)=0]"
		[Register ("subscribe", "()V", "")]
		public unsafe void Subscribe ()
		{
			try {
			// Takes no callbacks and returns nothing; control returns once the Java subscribe
			// method has returned.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("subscribe.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1']]"
		[Register ("subscribe", "(Lrx/functions/Action1;)V", "")]
		public unsafe void Subscribe (global::RX.Functions.IAction1 onNext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single slot carries onNext as its existing handle, or a Java null when
				// onNext is null.
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("subscribe.(Lrx/functions/Action1;)V", this, __args);
			} finally {
				GC.KeepAlive (onNext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='subscribe' and count(parameter)=2 and parameter[1][@type='rx.functions.Action1'] and parameter[2][@type='rx.functions.Action1']]"
		[Register ("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;)V", "")]
		public unsafe void Subscribe (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot zero is onNext and slot one is onError, matching the two Action1 parameters
				// in the signature; swapping them would swap the callbacks on the Java side.
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("subscribe.(Lrx/functions/Action1;Lrx/functions/Action1;)V", this, __args);
			} finally {
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='subscribe' and count(parameter)=3 and parameter[1][@type='rx.functions.Action1'] and parameter[2][@type='rx.functions.Action1'] and parameter[3][@type='rx.functions.Action0']]"
		[Register ("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V", "")]
		public unsafe void Subscribe (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError, global::RX.Functions.IAction0 onCompleted)
		{
			try {
				// Three slots in Java parameter order: onNext, onError, then onCompleted; any of
				// them may be null and is passed as a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				__args [2] = new JniArgumentValue ((onCompleted == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onCompleted).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("subscribe.(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V", this, __args);
			} finally {
				// All three callbacks are kept alive until the Java call has returned, since their
				// handles were passed without new references.
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
				GC.KeepAlive (onCompleted);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='rx.Observer']]"
		[Register ("subscribe", "(Lrx/Observer;)V", "")]
		public unsafe void Subscribe (global::RX.IObserver observer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The observer is cast to Java.Lang.Object like the callback interfaces, so it
				// must be backed by a Java object.
				__args [0] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("subscribe.(Lrx/Observer;)V", this, __args);
			} finally {
				GC.KeepAlive (observer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='subscribe' and count(parameter)=1 and parameter[1][@type='rx.Subscriber']]"
		[Register ("subscribe", "(Lrx/Subscriber;)V", "")]
		public unsafe void Subscribe (global::RX.Subscriber subscriber)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Subscriber is a class, so its Handle is read directly with no cast; the object
				// cast keeps the null test a plain reference comparison.
				__args [0] = new JniArgumentValue (((object) subscriber == null) ? IntPtr.Zero : subscriber.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("subscribe.(Lrx/Subscriber;)V", this, __args);
			} finally {
				GC.KeepAlive (subscriber);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='toFuture' and count(parameter)=0]"
		[Register ("toFuture", "()Ljava/util/concurrent/Future;", "")]
		public unsafe global::Java.Util.Concurrent.IFuture ToFuture ()
		{
			try {
			// The result is wrapped as IFuture; calls on it, such as Get, go to the Java Future
			// and follow its waiting rules.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("toFuture.()Ljava/util/concurrent/Future;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='BlockingObservable']/method[@name='toIterable' and count(parameter)=0]"
		[Register ("toIterable", "()Ljava/lang/Iterable;", "")]
		public unsafe global::Java.Lang.IIterable ToIterable ()
		{
			try {
			// Wraps the returned Java Iterable with ownership of its local reference; iterating it
			// calls into Java on each step.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("toIterable.()Ljava/lang/Iterable;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
