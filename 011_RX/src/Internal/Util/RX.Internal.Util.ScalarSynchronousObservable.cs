/*
 * Wraps a Java class for C# use. Each member turns its arguments into JNI handles, calls the Java
 * method of the same name through the shared _members table, and wraps the returned Java reference
 * in a managed object. The wrapper keeps no state of its own, because every value lives on the
 * Java side. Instances come from Create, or from the runtime wrapping an existing reference
 * through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Util {
	[global::Android.Runtime.Register ("rx/internal/util/ScalarSynchronousObservable", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class ScalarSynchronousObservable : global::RX.Observable {
		internal static new IntPtr class_ref {
			get {
				// The Java class handle comes from the cached _members table, so it is not looked
				// up on each call.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Both threshold values come from _members, so they always match the Java class named in
		// the Register attribute.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java reference that already exists; transfer says whether this object takes over
		// that reference or makes its own.
		internal ScalarSynchronousObservable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The class name here must match the Register attribute, because every call below finds
		// its Java method through this table.
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("rx/internal/util/ScalarSynchronousObservable", typeof (ScalarSynchronousObservable));

		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Lrx/internal/util/ScalarSynchronousObservable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Internal.Util.ScalarSynchronousObservable Create (global::Java.Lang.Object t)
		{
			// Makes a JNI local reference to t for the call; the finally block frees it whether
			// the call returns or throws.
			IntPtr native_t = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_t);
				// The key joins the Java method name with its JNI signature, which selects the one
				// static overload that takes Object and returns this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;)Lrx/internal/util/ScalarSynchronousObservable;", __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, so it is
				// not deleted here.
				return global::Java.Lang.Object.GetObject<global::RX.Internal.Util.ScalarSynchronousObservable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t);
				// Keeps t reachable until the Java call has finished, so its Java object is not
				// released while still in use.
				global::System.GC.KeepAlive (t);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			try {
				// The call dispatches on the Java object; null is passed because the Java method
				// takes no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("scalarFlatMap", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Observable ScalarFlatMap (global::RX.Functions.IFunc1 func)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null func becomes a Java null; any other value must derive from
				// Java.Lang.Object, or this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((func == null) ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("scalarFlatMap.(Lrx/functions/Func1;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (func);
			}
		}

		[global::Android.Runtime.Register ("scalarScheduleOn", "(Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable ScalarScheduleOn (global::RX.Scheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to object makes this a plain reference check, so no == operator defined
				// on Scheduler takes part.
				__args [0] = new JniArgumentValue ((object) scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("scalarScheduleOn.(Lrx/Scheduler;)Lrx/Observable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (scheduler);
			}
		}

	}
}
