/*
 * Exposes the Java class rx/BackpressureOverflow to .NET through JNI. Four static properties read
 * Java static fields holding Strategy instances and wrap each as IStrategy. IStrategyInvoker wraps
 * a Java object implementing Strategy: it checks the handle's type, keeps a global reference to
 * the object's class and a cached method ID, and forwards MayAttemptDrop to Java.
 * n_MayAttemptDrop, reached through the lazily cached delegate from GetMayAttemptDropHandler, runs
 * the other way, letting Java call a managed IStrategy implementation.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Java.Lang;

namespace RX {
	// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='BackpressureOverflow']"
	[Register ("rx/BackpressureOverflow", DoNotGenerateAcw=true)]
	public sealed class BackpressureOverflow : Java.Lang.Object {


		/// <summary>
		/// The string passed to GetObjectValue is the field name plus its JNI type signature.
		/// TransferLocalRef gives the returned local reference to the wrapper, which then owns it.
		/// </summary>
		[Register ("ON_OVERFLOW_DEFAULT")]
		public static global::RX.BackpressureOverflow.IStrategy OnOverflowDefault {
			get { return Java.Lang.Object.GetObject<global::RX.BackpressureOverflow.IStrategy> (_members.StaticFields.GetObjectValue ("ON_OVERFLOW_DEFAULT.Lrx/BackpressureOverflow$Strategy;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ON_OVERFLOW_DROP_LATEST")]
		public static global::RX.BackpressureOverflow.IStrategy OnOverflowDropLatest {
			get { return Java.Lang.Object.GetObject<global::RX.BackpressureOverflow.IStrategy> (_members.StaticFields.GetObjectValue ("ON_OVERFLOW_DROP_LATEST.Lrx/BackpressureOverflow$Strategy;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ON_OVERFLOW_DROP_OLDEST")]
		public static global::RX.BackpressureOverflow.IStrategy OnOverflowDropOldest {
			get { return Java.Lang.Object.GetObject<global::RX.BackpressureOverflow.IStrategy> (_members.StaticFields.GetObjectValue ("ON_OVERFLOW_DROP_OLDEST.Lrx/BackpressureOverflow$Strategy;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("ON_OVERFLOW_ERROR")]
		public static global::RX.BackpressureOverflow.IStrategy OnOverflowError {
			get { return Java.Lang.Object.GetObject<global::RX.BackpressureOverflow.IStrategy> (_members.StaticFields.GetObjectValue ("ON_OVERFLOW_ERROR.Lrx/BackpressureOverflow$Strategy;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// This is the JNI handle of the rx/BackpressureOverflow class, resolved through the shared
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which JNI class and
		/// managed type this peer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// The transfer argument decides who owns javaReference once this wrapper exists.
		/// </summary>
		internal BackpressureOverflow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Every static property and override above routes through this field. It binds the JNI
		/// class name to the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/BackpressureOverflow", typeof (BackpressureOverflow));
		// Metadata.xml XPath class reference: path="/api/package[@name='rx']/class[@name='BackpressureOverflow.Strategy']"
		[global::Android.Runtime.Register ("rx/BackpressureOverflow$Strategy", DoNotGenerateAcw=true)]
		internal class IStrategyInvoker : Java.Lang.Object, global::RX.BackpressureOverflow.IStrategy {

			/// <summary>
			/// This holds a global reference to the runtime class of the wrapped object, not to the
			/// Strategy interface. MayAttemptDrop resolves its method ID against it, and Dispose
			/// frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// This is the Strategy interface class itself, and Validate checks handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::RX.BackpressureOverflow.IStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RX.BackpressureOverflow.IStrategy> (handle, transfer);
			}

			/// <summary>
			/// Validate runs inside the base constructor call. A handle to an object that does not
			/// implement Strategy therefore throws InvalidCastException before anything is wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "rx.BackpressureOverflow.Strategy"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing class_ref after deleting it means a second Dispose call skips
				// DeleteGlobalRef instead of freeing the same reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current
				// native frame. It is promoted to a global reference so later calls can use it,
				// and then the local one is released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate is created on first request and reused after that. The Register
			/// attribute on IStrategy.MayAttemptDrop names GetMayAttemptDropHandler as the source
			/// for registering the native callback.
			/// </summary>
			static Delegate cb_mayAttemptDrop;
#pragma warning disable 0169
			static Delegate GetMayAttemptDropHandler ()
			{
				if (cb_mayAttemptDrop == null)
					cb_mayAttemptDrop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_MayAttemptDrop);
				return cb_mayAttemptDrop;
			}

			static bool n_MayAttemptDrop (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves ownership of native__this with the Java caller. The call
				// then dispatches to the managed implementation.
				global::RX.BackpressureOverflow.IStrategy __this = global::Java.Lang.Object.GetObject<global::RX.BackpressureOverflow.IStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MayAttemptDrop ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up on the first call and cached per instance. The signature
			/// "()Z" means no parameters and a boolean result.
			/// </summary>
			IntPtr id_mayAttemptDrop;
			public bool MayAttemptDrop ()
			{
				if (id_mayAttemptDrop == IntPtr.Zero)
					id_mayAttemptDrop = JNIEnv.GetMethodID (class_ref, "mayAttemptDrop", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_mayAttemptDrop);
			}

			/// <summary>
			/// This is the invoker's own peer-member table, keyed to the Strategy interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("rx/BackpressureOverflow$Strategy", typeof (IStrategyInvoker));

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/class[@name='BackpressureOverflow.Strategy']"
		[Register ("rx/BackpressureOverflow$Strategy", "", "RX.BackpressureOverflow/IStrategyInvoker")]
		public interface IStrategy : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='BackpressureOverflow.Strategy']/method[@name='mayAttemptDrop' and count(parameter)=0]"
			[Register ("mayAttemptDrop", "()Z", "GetMayAttemptDropHandler:RX.BackpressureOverflow/IStrategyInvoker, rxjava-1.3.8")]
			bool MayAttemptDrop ();

		}
	}
}
