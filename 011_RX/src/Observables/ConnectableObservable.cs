/*
 * Supplies the Java-to-managed entry points for the three AutoConnect overloads of
 * ConnectableObservable. Each Get…Handler method wraps its n_ callback in a delegate through
 * JNINativeWrapper.CreateDelegate and caches it in a static field. The Register attributes on the
 * AutoConnect overloads name these handlers, so a Java call to autoConnect reaches the matching n_
 * method. That method looks up the managed peer, calls the virtual AutoConnect and hands the
 * result back as a local JNI reference.
 */
using System;
using Android.Runtime;

namespace RX.Observables {

	public abstract partial class ConnectableObservable {
		static Delegate? cb_autoConnect;
#pragma warning disable 0169
		static Delegate GetAutoConnectHandler ()
		{
			// The delegate is built only while the field is still null; later requests return the
			// cached one.
			if (cb_autoConnect == null)
				cb_autoConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AutoConnect);
			return cb_autoConnect;
		}

		static IntPtr n_AutoConnect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming this-reference belongs to the calling Java frame,
			// so the peer lookup must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because AutoConnect is virtual, a managed override is what the Java caller actually
			// runs.
			return JNIEnv.ToLocalJniHandle (__this.AutoConnect ());
		}
#pragma warning restore 0169

		static Delegate? cb_autoConnect_I;
#pragma warning disable 0169
		static Delegate GetAutoConnect_IHandler ()
		{
			if (cb_autoConnect_I == null)
				cb_autoConnect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AutoConnect_I);
			return cb_autoConnect_I;
		}

		static IntPtr n_AutoConnect_I (IntPtr jnienv, IntPtr native__this, int numberOfSubscribers)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AutoConnect (numberOfSubscribers));
		}
#pragma warning restore 0169

		static Delegate? cb_autoConnect_ILrx_functions_Action1_;
#pragma warning disable 0169
		static Delegate GetAutoConnect_ILrx_functions_Action1_Handler ()
		{
			if (cb_autoConnect_ILrx_functions_Action1_ == null)
				cb_autoConnect_ILrx_functions_Action1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AutoConnect_ILrx_functions_Action1_);
			return cb_autoConnect_ILrx_functions_Action1_;
		}

		static IntPtr n_AutoConnect_ILrx_functions_Action1_ (IntPtr jnienv, IntPtr native__this, int numberOfSubscribers, IntPtr native_connection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Action1 argument is resolved to its managed IAction1 peer without taking
			// ownership, the same as the receiver.
			var connection = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction1> (native_connection, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AutoConnect (numberOfSubscribers, connection));
			return __ret;
		}
#pragma warning restore 0169
	}
}
