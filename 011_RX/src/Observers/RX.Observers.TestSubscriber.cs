/*
 * Wraps the Java TestSubscriber so managed code can call its onCompleted, onError and onNext, and
 * Java can call back into managed overrides of them. Outgoing calls marshal their arguments to JNI
 * values and invoke the Java method found in one static member table. Incoming calls enter through
 * the static n_ methods, which find the managed peer and call the same C# methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Observers {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.observers']/class[@name='TestSubscriber']"
	[global::Android.Runtime.Register ("rx/observers/TestSubscriber", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial class TestSubscriber : global::RX.Subscriber {
		// Resolves the Java class once and caches method IDs by 'name.signature' key for every
		// call below.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observers/TestSubscriber", typeof (TestSubscriber));

		// Hides Subscriber.class_ref, so code using this type gets the TestSubscriber class
		// handle, not the base class's.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, this lets the peer runtime tell an instance of a managed
		// subclass from a plain wrapper. A subclass override that calls base then reaches Java's
		// method instead of re-entering itself.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TestSubscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_onCompleted;
#pragma warning disable 0169
		// Named in the Register attribute on OnCompleted; the runtime asks for it when routing
		// Java's onCompleted to managed code, and the delegate is built on the first request only.
		static Delegate GetOnCompletedHandler ()
		{
			if (cb_onCompleted == null)
				cb_onCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompleted);
			return cb_onCompleted;
		}

		static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the JNI call, so the peer is looked up without
			// taking ownership.
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='TestSubscriber']/method[@name='onCompleted' and count(parameter)=0]"
		[Register ("onCompleted", "()V", "GetOnCompletedHandler")]
		public override unsafe void OnCompleted ()
		{
			const string __id = "onCompleted.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
			return cb_onError_Ljava_lang_Throwable_;
		}

		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnError (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='TestSubscriber']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public override unsafe void OnError (global::Java.Lang.Throwable e)
		{
			const string __id = "onError.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null e is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps e reachable until Java returns, so its handle cannot be released while the
				// call still uses it.
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate cb_onNext_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnNext_Ljava_lang_Object_Handler ()
		{
			if (cb_onNext_Ljava_lang_Object_ == null)
				cb_onNext_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNext_Ljava_lang_Object_);
			return cb_onNext_Ljava_lang_Object_;
		}

		static void n_OnNext_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object t = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.OnNext (t);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='TestSubscriber']/method[@name='onNext' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onNext", "(Ljava/lang/Object;)V", "GetOnNext_Ljava_lang_Object_Handler")]
		public override unsafe void OnNext (global::Java.Lang.Object t)
		{
			const string __id = "onNext.(Ljava/lang/Object;)V";
			// Makes a new local reference for t, zero when t is null, which the finally block must
			// free.
			IntPtr native_t = JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_t);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so it is released even when the Java call throws; otherwise
				// each call would hold one more local reference.
				JNIEnv.DeleteLocalRef (native_t);
				global::System.GC.KeepAlive (t);
			}
		}

	}
}
