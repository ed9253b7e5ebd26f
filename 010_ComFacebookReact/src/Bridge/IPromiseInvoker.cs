/*
 * Lets managed code settle a Java promise object through JNI, and lets Java calls on the promise
 * interface reach a managed implementation. One resolve method and several reject overloads each
 * follow the same pattern. A method ID is looked up once against the class reference taken at
 * construction. String arguments are converted to local JNI strings that are deleted after the
 * call. Object arguments pass their existing handles, or a zero handle for null. For each method,
 * a static delegate getter and an n_ callback form the reverse path: they unwrap the receiver and
 * arguments without taking ownership and forward to the managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/Promise", DoNotGenerateAcw=true)]
	internal partial class IPromiseInvoker : global::Java.Lang.Object, IPromise {

		/// <summary>
		/// This single shared instance ties the Java interface name to this type; java_class_ref
		/// and JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/Promise", typeof (IPromiseInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's runtime class from class_ref, not the interface class, which is the
		/// same class every method ID below is resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. It is set in the constructor, released in
		/// Dispose and zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public static IPromise GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPromise> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the object does not
			// implement the promise interface, before the base constructor adopts the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.Promise"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference before base disposal and zeroes it, so a second Dispose
			// call skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPromiseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class arrives as a frame-local reference, so it is copied into a global
			// reference that outlives this call, and the local copy is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each Java method has a static delegate field, a lazy getter and an n_ callback. The
		/// field is static because the callback it wraps is static and serves every instance.
		/// </summary>
		static Delegate cb_reject_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_String_Handler ()
		{
			if (cb_reject_Ljava_lang_String_ == null)
				cb_reject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Reject_Ljava_lang_String_));
			return cb_reject_Ljava_lang_String_;
		}

		static void n_Reject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The JNI string argument belongs to the caller's frame, so it is read into a managed
			// string with DoNotTransfer and left for JNI to release.
			var __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Reject (p0);
		}
#pragma warning restore 0169

		IntPtr id_reject_Ljava_lang_String_;
		public unsafe void Reject (string p0)
		{
			if (id_reject_Ljava_lang_String_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;)V");
			// NewString produces a local reference that has to stay alive until CallVoidMethod
			// returns and be released afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The one-slot argument array lives on the stack and is needed only for the duration
			// of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reject_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_));
			return cb_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_Reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The map argument is wrapped as a managed peer with DoNotTransfer, for the same
			// ownership reason as the string.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reject (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		public unsafe void Reject (string p0, global::Com.Facebook.React.Bridge.IWritableMap p1)
		{
			if (id_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null map is sent as a zero handle, which Java receives as null; otherwise the
			// map's existing peer handle is passed.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reject_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
			// Only the string reference is deleted. The map's handle belongs to its managed peer
			// and stays valid after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_reject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Reject_Ljava_lang_String_Ljava_lang_String_));
			return cb_reject_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Reject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings while the caller's references are still
			// valid, before the managed Reject runs.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reject (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_reject_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Reject (string p0, string p1)
		{
			if (id_reject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// Slot order must match the JNI signature order: slot 0 holds the first string and
			// slot 1 the second.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reject_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both local strings are freed only after the call, since deleting either earlier
			// would hand Java a dead reference.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_));
			return cb_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_Reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The map is the third JNI argument, so it comes from native_p2 and is wrapped without
			// taking ownership.
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Reject (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_;
		public unsafe void Reject (string p0, string p1, global::Com.Facebook.React.Bridge.IWritableMap p2)
		{
			if (id_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/WritableMap;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Three slots for three parameters. For Reject("a", "b", null), the slots hold two new
			// string references and a zero handle, and afterwards only the two string references
			// are deleted.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reject_Ljava_lang_String_Ljava_lang_String_Lcom_facebook_react_bridge_WritableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The throwable handle is wrapped as a managed Java.Lang.Throwable without transfer,
			// so the Java caller keeps ownership.
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Reject (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void Reject (string p0, string p1, global::Java.Lang.Throwable p2)
		{
			if (id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Throwable exposes Handle directly, so no cast is needed here, while the
			// interface-typed map arguments elsewhere are cast to Java.Lang.Object to reach their
			// handles.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// The throwable's handle is not deleted, because it belongs to its managed wrapper
			// rather than to this call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_));
			return cb_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_Reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The fourth JNI argument, the map, is read from native_p3, matching the order of the
			// four-parameter reject signature.
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Reject (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
		public unsafe void Reject (string p0, string p1, global::Java.Lang.Throwable p2, global::Com.Facebook.React.Bridge.IWritableMap p3)
		{
			if (id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Four slots follow the signature order: string, string, throwable, map. Either object
			// slot may be a zero handle when its argument is null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_, __args);
			// Only the two string references created above are freed. The throwable and map
			// handles are borrowed from their peers.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_reject_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Reject_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_reject_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Reject_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Here the second JNI argument is a throwable, not a string, so it is wrapped as a
			// peer instead of being read with GetString.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reject (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_reject_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void Reject (string p0, global::Java.Lang.Throwable p1)
		{
			if (id_reject_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// The throwable slot is zero for null and otherwise the throwable's own handle, so
			// Java receives either null or the same object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reject_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_));
			return cb_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_Reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Reject (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
		public unsafe void Reject (string p0, global::Java.Lang.Throwable p1, global::Com.Facebook.React.Bridge.IWritableMap p2)
		{
			if (id_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/String;Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// Slot 1 holds the throwable and slot 2 the map, each becoming zero when the
			// corresponding argument is null.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reject_Ljava_lang_String_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_, __args);
			// One string was created, so exactly one local reference is deleted after the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_reject_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_Throwable_Handler ()
		{
			if (cb_reject_Ljava_lang_Throwable_ == null)
				cb_reject_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Reject_Ljava_lang_Throwable_));
			return cb_reject_Ljava_lang_Throwable_;
		}

		static void n_Reject_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The single argument is a throwable handle, so no string conversion happens on this
			// path.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Reject (p0);
		}
#pragma warning restore 0169

		IntPtr id_reject_Ljava_lang_Throwable_;
		public unsafe void Reject (global::Java.Lang.Throwable p0)
		{
			if (id_reject_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_reject_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/Throwable;)V");
			// No string is converted in this overload, so it creates no local references and
			// deletes none after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reject_Ljava_lang_Throwable_, __args);
		}

		static Delegate cb_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetReject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			if (cb_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_));
			return cb_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_Reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Reject (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_;
		public unsafe void Reject (global::Java.Lang.Throwable p0, global::Com.Facebook.React.Bridge.IWritableMap p1)
		{
			if (id_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "reject", "(Ljava/lang/Throwable;Lcom/facebook/react/bridge/WritableMap;)V");
			JValue* __args = stackalloc JValue [2];
			// Both slots carry borrowed handles, or zero for null, so nothing is released after
			// the call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reject_Ljava_lang_Throwable_Lcom_facebook_react_bridge_WritableMap_, __args);
		}

		static Delegate cb_resolve_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetResolve_Ljava_lang_Object_Handler ()
		{
			if (cb_resolve_Ljava_lang_Object_ == null)
				cb_resolve_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Resolve_Ljava_lang_Object_));
			return cb_resolve_Ljava_lang_Object_;
		}

		static void n_Resolve_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPromise> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value arrives as a plain Java object handle and is wrapped as a generic
			// Java.Lang.Object peer, whatever its Java class.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Resolve (p0);
		}
#pragma warning restore 0169

		IntPtr id_resolve_Ljava_lang_Object_;
		public unsafe void Resolve (global::Java.Lang.Object p0)
		{
			// The "(Ljava/lang/Object;)V" signature accepts any Java object, so one method ID
			// serves every kind of resolved value.
			if (id_resolve_Ljava_lang_Object_ == IntPtr.Zero)
				id_resolve_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "resolve", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// A null value is passed as a zero handle, so Java sees null; any other value passes
			// its existing handle unchanged, with nothing to delete afterwards.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resolve_Ljava_lang_Object_, __args);
		}
	}
}
