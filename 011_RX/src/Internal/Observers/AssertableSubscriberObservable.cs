/*
 * Wraps a Java test-subscriber object so managed code can drive it through JNI. Each property and
 * method packs its arguments into a stack-allocated JniArgumentValue array and calls the Java
 * method named by a "name.signature" string through the shared _members table. It then turns the
 * returned local reference into a managed wrapper that owns it. The assertion, wait and request
 * methods all return an IAssertableSubscriber, so calls can be chained. The static n_ callbacks
 * and their Get...Handler factories run the other way, letting Java reach managed overrides of the
 * virtual members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Observers {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']"
	[global::Android.Runtime.Register ("rx/internal/observers/AssertableSubscriberObservable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class AssertableSubscriberObservable : global::RX.Subscriber, global::RX.Observers.IAssertableSubscriber {
		// Raw JNI class handle of this binding's Java class, read from _members; the new modifier
		// hides the base Subscriber's class_ref so lookups made through this type resolve to this
		// class rather than the base one.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the base wrapper this class's member table, so any base-class invocation on this
		// object resolves method IDs against this Java class instead of Subscriber's.
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, tells the base wrapper which Java class and managed type
		// this binding stands for, letting it tell an instance of exactly this binding from an
		// instance of a managed subclass when choosing virtual or nonvirtual dispatch.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The managed type registered in _members; for an instance of a managed subclass GetType()
		// differs from this value.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when a Java object already exists and needs a managed wrapper; transfer states
		// whether this wrapper takes over javaReference (and must release it) or only borrows it.
		protected AssertableSubscriberObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/constructor[@name='AssertableSubscriberObservable' and count(parameter)=1 and parameter[1][@type='rx.observers.TestSubscriber']]"
		[Register (".ctor", "(Lrx/observers/TestSubscriber;)V", "")]
		public unsafe AssertableSubscriberObservable (global::RX.Observers.TestSubscriber ts) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the wrapper is already bound to a Java object, as when the
			// Java side built the instance and its managed peer is being activated; returning here
			// keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single constructor argument; a null ts reaches Java as a null
				// reference, because IntPtr.Zero is passed in place of a handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ts == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ts).Handle);
				// Passing GetType() lets StartCreateInstance create the Java counterpart of a
				// managed subclass instead of this exact class when the constructor runs on behalf
				// of a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/observers/TestSubscriber;)V", GetType (), __args);
				// The handle is attached between the two creation phases, so a Java constructor
				// run in FinishCreateInstance can call back into managed code and already find
				// this wrapper; TransferLocalRef makes the wrapper own the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lrx/observers/TestSubscriber;)V", this, __args);
			} finally {
				// Keeps ts reachable until Java has used its handle; without this the wrapper
				// could be collected and its reference released while the constructor call is
				// still in progress.
				global::System.GC.KeepAlive (ts);
			}
		}

		public unsafe int Completions {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='getCompletions' and count(parameter)=0]"
			[Register ("getCompletions", "()I", "")]
			get {
				try {
					// Nonvirtual, connector-less call: the Java getCompletions declared on this
					// class runs directly, so neither a managed nor a Java subclass can substitute
					// its own count here; the empty finally has nothing to release.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCompletions.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe global::Java.Lang.Thread LastSeenThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='getLastSeenThread' and count(parameter)=0]"
			[Register ("getLastSeenThread", "()Ljava/lang/Thread;", "GetGetLastSeenThreadHandler")]
			get {
				// The getter is virtual and registered with GetGetLastSeenThreadHandler, so a
				// managed subclass may override it and Java callers then reach the override
				// through n_GetLastSeenThread.
				const string __id = "getLastSeenThread.()Ljava/lang/Thread;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject gives back a Thread wrapper that owns the returned local
					// reference; when the Java method returns null the handle is IntPtr.Zero and
					// the property yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Throwable> OnErrorEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='getOnErrorEvents' and count(parameter)=0]"
			[Register ("getOnErrorEvents", "()Ljava/util/List;", "GetGetOnErrorEventsHandler")]
			get {
				// Same virtual, connector-backed shape as LastSeenThread; n_GetOnErrorEvents
				// carries managed overrides back to Java.
				const string __id = "getOnErrorEvents.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle turns the returned java.util.List reference into a managed
					// IList of Throwable and takes over the local reference, so it is not deleted
					// here.
					return global::Android.Runtime.JavaList<global::Java.Lang.Throwable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe global::System.Collections.IList OnNextEvents {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='getOnNextEvents' and count(parameter)=0]"
			[Register ("getOnNextEvents", "()Ljava/util/List;", "GetGetOnNextEventsHandler")]
			get {
				// Unlike OnErrorEvents the element type is the class parameter T, which this
				// binding does not carry, so the non-generic IList is used and elements come back
				// untyped.
				const string __id = "getOnNextEvents.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The non-generic JavaList.FromJniHandle wraps the list reference and takes
					// ownership of it, mirroring the typed conversion used for OnErrorEvents.
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe int ValueCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='getValueCount' and count(parameter)=0]"
			[Register ("getValueCount", "()I", "")]
			get {
				try {
					// Read the same way as Completions: a nonvirtual call returning a Java int
					// directly, with no reference to release afterwards.
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getValueCount.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertCompleted' and count(parameter)=0]"
		[Register ("assertCompleted", "()Lrx/observers/AssertableSubscriber;", "GetAssertCompletedHandler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AssertCompleted ()
		{
			// Runs the Java assertCompleted on this object; a Java exception thrown by it surfaces
			// as a managed exception from this call, and on success the returned subscriber allows
			// further checks to be chained.
			const string __id = "assertCompleted.()Lrx/observers/AssertableSubscriber;";
			try {
				// Virtual dispatch through _members; for a managed subclass the base path calls
				// this class's Java implementation nonvirtually, so base.AssertCompleted() in an
				// override does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertError' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("assertError", "(Ljava/lang/Class;)Lrx/observers/AssertableSubscriber;", "GetAssertError_Ljava_lang_Class_Handler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AssertError (global::Java.Lang.Class clazz)
		{
			// The expected error is given as a Java Class object; a null clazz is sent as a null
			// reference and the Java method decides what that means.
			const string __id = "assertError.(Ljava/lang/Class;)Lrx/observers/AssertableSubscriber;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object exposes the Handle of the Class wrapper; the wrapper
				// keeps ownership, so nothing is deleted in the finally block.
				__args [0] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps clazz and its JNI reference alive until the Java call has returned.
				global::System.GC.KeepAlive (clazz);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("assertError", "(Ljava/lang/Throwable;)Lrx/observers/AssertableSubscriber;", "GetAssertError_Ljava_lang_Throwable_Handler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AssertError (global::Java.Lang.Throwable throwable)
		{
			// Overload taking a Throwable instance rather than a Class; C# picks it by argument
			// type and JNI tells the two apart by their signatures in __id.
			const string __id = "assertError.(Ljava/lang/Throwable;)Lrx/observers/AssertableSubscriber;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is borrowed from the Throwable wrapper, so only GC.KeepAlive is
				// needed afterwards, not a DeleteLocalRef.
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertFailure' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("assertFailure", "(Ljava/lang/Class;[Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", "")]
		public unsafe global::RX.Observers.IAssertableSubscriber AssertFailure (global::Java.Lang.Class errorClass, params global::Java.Lang.Object[] values)
		{
			// The params array is converted into a new Java Object[] local reference before the
			// call; native_values holds it so the finally block can release it.
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must follow the signature: errorClass first, then the varargs
				// array, e.g. AssertFailure(cls, a, b) sends cls and a two-element Object[].
				__args [0] = new JniArgumentValue ((errorClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorClass).Handle);
				__args [1] = new JniArgumentValue (native_values);
				// Nonvirtual and registered with no connector, so this method cannot be overridden
				// from managed code and the Java implementation on this class always runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("assertFailure.(Ljava/lang/Class;[Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Element changes made by Java to the array are written back into values before
				// the local reference is freed; both steps are skipped when values was null or no
				// Java array was made.
				if (values != null) {
					if (native_values != global::System.IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
					}
				}
				// Both managed arguments stay reachable until the Java call and the array
				// write-back are done.
				global::System.GC.KeepAlive (errorClass);
				global::System.GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertFailureAndMessage' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object...']]"
		[Register ("assertFailureAndMessage", "(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", "")]
		public unsafe global::RX.Observers.IAssertableSubscriber AssertFailureAndMessage (global::Java.Lang.Class errorClass, string message, params global::Java.Lang.Object[] values)
		{
			// The message becomes its own Java String local reference; the finally block deletes
			// it only when it is nonzero, which covers a null message.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((errorClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorClass).Handle);
				__args [1] = new JniArgumentValue (native_message);
				// Three arguments in signature order: Class, String, then Object[]; e.g.
				// AssertFailureAndMessage(cls, "m", x) sends cls, a Java "m" and a one-element
				// array.
				__args [2] = new JniArgumentValue (native_values);
				// Like AssertFailure this has no connector and is called nonvirtually.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("assertFailureAndMessage.(Ljava/lang/Class;Ljava/lang/String;[Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is deleted outright, while the array goes through the same
				// write-back-then-delete path as in AssertFailure.
				if (native_message != global::System.IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				if (values != null) {
					if (native_values != global::System.IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
					}
				}
				// The string needs no KeepAlive because native_message is a separate Java
				// reference owned here until it is deleted.
				global::System.GC.KeepAlive (errorClass);
				global::System.GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertNoErrors' and count(parameter)=0]"
		[Register ("assertNoErrors", "()Lrx/observers/AssertableSubscriber;", "GetAssertNoErrorsHandler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AssertNoErrors ()
		{
			// Parameterless check: no argument array is built, so null is passed for the arguments
			// and the finally block is empty.
			const string __id = "assertNoErrors.()Lrx/observers/AssertableSubscriber;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the new wrapper with TransferLocalRef,
				// so this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertNoTerminalEvent' and count(parameter)=0]"
		[Register ("assertNoTerminalEvent", "()Lrx/observers/AssertableSubscriber;", "GetAssertNoTerminalEventHandler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AssertNoTerminalEvent ()
		{
			// Same parameterless pattern as AssertNoErrors; a managed override is reachable from
			// Java through n_AssertNoTerminalEvent.
			const string __id = "assertNoTerminalEvent.()Lrx/observers/AssertableSubscriber;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertNoValues' and count(parameter)=0]"
		[Register ("assertNoValues", "()Lrx/observers/AssertableSubscriber;", "GetAssertNoValuesHandler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AssertNoValues ()
		{
			// Parameterless virtual check whose managed override, if any, Java reaches via
			// n_AssertNoValues.
			const string __id = "assertNoValues.()Lrx/observers/AssertableSubscriber;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertNotCompleted' and count(parameter)=0]"
		[Register ("assertNotCompleted", "()Lrx/observers/AssertableSubscriber;", "GetAssertNotCompletedHandler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AssertNotCompleted ()
		{
			// Parameterless virtual check; Java-side calls land in a managed override through
			// n_AssertNotCompleted.
			const string __id = "assertNotCompleted.()Lrx/observers/AssertableSubscriber;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertReceivedOnNext' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("assertReceivedOnNext", "(Ljava/util/List;)Lrx/observers/AssertableSubscriber;", "GetAssertReceivedOnNext_Ljava_util_List_Handler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AssertReceivedOnNext (global::System.Collections.IList items)
		{
			// The expected items are sent as one Java List rather than as an array, so the list
			// conversion replaces the NewArray and CopyArray steps used by the params methods.
			const string __id = "assertReceivedOnNext.(Ljava/util/List;)Lrx/observers/AssertableSubscriber;";
			// ToLocalJniHandle produces a Java List local reference for items; the finally guard
			// skips deletion when the conversion produced no reference.
			IntPtr native_items = global::Android.Runtime.JavaList.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (native_items != global::System.IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				// Keeps items alive until the Java call has finished with the list.
				global::System.GC.KeepAlive (items);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertResult' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("assertResult", "([Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", "")]
		public unsafe global::RX.Observers.IAssertableSubscriber AssertResult (params global::Java.Lang.Object[] values)
		{
			// Non-virtual params method: the values become one Java Object[] that is written back
			// into values and freed afterwards, as in AssertFailure.
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// No connector is registered, so unlike AssertValues this method cannot be
				// overridden and reached from Java.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("assertResult.([Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Write back then delete; skipped entirely for a null values array.
				if (values != null) {
					if (native_values != global::System.IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
					}
				}
				// Keeps the array alive until the write-back is done.
				global::System.GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertTerminalEvent' and count(parameter)=0]"
		[Register ("assertTerminalEvent", "()Lrx/observers/AssertableSubscriber;", "GetAssertTerminalEventHandler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AssertTerminalEvent ()
		{
			// Parameterless virtual check; a managed override is reachable from Java through
			// n_AssertTerminalEvent.
			const string __id = "assertTerminalEvent.()Lrx/observers/AssertableSubscriber;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertUnsubscribed' and count(parameter)=0]"
		[Register ("assertUnsubscribed", "()Lrx/observers/AssertableSubscriber;", "GetAssertUnsubscribedHandler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AssertUnsubscribed ()
		{
			// Parameterless virtual check; n_AssertUnsubscribed carries Java calls to a managed
			// override.
			const string __id = "assertUnsubscribed.()Lrx/observers/AssertableSubscriber;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("assertValue", "(Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", "GetAssertValue_Ljava_lang_Object_Handler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AssertValue (global::Java.Lang.Object value)
		{
			// Unlike the borrowed handles passed in other methods, ToLocalJniHandle makes a new
			// local reference to the Java object behind value, which this method owns and must
			// delete.
			const string __id = "assertValue.(Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;";
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is freed after the call, and the guard skips deletion when
				// value produced no reference.
				if (native_value != global::System.IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertValueCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("assertValueCount", "(I)Lrx/observers/AssertableSubscriber;", "GetAssertValueCount_IHandler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AssertValueCount (int count)
		{
			// count is a Java int passed by value, so no reference needs releasing and the finally
			// block is empty.
			const string __id = "assertValueCount.(I)Lrx/observers/AssertableSubscriber;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertValues' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("assertValues", "([Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", "GetAssertValues_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AssertValues (params global::Java.Lang.Object[] values)
		{
			// Unlike AssertResult this is virtual and registered with a handler, so a managed
			// override is reachable from Java through n_AssertValues_arrayLjava_lang_Object_.
			const string __id = "assertValues.([Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;";
			// The params array becomes a new Java Object[] local reference; AssertValues(a, b)
			// sends a two-element array.
			IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Element changes made by Java are copied back into values, then the local array
				// reference is deleted.
				if (values != null) {
					if (native_values != global::System.IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
					}
				}
				// Keeps the managed array alive until the write-back finishes.
				global::System.GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='assertValuesAndClear' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("assertValuesAndClear", "(Ljava/lang/Object;[Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", "")]
		public unsafe global::RX.Observers.IAssertableSubscriber AssertValuesAndClear (global::Java.Lang.Object expectedFirstValue, params global::Java.Lang.Object[] expectedRestValues)
		{
			// The first expected value travels apart from the rest, matching a Java signature of
			// one Object plus Object varargs; AssertValuesAndClear(a, b, c) sends a alone and the
			// array [b, c].
			IntPtr native_expectedFirstValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle (expectedFirstValue);
			// Two temporaries are made: a local reference for the single value and a Java array
			// for the rest, each released separately below.
			IntPtr native_expectedRestValues = global::Android.Runtime.JNIEnv.NewArray (expectedRestValues);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_expectedFirstValue);
				__args [1] = new JniArgumentValue (native_expectedRestValues);
				// Nonvirtual and connector-less, so no managed override can replace this call.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("assertValuesAndClear.(Ljava/lang/Object;[Ljava/lang/Object;)Lrx/observers/AssertableSubscriber;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The single value's reference is deleted whenever it is nonzero; the array is
				// only deleted after its elements are copied back into expectedRestValues.
				if (native_expectedFirstValue != global::System.IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expectedFirstValue);
				if (expectedRestValues != null) {
					if (native_expectedRestValues != global::System.IntPtr.Zero) {
						global::Android.Runtime.JNIEnv.CopyArray (native_expectedRestValues, expectedRestValues);
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_expectedRestValues);
					}
				}
				// Both arguments are kept alive until every use of their handles has finished.
				global::System.GC.KeepAlive (expectedFirstValue);
				global::System.GC.KeepAlive (expectedRestValues);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='awaitTerminalEvent' and count(parameter)=0]"
		[Register ("awaitTerminalEvent", "()Lrx/observers/AssertableSubscriber;", "GetAwaitTerminalEventHandler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AwaitTerminalEvent ()
		{
			// The call is synchronous: the managed thread stays inside the JNI call for as long as
			// the Java method runs.
			const string __id = "awaitTerminalEvent.()Lrx/observers/AssertableSubscriber;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='awaitTerminalEvent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("awaitTerminalEvent", "(JLjava/util/concurrent/TimeUnit;)Lrx/observers/AssertableSubscriber;", "GetAwaitTerminalEvent_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AwaitTerminalEvent (long timeout, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// timeout is a Java long (J in the signature) and unit a TimeUnit reference; e.g. (5,
			// TimeUnit.Seconds) passes 5 and the handle of the SECONDS constant.
			const string __id = "awaitTerminalEvent.(JLjava/util/concurrent/TimeUnit;)Lrx/observers/AssertableSubscriber;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				// A null unit is sent as a null reference; the Java method decides how to handle
				// it.
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only unit needs pinning, since timeout is a plain value.
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='awaitTerminalEventAndUnsubscribeOnTimeout' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("awaitTerminalEventAndUnsubscribeOnTimeout", "(JLjava/util/concurrent/TimeUnit;)Lrx/observers/AssertableSubscriber;", "GetAwaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber AwaitTerminalEventAndUnsubscribeOnTimeout (long timeout, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Same argument layout as the timed AwaitTerminalEvent: a long timeout followed by a
			// TimeUnit reference.
			const string __id = "awaitTerminalEventAndUnsubscribeOnTimeout.(JLjava/util/concurrent/TimeUnit;)Lrx/observers/AssertableSubscriber;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps unit alive until the Java call returns.
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='awaitValueCount' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[Register ("awaitValueCount", "(IJLjava/util/concurrent/TimeUnit;)Lrx/observers/AssertableSubscriber;", "")]
		public unsafe global::RX.Observers.IAssertableSubscriber AwaitValueCount (int expected, long timeout, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Arguments follow the signature letters I, J and L in order: expected as int, timeout
			// as long, then the unit reference; e.g. (3, 100, TimeUnit.Milliseconds).
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (expected);
				__args [1] = new JniArgumentValue (timeout);
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// Nonvirtual and connector-less, so the Java implementation on this class runs
				// even for a managed subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("awaitValueCount.(IJLjava/util/concurrent/TimeUnit;)Lrx/observers/AssertableSubscriber;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the TimeUnit wrapper holds a reference that must stay valid during the
				// call.
				global::System.GC.KeepAlive (unit);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='create' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("create", "(J)Lrx/internal/observers/AssertableSubscriberObservable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.Internal.Observers.AssertableSubscriberObservable Create (long initialRequest)
		{
			// Static factory: no instance is involved, so StaticMethods calls the Java class
			// directly and initialRequest is passed as a Java long.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (initialRequest);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(J)Lrx/internal/observers/AssertableSubscriberObservable;", __args);
				// GetObject wraps the returned Java object as this binding type and takes over the
				// local reference; a null result yields null.
				return global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='onCompleted' and count(parameter)=0]"
		[Register ("onCompleted", "()V", "GetOnCompletedHandler")]
		public override unsafe void OnCompleted ()
		{
			// Overrides the base Subscriber member and forwards to Java; for a managed subclass
			// the virtual path calls this class's Java implementation nonvirtually, so
			// base.OnCompleted() in an override does not recurse.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCompleted.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public override unsafe void OnError (global::Java.Lang.Throwable e)
		{
			// Forwards the error to the Java onError of this object; a null e reaches Java as a
			// null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onError.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps the Throwable wrapper alive while Java uses its handle.
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='onNext' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onNext", "(Ljava/lang/Object;)V", "GetOnNext_Ljava_lang_Object_Handler")]
		public override unsafe void OnNext (global::Java.Lang.Object t)
		{
			// The item is passed as a new local reference made by ToLocalJniHandle, unlike the
			// borrowed handle used by OnError.
			const string __id = "onNext.(Ljava/lang/Object;)V";
			// This conversion happens before the try so the finally block always sees the handle
			// it must free.
			IntPtr native_t = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_t);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The reference made for t is deleted after the call, and the guard skips deletion
				// when no reference was made.
				if (native_t != global::System.IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t);
				global::System.GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='perform' and count(parameter)=1 and parameter[1][@type='rx.functions.Action0']]"
		[Register ("perform", "(Lrx/functions/Action0;)Lrx/observers/AssertableSubscriber;", "")]
		public unsafe global::RX.Observers.IAssertableSubscriber Perform (global::RX.Functions.IAction0 action)
		{
			// action is cast to Java.Lang.Object for its handle, so it must be Java-backed; a
			// managed type that implements IAction0 without deriving from Java.Lang.Object fails
			// the cast with InvalidCastException.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// Nonvirtual and connector-less: Perform cannot be overridden and reached from
				// Java.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("perform.(Lrx/functions/Action0;)Lrx/observers/AssertableSubscriber;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the action alive while Java may still be using it during the call.
				global::System.GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.observers']/class[@name='AssertableSubscriberObservable']/method[@name='requestMore' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("requestMore", "(J)Lrx/observers/AssertableSubscriber;", "GetRequestMore_JHandler")]
		public virtual unsafe global::RX.Observers.IAssertableSubscriber RequestMore (long n)
		{
			// n is passed as a Java long by value, so nothing has to be released afterwards.
			const string __id = "requestMore.(J)Lrx/observers/AssertableSubscriber;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.IAssertableSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached delegate bridging Java to the managed LastSeenThread getter; it stays null until
		// GetGetLastSeenThreadHandler first runs.
		static Delegate cb_getLastSeenThread;
#pragma warning disable 0169
		// This is the handler named in the property's Register attribute; the delegate is created
		// on first request and reused afterwards.
		static Delegate GetGetLastSeenThreadHandler ()
		{
			if (cb_getLastSeenThread == null)
				cb_getLastSeenThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastSeenThread);
			return cb_getLastSeenThread;
		}

		// Entry point from Java: looks up the managed wrapper for the borrowed this-reference
		// (DoNotTransfer, since JNI owns it) and reads the possibly overridden property.
		static IntPtr n_GetLastSeenThread (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, which Java takes over as the method's result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LastSeenThread);
		}
#pragma warning restore 0169

		// Cached bridge delegate for OnErrorEvents, created lazily by the handler below.
		static Delegate cb_getOnErrorEvents;
#pragma warning disable 0169
		// Creates the bridge delegate on first call and reuses it afterwards.
		static Delegate GetGetOnErrorEventsHandler ()
		{
			if (cb_getOnErrorEvents == null)
				cb_getOnErrorEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnErrorEvents);
			return cb_getOnErrorEvents;
		}

		// Java-side getOnErrorEvents on a managed subclass lands here and reads the managed
		// property.
		static IntPtr n_GetOnErrorEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted back into a Java List local reference for the caller.
			return global::Android.Runtime.JavaList<global::Java.Lang.Throwable>.ToLocalJniHandle (__this.OnErrorEvents);
		}
#pragma warning restore 0169

		// Cached bridge delegate for OnNextEvents.
		static Delegate cb_getOnNextEvents;
#pragma warning disable 0169
		// Lazily creates and caches the OnNextEvents bridge.
		static Delegate GetGetOnNextEventsHandler ()
		{
			if (cb_getOnNextEvents == null)
				cb_getOnNextEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnNextEvents);
			return cb_getOnNextEvents;
		}

		// Forwards a Java getOnNextEvents call to the managed property.
		static IntPtr n_GetOnNextEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the non-generic list conversion, matching the untyped property.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.OnNextEvents);
		}
#pragma warning restore 0169

		// Cached bridge delegate for AssertCompleted.
		static Delegate cb_assertCompleted;
#pragma warning disable 0169
		// Lazily creates the AssertCompleted bridge delegate.
		static Delegate GetAssertCompletedHandler ()
		{
			if (cb_assertCompleted == null)
				cb_assertCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AssertCompleted);
			return cb_assertCompleted;
		}

		// Runs the managed AssertCompleted, which may be overridden, for a Java caller.
		static IntPtr n_AssertCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned subscriber is handed to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AssertCompleted ());
		}
#pragma warning restore 0169

		// Cached bridge delegate for the Class overload of AssertError.
		static Delegate cb_assertError_Ljava_lang_Class_;
#pragma warning disable 0169
		// Lazily creates the bridge for the Class overload.
		static Delegate GetAssertError_Ljava_lang_Class_Handler ()
		{
			if (cb_assertError_Ljava_lang_Class_ == null)
				cb_assertError_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AssertError_Ljava_lang_Class_);
			return cb_assertError_Ljava_lang_Class_;
		}

		// Java passes the receiver and the Class argument as borrowed references.
		static IntPtr n_AssertError_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument's reference owned by JNI, so the wrapper made here
			// never deletes it.
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AssertError (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Cached bridge delegate for the Throwable overload of AssertError.
		static Delegate cb_assertError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		// Lazily creates the bridge for the Throwable overload.
		static Delegate GetAssertError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_assertError_Ljava_lang_Throwable_ == null)
				cb_assertError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AssertError_Ljava_lang_Throwable_);
			return cb_assertError_Ljava_lang_Throwable_;
		}

		// Wraps the borrowed Throwable and calls the matching managed overload.
		static IntPtr n_AssertError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 borrows the reference; ownership stays with JNI.
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AssertError (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Cached bridge delegate for AssertNoErrors.
		static Delegate cb_assertNoErrors;
#pragma warning disable 0169
		// Lazily creates the AssertNoErrors bridge.
		static Delegate GetAssertNoErrorsHandler ()
		{
			if (cb_assertNoErrors == null)
				cb_assertNoErrors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AssertNoErrors);
			return cb_assertNoErrors;
		}

		// Forwards a Java call to the managed, possibly overridden AssertNoErrors.
		static IntPtr n_AssertNoErrors (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AssertNoErrors ());
		}
#pragma warning restore 0169

		// Cached bridge delegate for AssertNoTerminalEvent.
		static Delegate cb_assertNoTerminalEvent;
#pragma warning disable 0169
		// Lazily creates the AssertNoTerminalEvent bridge.
		static Delegate GetAssertNoTerminalEventHandler ()
		{
			if (cb_assertNoTerminalEvent == null)
				cb_assertNoTerminalEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AssertNoTerminalEvent);
			return cb_assertNoTerminalEvent;
		}

		// Runs the managed AssertNoTerminalEvent and returns its result as a local reference.
		static IntPtr n_AssertNoTerminalEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AssertNoTerminalEvent ());
		}
#pragma warning restore 0169

		// Cached bridge delegate for AssertNoValues.
		static Delegate cb_assertNoValues;
#pragma warning disable 0169
		// Lazily creates the AssertNoValues bridge.
		static Delegate GetAssertNoValuesHandler ()
		{
			if (cb_assertNoValues == null)
				cb_assertNoValues = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AssertNoValues);
			return cb_assertNoValues;
		}

		// Forwards a Java call to the managed AssertNoValues.
		static IntPtr n_AssertNoValues (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AssertNoValues ());
		}
#pragma warning restore 0169

		// Cached bridge delegate for AssertNotCompleted.
		static Delegate cb_assertNotCompleted;
#pragma warning disable 0169
		// Lazily creates the AssertNotCompleted bridge.
		static Delegate GetAssertNotCompletedHandler ()
		{
			if (cb_assertNotCompleted == null)
				cb_assertNotCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AssertNotCompleted);
			return cb_assertNotCompleted;
		}

		// Runs the managed AssertNotCompleted for a Java caller.
		static IntPtr n_AssertNotCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AssertNotCompleted ());
		}
#pragma warning restore 0169

		// Cached bridge delegate for AssertReceivedOnNext.
		static Delegate cb_assertReceivedOnNext_Ljava_util_List_;
#pragma warning disable 0169
		// Lazily creates the AssertReceivedOnNext bridge.
		static Delegate GetAssertReceivedOnNext_Ljava_util_List_Handler ()
		{
			if (cb_assertReceivedOnNext_Ljava_util_List_ == null)
				cb_assertReceivedOnNext_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AssertReceivedOnNext_Ljava_util_List_);
			return cb_assertReceivedOnNext_Ljava_util_List_;
		}

		// Java passes the expected items as a borrowed List reference.
		static IntPtr n_AssertReceivedOnNext_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped without taking ownership, so JNI still frees it.
			global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AssertReceivedOnNext (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Cached bridge delegate for AssertTerminalEvent.
		static Delegate cb_assertTerminalEvent;
#pragma warning disable 0169
		// Lazily creates the AssertTerminalEvent bridge.
		static Delegate GetAssertTerminalEventHandler ()
		{
			if (cb_assertTerminalEvent == null)
				cb_assertTerminalEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AssertTerminalEvent);
			return cb_assertTerminalEvent;
		}

		// Forwards a Java call to the managed AssertTerminalEvent.
		static IntPtr n_AssertTerminalEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AssertTerminalEvent ());
		}
#pragma warning restore 0169

		// Cached bridge delegate for AssertUnsubscribed.
		static Delegate cb_assertUnsubscribed;
#pragma warning disable 0169
		// Lazily creates the AssertUnsubscribed bridge.
		static Delegate GetAssertUnsubscribedHandler ()
		{
			if (cb_assertUnsubscribed == null)
				cb_assertUnsubscribed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AssertUnsubscribed);
			return cb_assertUnsubscribed;
		}

		// Runs the managed AssertUnsubscribed for a Java caller.
		static IntPtr n_AssertUnsubscribed (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AssertUnsubscribed ());
		}
#pragma warning restore 0169

		// Cached bridge delegate for AssertValue.
		static Delegate cb_assertValue_Ljava_lang_Object_;
#pragma warning disable 0169
		// Lazily creates the AssertValue bridge.
		static Delegate GetAssertValue_Ljava_lang_Object_Handler ()
		{
			if (cb_assertValue_Ljava_lang_Object_ == null)
				cb_assertValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AssertValue_Ljava_lang_Object_);
			return cb_assertValue_Ljava_lang_Object_;
		}

		// Wraps the borrowed value reference as a plain Java.Lang.Object before the managed call.
		static IntPtr n_AssertValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AssertValue (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Cached bridge delegate for AssertValueCount.
		static Delegate cb_assertValueCount_I;
#pragma warning disable 0169
		// Lazily creates the AssertValueCount bridge.
		static Delegate GetAssertValueCount_IHandler ()
		{
			if (cb_assertValueCount_I == null)
				cb_assertValueCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AssertValueCount_I);
			return cb_assertValueCount_I;
		}

		// count arrives from Java as a plain int, so no conversion or wrapper is needed.
		static IntPtr n_AssertValueCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AssertValueCount (count));
		}
#pragma warning restore 0169

		// Cached bridge delegate for AssertValues.
		static Delegate cb_assertValues_arrayLjava_lang_Object_;
#pragma warning disable 0169
		// Lazily creates the AssertValues bridge.
		static Delegate GetAssertValues_arrayLjava_lang_Object_Handler ()
		{
			if (cb_assertValues_arrayLjava_lang_Object_ == null)
				cb_assertValues_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AssertValues_arrayLjava_lang_Object_);
			return cb_assertValues_arrayLjava_lang_Object_;
		}

		// Java passes the varargs as a borrowed Object[] reference.
		static IntPtr n_AssertValues_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed Object[] from the Java array for the managed call.
			global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AssertValues (p0));
			// After the call, changes the managed override made to p0 are copied into the Java
			// array so the Java caller sees them.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_values);
			return __ret;
		}
#pragma warning restore 0169

		// Cached bridge delegate for the parameterless AwaitTerminalEvent.
		static Delegate cb_awaitTerminalEvent;
#pragma warning disable 0169
		// Lazily creates the parameterless AwaitTerminalEvent bridge.
		static Delegate GetAwaitTerminalEventHandler ()
		{
			if (cb_awaitTerminalEvent == null)
				cb_awaitTerminalEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AwaitTerminalEvent);
			return cb_awaitTerminalEvent;
		}

		// Forwards a Java call to the managed parameterless AwaitTerminalEvent.
		static IntPtr n_AwaitTerminalEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AwaitTerminalEvent ());
		}
#pragma warning restore 0169

		// Cached bridge delegate for the timed AwaitTerminalEvent.
		static Delegate cb_awaitTerminalEvent_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		// Lazily creates the timed AwaitTerminalEvent bridge.
		static Delegate GetAwaitTerminalEvent_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_awaitTerminalEvent_JLjava_util_concurrent_TimeUnit_ == null)
				cb_awaitTerminalEvent_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_AwaitTerminalEvent_JLjava_util_concurrent_TimeUnit_);
			return cb_awaitTerminalEvent_JLjava_util_concurrent_TimeUnit_;
		}

		// timeout arrives as a long; only the TimeUnit needs wrapping.
		static IntPtr n_AwaitTerminalEvent_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long timeout, IntPtr native_unit)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The unit wrapper borrows the Java reference, so ownership stays with JNI.
			global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AwaitTerminalEvent (timeout, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Cached bridge delegate for AwaitTerminalEventAndUnsubscribeOnTimeout.
		static Delegate cb_awaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		// Lazily creates the AwaitTerminalEventAndUnsubscribeOnTimeout bridge.
		static Delegate GetAwaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_awaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_ == null)
				cb_awaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_AwaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_);
			return cb_awaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_;
		}

		// Same argument handling as the timed AwaitTerminalEvent bridge.
		static IntPtr n_AwaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long timeout, IntPtr native_unit)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AwaitTerminalEventAndUnsubscribeOnTimeout (timeout, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Cached bridge delegate for OnCompleted.
		static Delegate cb_onCompleted;
#pragma warning disable 0169
		// Lazily creates the OnCompleted bridge.
		static Delegate GetOnCompletedHandler ()
		{
			if (cb_onCompleted == null)
				cb_onCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompleted);
			return cb_onCompleted;
		}

		// Void bridge: runs the managed OnCompleted and returns nothing to Java.
		static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleted ();
		}
#pragma warning restore 0169

		// Cached bridge delegate for OnError.
		static Delegate cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		// Lazily creates the OnError bridge.
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
			return cb_onError_Ljava_lang_Throwable_;
		}

		// Wraps the borrowed Throwable and passes it to the managed OnError.
		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		// Cached bridge delegate for OnNext.
		static Delegate cb_onNext_Ljava_lang_Object_;
#pragma warning disable 0169
		// Lazily creates the OnNext bridge.
		static Delegate GetOnNext_Ljava_lang_Object_Handler ()
		{
			if (cb_onNext_Ljava_lang_Object_ == null)
				cb_onNext_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNext_Ljava_lang_Object_);
			return cb_onNext_Ljava_lang_Object_;
		}

		// Wraps the borrowed item and passes it to the managed OnNext.
		static void n_OnNext_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.OnNext (p0);
		}
#pragma warning restore 0169

		// Cached bridge delegate for RequestMore.
		static Delegate cb_requestMore_J;
#pragma warning disable 0169
		// Lazily creates the RequestMore bridge.
		static Delegate GetRequestMore_JHandler ()
		{
			if (cb_requestMore_J == null)
				cb_requestMore_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_RequestMore_J);
			return cb_requestMore_J;
		}

		// n arrives as a Java long; the managed result goes back to Java as a new local reference.
		static IntPtr n_RequestMore_J (IntPtr jnienv, IntPtr native__this, long n)
		{
			global::RX.Internal.Observers.AssertableSubscriberObservable __this = global::Java.Lang.Object.GetObject<global::RX.Internal.Observers.AssertableSubscriberObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RequestMore (n));
		}
#pragma warning restore 0169

		// Shared member table keyed by the JNI class name and this managed type; every call in the
		// class looks up its Java method here by the "name.signature" string in its __id.
		private static readonly Java.Interop.JniPeerMembers _members =  new Android.Runtime.XAPeerMembers ("rx/internal/observers/AssertableSubscriberObservable", typeof (AssertableSubscriberObservable));
	}
}
