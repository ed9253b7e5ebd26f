/*
 * Presents a Java ReadableArray through IReadableArray. Each typed getter takes an index, forwards
 * it to the Java method of the same name and converts the result back. The static n_ methods do
 * the reverse, turning a call arriving from Java into a call on a managed IReadableArray. Object
 * results (nested arrays, maps, dynamic values, element types) come back as managed wrappers that
 * own the returned local reference, strings are copied into .NET strings, and ToArrayList exposes
 * the whole array as an IList. Method IDs are resolved lazily against the class reference taken in
 * the constructor, so every getter depends on that reference staying live until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReadableArray", DoNotGenerateAcw=true)]
	internal partial class IReadableArrayInvoker : global::Java.Lang.Object, IReadableArray {

		/// <summary>
		/// Registered under the Java interface name; java_class_ref resolves to that interface's
		/// class, which Validate tests instances against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReadableArray", typeof (IReadableArrayInvoker));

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
		/// Global reference to the runtime class of the wrapped object, not of the interface. Every
		/// id_ field is resolved against it, and ThresholdClass reports it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle; transfer decides whether the caller's reference
		/// is consumed or left to the caller.
		/// </summary>
		public static IReadableArray GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReadableArray> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException when the object does not implement ReadableArray,
			// reporting its real class name, before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ReadableArray"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference once and zeroes it. No getter should run after this,
			// since they all resolve method IDs through class_ref.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReadableArrayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a frame-bound local reference. It is kept as a global
			// reference for the wrapper's lifetime, and the local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getArray_I;
#pragma warning disable 0169
		static Delegate GetGetArray_IHandler ()
		{
			// Builds the delegate around n_GetArray_I on first request and returns the same cached
			// instance afterwards. Its shape matches that method: environment, this and an int
			// index in, a reference out.
			if (cb_getArray_I == null)
				cb_getArray_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetArray_I));
			return cb_getArray_I;
		}

		static IntPtr n_GetArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// native__this is borrowed from the Java caller, so DoNotTransfer leaves its release
			// to Java. ToLocalJniHandle returns the nested array as a new local reference that
			// Java can use.
			var __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetArray (p0));
		}
#pragma warning restore 0169

		IntPtr id_getArray_I;
		public unsafe global::Com.Facebook.React.Bridge.IReadableArray GetArray (int p0)
		{
			// Resolved once per instance. "(I)Lcom/facebook/react/bridge/ReadableArray;" is the
			// JNI signature for one int parameter and a ReadableArray result.
			if (id_getArray_I == IntPtr.Zero)
				id_getArray_I = JNIEnv.GetMethodID (class_ref, "getArray", "(I)Lcom/facebook/react/bridge/ReadableArray;");
			// One JValue slot on the stack carries the index; for example, GetArray(3) passes 3 as
			// the single argument, with no heap allocation or cleanup.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the returned local reference to the IReadableArray wrapper,
			// which owns its release.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getArray_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getBoolean_I;
#pragma warning disable 0169
		static Delegate GetGetBoolean_IHandler ()
		{
			if (cb_getBoolean_I == null)
				cb_getBoolean_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_GetBoolean_I));
			return cb_getBoolean_I;
		}

		static bool n_GetBoolean_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBoolean (p0);
		}
#pragma warning restore 0169

		IntPtr id_getBoolean_I;
		public unsafe bool GetBoolean (int p0)
		{
			if (id_getBoolean_I == IntPtr.Zero)
				id_getBoolean_I = JNIEnv.GetMethodID (class_ref, "getBoolean", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Primitive results come straight back from CallBooleanMethod, with no references to
			// free.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBoolean_I, __args);
		}

		static Delegate cb_getDouble_I;
#pragma warning disable 0169
		static Delegate GetGetDouble_IHandler ()
		{
			if (cb_getDouble_I == null)
				cb_getDouble_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_D (n_GetDouble_I));
			return cb_getDouble_I;
		}

		static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDouble (p0);
		}
#pragma warning restore 0169

		IntPtr id_getDouble_I;
		public unsafe double GetDouble (int p0)
		{
			if (id_getDouble_I == IntPtr.Zero)
				id_getDouble_I = JNIEnv.GetMethodID (class_ref, "getDouble", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same one-slot pattern as GetBoolean, under signature "(I)D" for an int argument and
			// a double result.
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getDouble_I, __args);
		}

		static Delegate cb_getDynamic_I;
#pragma warning disable 0169
		static Delegate GetGetDynamic_IHandler ()
		{
			if (cb_getDynamic_I == null)
				cb_getDynamic_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetDynamic_I));
			return cb_getDynamic_I;
		}

		static IntPtr n_GetDynamic_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDynamic (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDynamic_I;
		public unsafe global::Com.Facebook.React.Bridge.IDynamic GetDynamic (int p0)
		{
			if (id_getDynamic_I == IntPtr.Zero)
				id_getDynamic_I = JNIEnv.GetMethodID (class_ref, "getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Dynamic value at the index comes back as a managed IDynamic wrapper that owns
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDynamic_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getInt_I;
#pragma warning disable 0169
		static Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I == null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetInt_I));
			return cb_getInt_I;
		}

		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetInt (p0);
		}
#pragma warning restore 0169

		IntPtr id_getInt_I;
		public unsafe int GetInt (int p0)
		{
			if (id_getInt_I == IntPtr.Zero)
				id_getInt_I = JNIEnv.GetMethodID (class_ref, "getInt", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For example, GetInt(0) resolves "(I)I" on first use, puts 0 in the argument slot and
			// returns the Java int unchanged.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getInt_I, __args);
		}

		static Delegate cb_getMap_I;
#pragma warning disable 0169
		static Delegate GetGetMap_IHandler ()
		{
			if (cb_getMap_I == null)
				cb_getMap_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetMap_I));
			return cb_getMap_I;
		}

		static IntPtr n_GetMap_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMap (p0));
		}
#pragma warning restore 0169

		IntPtr id_getMap_I;
		public unsafe global::Com.Facebook.React.Bridge.IReadableMap GetMap (int p0)
		{
			if (id_getMap_I == IntPtr.Zero)
				id_getMap_I = JNIEnv.GetMethodID (class_ref, "getMap", "(I)Lcom/facebook/react/bridge/ReadableMap;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMap_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getString_I;
#pragma warning disable 0169
		static Delegate GetGetString_IHandler ()
		{
			if (cb_getString_I == null)
				cb_getString_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetString_I));
			return cb_getString_I;
		}

		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java needs a java.lang.String, so the managed result is copied into a new local
			// string reference instead of being wrapped.
			return JNIEnv.NewString (__this.GetString (p0));
		}
#pragma warning restore 0169

		IntPtr id_getString_I;
		public unsafe string GetString (int p0)
		{
			if (id_getString_I == IntPtr.Zero)
				id_getString_I = JNIEnv.GetMethodID (class_ref, "getString", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString copies the Java string into a .NET string and, given TransferLocalRef,
			// frees the local reference it was handed.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getString_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getType_I;
#pragma warning disable 0169
		static Delegate GetGetType_IHandler ()
		{
			if (cb_getType_I == null)
				cb_getType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetType_I));
			return cb_getType_I;
		}

		static IntPtr n_GetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the GetType(int) overload. The parameterless object.GetType() is a different
			// member and still returns the CLR type.
			return JNIEnv.ToLocalJniHandle (__this.GetType (p0));
		}
#pragma warning restore 0169

		IntPtr id_getType_I;
		public unsafe global::Com.Facebook.React.Bridge.ReadableType GetType (int p0)
		{
			if (id_getType_I == IntPtr.Zero)
				id_getType_I = JNIEnv.GetMethodID (class_ref, "getType", "(I)Lcom/facebook/react/bridge/ReadableType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The element's type comes back as a wrapped ReadableType object, not a primitive, so
			// it goes through GetObject like the other reference results.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_isNull_I;
#pragma warning disable 0169
		static Delegate GetIsNull_IHandler ()
		{
			if (cb_isNull_I == null)
				cb_isNull_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsNull_I));
			return cb_isNull_I;
		}

		static bool n_IsNull_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNull (p0);
		}
#pragma warning restore 0169

		IntPtr id_isNull_I;
		public unsafe bool IsNull (int p0)
		{
			if (id_isNull_I == IntPtr.Zero)
				id_isNull_I = JNIEnv.GetMethodID (class_ref, "isNull", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Needs no cleanup: the index is a primitive and the result a boolean.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNull_I, __args);
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Size));
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		IntPtr id_size;
		public unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// size takes no arguments, so the call passes no JValue array at all.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_size);
		}

		static Delegate cb_toArrayList;
#pragma warning disable 0169
		static Delegate GetToArrayListHandler ()
		{
			if (cb_toArrayList == null)
				cb_toArrayList = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToArrayList));
			return cb_toArrayList;
		}

		static IntPtr n_ToArrayList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list returned by the implementation is converted into a Java list handle
			// and returned as a local reference.
			return global::Android.Runtime.JavaList<global::Java.Lang.Object>.ToLocalJniHandle (__this.ToArrayList ());
		}
#pragma warning restore 0169

		IntPtr id_toArrayList;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> ToArrayList ()
		{
			if (id_toArrayList == IntPtr.Zero)
				id_toArrayList = JNIEnv.GetMethodID (class_ref, "toArrayList", "()Ljava/util/ArrayList;");
			// JavaList takes over the returned ArrayList reference and presents it as
			// IList<Java.Lang.Object>.
			return global::Android.Runtime.JavaList<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toArrayList), JniHandleOwnership.TransferLocalRef);
		}

	}
}
