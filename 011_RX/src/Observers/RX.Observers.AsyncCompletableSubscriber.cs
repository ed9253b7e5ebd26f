/*
 * Binds an abstract Java class that acts both as a completable subscriber and as a subscription.
 * Subclasses supply OnCompleted and OnError; Java reaches them through the handler methods named
 * in their Register attributes, which wrap the incoming handles and forward the call.
 * IsUnsubscribed, OnSubscribe and Unsubscribe go the other way and invoke the Java class's own
 * methods non-virtually, so that class's implementation runs regardless of overrides further down
 * the Java hierarchy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Observers {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.observers']/class[@name='AsyncCompletableSubscriber']"
	[global::Android.Runtime.Register ("rx/observers/AsyncCompletableSubscriber", DoNotGenerateAcw=true)]
	public abstract partial class AsyncCompletableSubscriber : global::Java.Lang.Object, global::RX.ICompletableSubscriber, global::RX.ISubscription {
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observers/AsyncCompletableSubscriber", typeof (AsyncCompletableSubscriber));

		internal static IntPtr class_ref {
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

		protected AsyncCompletableSubscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe bool IsUnsubscribed {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='AsyncCompletableSubscriber']/method[@name='isUnsubscribed' and count(parameter)=0]"
			[Register ("isUnsubscribed", "()Z", "")]
			get {
				const string __id = "isUnsubscribed.()Z";
				try {
					// The id string joins the Java method name with its JNI signature to find the
					// method in _members; null stands for the empty argument list.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_onCompleted;
#pragma warning disable 0169
		static Delegate GetOnCompletedHandler ()
		{
			// Created once and cached; the delegate type takes the environment and receiver
			// pointers and returns nothing, matching n_OnCompleted.
			if (cb_onCompleted == null)
				cb_onCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompleted);
			return cb_onCompleted;
		}

		static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps the JNI reference owned by the caller; the managed subclass
			// instance bound to this handle receives the call.
			global::RX.Observers.AsyncCompletableSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.AsyncCompletableSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/interface[@name='CompletableSubscriber']/method[@name='onCompleted' and count(parameter)=0]"
		[Register ("onCompleted", "()V", "GetOnCompletedHandler")]
		public abstract void OnCompleted ();

		static Delegate cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
			return cb_onError_Ljava_lang_Throwable_;
		}

		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::RX.Observers.AsyncCompletableSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.AsyncCompletableSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Throwable wrapper is looked up the same way, without taking over its reference,
			// before being passed to the subclass's OnError.
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/interface[@name='CompletableSubscriber']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public abstract void OnError (global::Java.Lang.Throwable p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='AsyncCompletableSubscriber']/method[@name='onSubscribe' and count(parameter)=1 and parameter[1][@type='rx.Subscription']]"
		[Register ("onSubscribe", "(Lrx/Subscription;)V", "")]
		public unsafe void OnSubscribe (global::RX.ISubscription d)
		{
			const string __id = "onSubscribe.(Lrx/Subscription;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null subscription is sent to Java as a zero handle; otherwise d must be a
				// Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue ((d == null) ? IntPtr.Zero : ((global::Java.Lang.Object) d).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps d reachable until the Java call has returned, so its handle cannot be
				// collected while Java is still using it.
				global::System.GC.KeepAlive (d);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='AsyncCompletableSubscriber']/method[@name='unsubscribe' and count(parameter)=0]"
		[Register ("unsubscribe", "()V", "")]
		public unsafe void Unsubscribe ()
		{
			const string __id = "unsubscribe.()V";
			try {
				// Runs the Java class's unsubscribe with no arguments, bypassing virtual dispatch
				// like the other calls into Java here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
