/*
 * Wraps a second Java class with the same shape as the observable wrapper in this namespace, but
 * its methods return RX.Single. Create passes a value to the static Java factory, and the instance
 * methods forward to Java methods of the same names. Each returned reference is wrapped as a
 * managed object, and all state stays in the Java object reached through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Util {
	[global::Android.Runtime.Register ("rx/internal/util/ScalarSynchronousSingle", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class ScalarSynchronousSingle : global::RX.Single {
		internal static new IntPtr class_ref {
			get {
				// Reads the class handle from _members, which resolves the Java class named below.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// ThresholdClass and ThresholdType both come from _members, so they stay in line with the
		// registered Java class.
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used to wrap a reference Java already holds; the ownership mode decides whether the
		// reference is adopted or copied.
		internal ScalarSynchronousSingle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The Java class name here and in the Register attribute must agree, since each JNI lookup
		// below goes through this table.
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("rx/internal/util/ScalarSynchronousSingle", typeof (ScalarSynchronousSingle));

		[global::Android.Runtime.Register ("create", "(Ljava/lang/Object;)Lrx/internal/util/ScalarSynchronousSingle;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Internal.Util.ScalarSynchronousSingle Create (global::Java.Lang.Object t)
		{
			// The local reference made for t lives only for this call and is deleted in finally,
			// even if Java throws.
			IntPtr native_t = global::Android.Runtime.JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_t);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Object;)Lrx/internal/util/ScalarSynchronousSingle;", __args);
				// The wrapper takes ownership of the returned local reference through
				// TransferLocalRef, so the caller has nothing to free.
				return global::Java.Lang.Object.GetObject<global::RX.Internal.Util.ScalarSynchronousSingle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_t);
				// Holds t alive until after the JNI call, so collection cannot release its Java
				// peer mid-call.
				global::System.GC.KeepAlive (t);
			}
		}

		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get ()
		{
			try {
				// No arguments are needed, so the argument pointer is null; the result is wrapped
				// as a plain Java.Lang.Object.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("get.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("scalarFlatMap", "(Lrx/functions/Func1;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"R"})]
		public unsafe global::RX.Single ScalarFlatMap (global::RX.Functions.IFunc1 func)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null func is sent to Java as IntPtr.Zero; a non-null func that is not a
				// Java.Lang.Object subclass makes the cast throw.
				__args [0] = new JniArgumentValue ((func == null) ? IntPtr.Zero : ((global::Java.Lang.Object) func).Handle);
				// This signature key names the overload that returns rx/Single, which is why the
				// result is wrapped as RX.Single.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("scalarFlatMap.(Lrx/functions/Func1;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (func);
			}
		}

		[global::Android.Runtime.Register ("scalarScheduleOn", "(Lrx/Scheduler;)Lrx/Single;", "")]
		public unsafe global::RX.Single ScalarScheduleOn (global::RX.Scheduler scheduler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to object forces a reference null test, so any == operator on Scheduler
				// is bypassed.
				__args [0] = new JniArgumentValue ((object) scheduler == null ? IntPtr.Zero : ((global::Java.Lang.Object) scheduler).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("scalarScheduleOn.(Lrx/Scheduler;)Lrx/Single;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (scheduler);
			}
		}

	}
}
