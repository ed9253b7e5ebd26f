/*
 * Wraps the Java class rx/internal/util/ActionNotificationObserver, an observer built from a
 * single Action1 callback. The public constructor creates the Java object and binds it to this
 * managed peer. After that, OnNext, OnError and OnCompleted forward each call over JNI to that
 * Java instance, which does the actual work. Every call resolves its Java target through the
 * shared static _members table, using the JNI name and signature string in each method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Internal.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.internal.util']/class[@name='ActionNotificationObserver']"
	[global::Android.Runtime.Register ("rx/internal/util/ActionNotificationObserver", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed class ActionNotificationObserver : global::Java.Lang.Object, global::RX.IObserver {
		// Per-class cache of JNI class, method and constructor IDs for the same Java class named
		// in the Register attribute; each wrapper member below looks up its target here.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/internal/util/ActionNotificationObserver", typeof (ActionNotificationObserver));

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

		internal ActionNotificationObserver (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.internal.util']/class[@name='ActionNotificationObserver']/constructor[@name='ActionNotificationObserver' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1&lt;? super T&gt;']]"
		[Register (".ctor", "(Lrx/functions/Action1;)V", "")]
		public unsafe ActionNotificationObserver (global::RX.Functions.IAction1 onNotification) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java constructed the object and is only activating
			// this managed peer, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (onNotification == null ? IntPtr.Zero : ((global::Java.Lang.Object) onNotification).Handle);
				// Construction is split in two. StartCreateInstance yields the Java object
				// reference, SetHandle binds it to this peer and takes over the local reference,
				// and FinishCreateInstance completes construction with the same signature and
				// arguments. The three calls must keep this order.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Lrx/functions/Action1;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lrx/functions/Action1;)V", this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the JNI calls return, so the raw
				// handle copied into __args stays valid throughout.
				GC.KeepAlive (onNotification);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util']/class[@name='ActionNotificationObserver']/method[@name='onCompleted' and count(parameter)=0]"
		[Register ("onCompleted", "()V", "")]
		public unsafe void OnCompleted ()
		{
			const string __id = "onCompleted.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util']/class[@name='ActionNotificationObserver']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "")]
		public unsafe void OnError (global::Java.Lang.Throwable e)
		{
			const string __id = "onError.(Ljava/lang/Throwable;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.internal.util']/class[@name='ActionNotificationObserver']/method[@name='onNext' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onNext", "(Ljava/lang/Object;)V", "")]
		public unsafe void OnNext (global::Java.Lang.Object t)
		{
			const string __id = "onNext.(Ljava/lang/Object;)V";

			// Creates a new JNI local reference for the item. The finally block releases it, so
			// repeated OnNext calls don't pile up entries in the local reference table.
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
