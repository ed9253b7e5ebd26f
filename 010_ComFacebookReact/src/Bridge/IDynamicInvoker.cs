/*
 * Lets managed code use a Java object that implements com.facebook.react.bridge.Dynamic, and lets
 * Java reach a managed implementation of the same interface. The constructor first checks the
 * handle against the Java interface class, then keeps a global reference to the object's actual
 * runtime class. Each managed member looks up its Java method ID against that class on first use,
 * caches it in a per-instance field and calls through JNIEnv. In the other direction, each static
 * n_ method turns the incoming JNI handle back into the managed IDynamic, forwards the call and
 * converts the result into a JNI value. Dispose releases the class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/Dynamic", DoNotGenerateAcw=true)]
	internal partial class IDynamicInvoker : global::Java.Lang.Object, IDynamic {

		/// <summary>
		/// Peer member table keyed by the JNI name of the Java interface; being static, it is
		/// shared by every instance of this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/Dynamic", typeof (IDynamicInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, used by Validate for the instance-of check;
		/// it differs from class_ref, which is the concrete class of one wrapped object.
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

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, set in the constructor
		/// and zeroed by Dispose; every method ID lookup below is made against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a JNI handle to its managed IDynamic peer; transfer states whether the caller's
		/// reference is handed over or left with the caller.
		/// </summary>
		public static IDynamic GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDynamic> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose Java object does not implement
		/// Dynamic raises InvalidCastException, naming the actual Java class, before the wrapper is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.Dynamic"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose skip the global reference delete
			// instead of freeing it twice; the base Dispose then handles the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDynamicInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only until the current native
			// frame returns, so it is promoted to a global reference and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isNull;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for n_IsNull on the first request and returns the same
		/// cached delegate on later requests.
		/// </summary>
		static Delegate GetIsNullHandler ()
		{
			if (cb_isNull == null)
				cb_isNull = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNull));
			return cb_isNull;
		}

		/// <summary>
		/// Java-to-managed entry: DoNotTransfer leaves the reference owned by the Java caller, and
		/// the managed IsNull value is returned as the JNI boolean.
		/// </summary>
		static bool n_IsNull (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNull;
		}
#pragma warning restore 0169

		IntPtr id_isNull;
		public unsafe bool IsNull {
			get {
				// The method ID is resolved once per instance, with IntPtr.Zero meaning not yet
				// looked up; the descriptor ()Z means no arguments and a boolean result.
				if (id_isNull == IntPtr.Zero)
					id_isNull = JNIEnv.GetMethodID (class_ref, "isNull", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNull);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetType));
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed Type result, which
			// the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public unsafe global::Com.Facebook.React.Bridge.ReadableType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/facebook/react/bridge/ReadableType;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// resulting ReadableType wrapper instead of leaving it to be freed here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_asArray;
#pragma warning disable 0169
		static Delegate GetAsArrayHandler ()
		{
			if (cb_asArray == null)
				cb_asArray = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsArray));
			return cb_asArray;
		}

		static IntPtr n_AsArray (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsArray ());
		}
#pragma warning restore 0169

		IntPtr id_asArray;
		/// <summary>
		/// This wrapper does no type check of its own before calling asArray; whatever the Java
		/// object does for a value of another type reaches the caller unchanged.
		/// </summary>
		public unsafe global::Com.Facebook.React.Bridge.IReadableArray AsArray ()
		{
			if (id_asArray == IntPtr.Zero)
				id_asArray = JNIEnv.GetMethodID (class_ref, "asArray", "()Lcom/facebook/react/bridge/ReadableArray;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asArray), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asBoolean;
#pragma warning disable 0169
		static Delegate GetAsBooleanHandler ()
		{
			if (cb_asBoolean == null)
				cb_asBoolean = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_AsBoolean));
			return cb_asBoolean;
		}

		static bool n_AsBoolean (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsBoolean ();
		}
#pragma warning restore 0169

		IntPtr id_asBoolean;
		public unsafe bool AsBoolean ()
		{
			if (id_asBoolean == IntPtr.Zero)
				id_asBoolean = JNIEnv.GetMethodID (class_ref, "asBoolean", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_asBoolean);
		}

		static Delegate cb_asDouble;
#pragma warning disable 0169
		static Delegate GetAsDoubleHandler ()
		{
			if (cb_asDouble == null)
				cb_asDouble = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_AsDouble));
			return cb_asDouble;
		}

		static double n_AsDouble (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsDouble ();
		}
#pragma warning restore 0169

		IntPtr id_asDouble;
		public unsafe double AsDouble ()
		{
			if (id_asDouble == IntPtr.Zero)
				id_asDouble = JNIEnv.GetMethodID (class_ref, "asDouble", "()D");
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_asDouble);
		}

		static Delegate cb_asInt;
#pragma warning disable 0169
		static Delegate GetAsIntHandler ()
		{
			if (cb_asInt == null)
				cb_asInt = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_AsInt));
			return cb_asInt;
		}

		static int n_AsInt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AsInt ();
		}
#pragma warning restore 0169

		IntPtr id_asInt;
		public unsafe int AsInt ()
		{
			if (id_asInt == IntPtr.Zero)
				id_asInt = JNIEnv.GetMethodID (class_ref, "asInt", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_asInt);
		}

		static Delegate cb_asMap;
#pragma warning disable 0169
		static Delegate GetAsMapHandler ()
		{
			if (cb_asMap == null)
				cb_asMap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsMap));
			return cb_asMap;
		}

		static IntPtr n_AsMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsMap ());
		}
#pragma warning restore 0169

		IntPtr id_asMap;
		public unsafe global::Com.Facebook.React.Bridge.IReadableMap AsMap ()
		{
			if (id_asMap == IntPtr.Zero)
				id_asMap = JNIEnv.GetMethodID (class_ref, "asMap", "()Lcom/facebook/react/bridge/ReadableMap;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asMap), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_asString;
#pragma warning disable 0169
		static Delegate GetAsStringHandler ()
		{
			if (cb_asString == null)
				cb_asString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsString));
			return cb_asString;
		}

		static IntPtr n_AsString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and its local reference is
			// returned to the Java caller.
			return JNIEnv.NewString (__this.AsString ());
		}
#pragma warning restore 0169

		IntPtr id_asString;
		public unsafe string AsString ()
		{
			if (id_asString == IntPtr.Zero)
				id_asString = JNIEnv.GetMethodID (class_ref, "asString", "()Ljava/lang/String;");
			// GetString copies the returned Java string into a .NET string, and TransferLocalRef
			// lets it release the local reference afterwards.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asString), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_recycle;
#pragma warning disable 0169
		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Recycle));
			return cb_recycle;
		}

		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDynamic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Recycle ();
		}
#pragma warning restore 0169

		IntPtr id_recycle;
		public unsafe void Recycle ()
		{
			if (id_recycle == IntPtr.Zero)
				id_recycle = JNIEnv.GetMethodID (class_ref, "recycle", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recycle);
		}

	}
}
