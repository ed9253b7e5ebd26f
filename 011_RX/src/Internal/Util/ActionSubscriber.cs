/*
 * Wraps the Java class rx/internal/util/ActionSubscriber, a Subscriber built from three callbacks
 * for items, errors and completion. Unlike the observer wrappers, it derives from RX.Subscriber,
 * so its OnNext, OnError and OnCompleted override the base members. Each override forwards through
 * this class's own _members table to the Java object created by the constructor. The constructor
 * follows the two-step create pattern: start the Java instance, bind its handle to this peer, then
 * finish construction with the three callback handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.util']/class[@name='ActionSubscriber']"
	[global::Android.Runtime.Register ("rx/internal/util/ActionSubscriber", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class ActionSubscriber : global::RX.Subscriber {
		// Member lookups for rx/internal/util/ActionSubscriber. JniPeerMembers returns this table
		// instead of the base Subscriber's, so inherited machinery resolves calls against this
		// Java class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/ActionSubscriber", typeof (ActionSubscriber));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// ThresholdClass and ThresholdType report this binding's Java class and managed type. The
		// Java.Lang.Object base uses them when deciding how to dispatch calls.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference without running a constructor; the runtime uses this
		// when a Java ActionSubscriber crosses into managed code.
		internal ActionSubscriber (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.internal.util']/class[@name='ActionSubscriber']/constructor[@name='ActionSubscriber' and count(parameter)=3 and parameter[1][@type='rx.functions.Action1&lt;? super T&gt;'] and parameter[2][@type='rx.functions.Action1&lt;java.lang.Throwable&gt;'] and parameter[3][@type='rx.functions.Action0']]"
		[Register (".ctor", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V", "")]
		public unsafe ActionSubscriber (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError, global::RX.Functions.IAction0 onCompleted) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer was already bound, for example by Java-side
			// activation, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (onNext == null ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				__args [1] = new JniArgumentValue (onError == null ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				__args [2] = new JniArgumentValue (onCompleted == null ? IntPtr.Zero : ((global::Java.Lang.Object) onCompleted).Handle);
				// StartCreateInstance yields the new Java object. SetHandle with TransferLocalRef
				// makes this peer own that reference, and FinishCreateInstance must run afterwards
				// with the identical signature and arguments.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)V", this, __args);
			} finally {
				// Only raw handles sit in __args, so each callback wrapper stays reachable until
				// the JNI calls are done.
				GC.KeepAlive (onNext);
				GC.KeepAlive (onError);
				GC.KeepAlive (onCompleted);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util']/class[@name='ActionSubscriber']/method[@name='onCompleted' and count(parameter)=0]"
		[Register ("onCompleted", "()V", "")]
		public override unsafe void OnCompleted ()
		{
			const string __id = "onCompleted.()V";
			try {
				// The Java method takes no parameters, so no argument buffer is allocated.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util']/class[@name='ActionSubscriber']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "")]
		public override unsafe void OnError (global::Java.Lang.Throwable e)
		{
			const string __id = "onError.(Ljava/lang/Throwable;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Throwable's own handle is used as is, so there is no extra local reference
				// to release.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util']/class[@name='ActionSubscriber']/method[@name='onNext' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onNext", "(Ljava/lang/Object;)V", "")]
		public override unsafe void OnNext (global::Java.Lang.Object t)
		{
			const string __id = "onNext.(Ljava/lang/Object;)V";

			// A fresh local reference is taken for the item and deleted in finally. GC.KeepAlive
			// keeps the managed wrapper alive until the call has returned.
			IntPtr native_t = JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_t);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_t);
				GC.KeepAlive (t);
			}
		}

	}
}
