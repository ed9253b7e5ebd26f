/*
 * Lets managed code call hasNextKey and nextKey on a Java object that implements the
 * ReadableMapKeySetIterator interface, through JNI. It also holds the static callbacks Java uses
 * to reach a managed implementation of the same interface. The constructor checks the handle with
 * Validate, then keeps a global reference to the object's runtime class. Each member looks up its
 * JNI method ID from that class on first use and caches it in a per-instance field. To walk the
 * keys, a caller tests HasNextKey before each NextKey, and Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReadableMapKeySetIterator", DoNotGenerateAcw=true)]
	internal partial class IReadableMapKeySetIteratorInvoker : global::Java.Lang.Object, IReadableMapKeySetIterator {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReadableMapKeySetIterator", typeof (IReadableMapKeySetIteratorInvoker));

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

		public static IReadableMapKeySetIterator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReadableMapKeySetIterator> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A handle whose object does not
		/// implement the interface throws InvalidCastException naming both classes, instead of
		/// producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ReadableMapKeySetIterator"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete;
		/// the base then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference. Promoting it to a global one keeps it valid
		/// after this JNI frame, and the local copy is freed at once.
		/// </summary>
		public IReadableMapKeySetIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_hasNextKey;
#pragma warning disable 0169
		static Delegate GetHasNextKeyHandler ()
		{
			if (cb_hasNextKey == null)
				cb_hasNextKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasNextKey));
			return cb_hasNextKey;
		}

		/// <summary>
		/// Entry point from Java. The receiver handle is only borrowed (DoNotTransfer), so the
		/// managed peer is found without taking ownership of it.
		/// </summary>
		static bool n_HasNextKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableMapKeySetIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasNextKey;
		}
#pragma warning restore 0169

		IntPtr id_hasNextKey;
		public unsafe bool HasNextKey {
			get {
				// The method ID is resolved once per wrapper and reused on every later HasNextKey
				// read.
				if (id_hasNextKey == IntPtr.Zero)
					id_hasNextKey = JNIEnv.GetMethodID (class_ref, "hasNextKey", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasNextKey);
			}
		}

		static Delegate cb_nextKey;
#pragma warning disable 0169
		static Delegate GetNextKeyHandler ()
		{
			if (cb_nextKey == null)
				cb_nextKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NextKey));
			return cb_nextKey;
		}

		/// <summary>
		/// The managed key becomes a new Java string local reference, which is handed back as the
		/// JNI return value.
		/// </summary>
		static IntPtr n_NextKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableMapKeySetIterator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NextKey ());
		}
#pragma warning restore 0169

		IntPtr id_nextKey;
		public unsafe string NextKey ()
		{
			if (id_nextKey == IntPtr.Zero)
				id_nextKey = JNIEnv.GetMethodID (class_ref, "nextKey", "()Ljava/lang/String;");
			// TransferLocalRef makes GetString release the returned local reference once the
			// managed string is built.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_nextKey), JniHandleOwnership.TransferLocalRef);
		}

	}
}
