/*
 * Wraps the abstract Java Subscriber, the receiving end of a stream, so a managed subclass can
 * take onNext, onError, onCompleted, onStart and setProducer calls from Java. For each of those
 * callbacks, the Register attribute names a handler getter. That getter builds a marshal delegate
 * once around a native entry point, which maps the Java this and arguments to managed peers before
 * calling the C# method. Calls from managed code go the other way through the cached member table.
 * SubscriberInvoker supplies concrete forwarders for the three abstract methods when Java returns
 * a plain Subscriber.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='Subscriber']"
	[global::Android.Runtime.Register ("rx/Subscriber", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract partial class Subscriber : global::Java.Lang.Object, global::RX.IObserver, global::RX.ISubscription {
		// Every member below finds its Java method here by a 'name.signature' key such as
		// onNext.(Ljava/lang/Object;)V, which must match the Java name and descriptor exactly.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Subscriber", typeof (Subscriber));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType let virtual calls detect a managed subclass instance
		// and call Java's method nonvirtually, so a base call from an override does not loop back
		// into it.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Subscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe bool IsUnsubscribed {
			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Subscriber']/method[@name='isUnsubscribed' and count(parameter)=0]"
			[Register ("isUnsubscribed", "()Z", "")]
			get {
				const string __id = "isUnsubscribed.()Z";
				try {
					// Nonvirtual, so Java's Subscriber.isUnsubscribed runs for any subclass
					// instance; the C# property is not virtual either, so no managed override can
					// step in.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_onCompleted;
#pragma warning disable 0169
		// Returned to the runtime through the Register attribute on OnCompleted; it wraps
		// n_OnCompleted once and keeps the delegate in a static field, which holds it for reuse.
		static Delegate GetOnCompletedHandler ()
		{
			if (cb_onCompleted == null)
				cb_onCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompleted);
			return cb_onCompleted;
		}

		static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
		{
			// Java's this arrives as a borrowed handle; DoNotTransfer finds or wraps its managed
			// peer without taking ownership, and the abstract OnCompleted call then reaches the
			// subclass's override.
			global::RX.Subscriber __this = global::Java.Lang.Object.GetObject<global::RX.Subscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompleted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Subscriber']/method[@name='onCompleted' and count(parameter)=0]"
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

		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::RX.Subscriber __this = global::Java.Lang.Object.GetObject<global::RX.Subscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null throwable arrives as a zero handle, and e is then null.
			global::Java.Lang.Throwable e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnError (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Subscriber']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public abstract void OnError (global::Java.Lang.Throwable e);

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
			global::RX.Subscriber __this = global::Java.Lang.Object.GetObject<global::RX.Subscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The element arrives as a plain Java.Lang.Object; T exists only on the Java side, so
			// converting it to a concrete type is up to the override.
			global::Java.Lang.Object t = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.OnNext (t);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Subscriber']/method[@name='onNext' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onNext", "(Ljava/lang/Object;)V", "GetOnNext_Ljava_lang_Object_Handler")]
		public abstract void OnNext (global::Java.Lang.Object t);

		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Subscriber __this = global::Java.Lang.Object.GetObject<global::RX.Subscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Subscriber']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			try {
				// Unlike the three abstract callbacks, onStart has a Java body. A subclass that
				// does not override OnStart keeps Java's behaviour, and one that calls
				// base.OnStart reaches this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setProducer_Lrx_Producer_;
#pragma warning disable 0169
		static Delegate GetSetProducer_Lrx_Producer_Handler ()
		{
			if (cb_setProducer_Lrx_Producer_ == null)
				cb_setProducer_Lrx_Producer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProducer_Lrx_Producer_);
			return cb_setProducer_Lrx_Producer_;
		}

		static void n_SetProducer_Lrx_Producer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::RX.Subscriber __this = global::Java.Lang.Object.GetObject<global::RX.Subscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The producer is wrapped through its interface type, again without taking ownership
			// of the handle.
			global::RX.IProducer p = global::Java.Lang.Object.GetObject<global::RX.IProducer> (native_p, JniHandleOwnership.DoNotTransfer);
			__this.SetProducer (p);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Subscriber']/method[@name='setProducer' and count(parameter)=1 and parameter[1][@type='rx.Producer']]"
		[Register ("setProducer", "(Lrx/Producer;)V", "GetSetProducer_Lrx_Producer_Handler")]
		public virtual unsafe void SetProducer (global::RX.IProducer p)
		{
			const string __id = "setProducer.(Lrx/Producer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle comes from the cast to Java.Lang.Object, so a non-null p must derive
				// from it or the cast throws InvalidCastException; null is passed to Java as a
				// null producer.
				__args [0] = new JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p reachable until the Java call returns, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (p);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Subscriber']/method[@name='unsubscribe' and count(parameter)=0]"
		[Register ("unsubscribe", "()V", "")]
		public unsafe void Unsubscribe ()
		{
			const string __id = "unsubscribe.()V";
			try {
				// Nonvirtual, like IsUnsubscribed: Java's Subscriber.unsubscribe always runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("rx/Subscriber", DoNotGenerateAcw=true)]
	internal partial class SubscriberInvoker : Subscriber {

		/// <summary>
		/// Built by the runtime when a Java Subscriber must be wrapped and no managed subclass
		/// fits, since the abstract Subscriber cannot be instantiated.
		/// </summary>
		public SubscriberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Own table keyed to SubscriberInvoker, so ThresholdType reports the invoker; the Java
		/// class and method keys are the same as the base's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/Subscriber", typeof (SubscriberInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Subscriber']/method[@name='onCompleted' and count(parameter)=0]"
		[Register ("onCompleted", "()V", "GetOnCompletedHandler")]
		public override unsafe void OnCompleted ()
		{
			const string __id = "onCompleted.()V";
			try {
				// Abstract dispatch is always virtual, so the Java object's own onCompleted runs.
				// No other choice exists, since Subscriber declares the method without a body.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Subscriber']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public override unsafe void OnError (global::Java.Lang.Throwable e)
		{
			const string __id = "onError.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in TestSubscriber.OnError, null goes as a zero handle and e is kept alive in
				// finally until Java returns.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Subscriber']/method[@name='onNext' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onNext", "(Ljava/lang/Object;)V", "GetOnNext_Ljava_lang_Object_Handler")]
		public override unsafe void OnNext (global::Java.Lang.Object t)
		{
			const string __id = "onNext.(Ljava/lang/Object;)V";
			// Creates its own local reference for t, which the finally block deletes after the
			// call even when the call throws.
			IntPtr native_t = JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_t);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_t);
				global::System.GC.KeepAlive (t);
			}
		}

	}
}
