/*
 * Gives managed code access, through JNI, to a Java object implementing the performance-counter
 * interface, and lets Java calls on that interface reach a managed implementation. The constructor
 * validates the handle and keeps a global reference to the object's runtime class; Dispose
 * releases it. PerformanceCounters fetches a Java map and wraps it as a dictionary of string keys
 * to Java Long values. ProfileNextBatch is a plain void call. Both look up their method IDs lazily
 * against the class reference captured at construction. The static n_ handlers do the reverse,
 * unwrapping the Java receiver and forwarding to the managed peer.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/PerformanceCounter", DoNotGenerateAcw=true)]
	internal partial class IPerformanceCounterInvoker : global::Java.Lang.Object, IPerformanceCounter {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/PerformanceCounter", typeof (IPerformanceCounterInvoker));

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

		IntPtr class_ref;

		public static IPerformanceCounter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPerformanceCounter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails fast with the real Java class name if the handle's object does not implement
			// the interface, instead of failing later inside a method lookup.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.PerformanceCounter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPerformanceCounterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only for this JNI frame, so it is kept as a
			// global reference for the lookups in PerformanceCounters and ProfileNextBatch, and
			// the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPerformanceCounters;
#pragma warning disable 0169
		static Delegate GetGetPerformanceCountersHandler ()
		{
			// Built on first request and cached statically, so repeated requests return one
			// delegate shared by all instances.
			if (cb_getPerformanceCounters == null)
				cb_getPerformanceCounters = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPerformanceCounters));
			return cb_getPerformanceCounters;
		}

		static IntPtr n_GetPerformanceCounters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPerformanceCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is turned into a new local reference to a Java map, which
			// becomes the return value handed back to the Java caller.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (__this.PerformanceCounters);
		}
#pragma warning restore 0169

		IntPtr id_getPerformanceCounters;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> PerformanceCounters {
			get {
				// The "()Ljava/util/Map;" signature fixes the Java return type as a map, which is
				// why the result is read back through JavaDictionary.
				if (id_getPerformanceCounters == IntPtr.Zero)
					id_getPerformanceCounters = JNIEnv.GetMethodID (class_ref, "getPerformanceCounters", "()Ljava/util/Map;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// wrapping dictionary, so no DeleteLocalRef follows. Each read of the property
				// calls Java again.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPerformanceCounters), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_profileNextBatch;
#pragma warning disable 0169
		static Delegate GetProfileNextBatchHandler ()
		{
			if (cb_profileNextBatch == null)
				cb_profileNextBatch = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ProfileNextBatch));
			return cb_profileNextBatch;
		}

		static void n_ProfileNextBatch (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the JNI caller, so the peer is obtained with
			// DoNotTransfer and the reference is left for JNI to release.
			var __this = global::Java.Lang.Object.GetObject<IPerformanceCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProfileNextBatch ();
		}
#pragma warning restore 0169

		IntPtr id_profileNextBatch;
		public unsafe void ProfileNextBatch ()
		{
			// The method ID is cached per instance after the first lookup. Each call after that
			// goes straight to CallVoidMethod.
			if (id_profileNextBatch == IntPtr.Zero)
				id_profileNextBatch = JNIEnv.GetMethodID (class_ref, "profileNextBatch", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_profileNextBatch);
		}
	}
}
