/*
 * Presents a Java ReadableMap through IReadableMap. Typed getters take a string key, copy it into
 * a Java string, call the Java method of the same name and convert the result. The static n_
 * methods turn calls arriving from Java into calls on a managed IReadableMap. Keys cross the
 * boundary as short-lived local references, created before each call and deleted after it. Results
 * that are objects (arrays, maps, dynamic values, types, iterators) are wrapped by managed peers
 * that own their references. Besides keyed lookup, the map can be walked with EntryIterator or
 * KeySetIterator or copied out through ToHashMap, and every cached method ID depends on the
 * constructor's class reference staying live until Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReadableMap", DoNotGenerateAcw=true)]
	internal partial class IReadableMapInvoker : global::Java.Lang.Object, IReadableMap {

		/// <summary>
		/// Ties the Java interface name to this type; Validate, JniPeerMembers and ThresholdType
		/// all read through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReadableMap", typeof (IReadableMapInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class captured in the constructor, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every id_ field below is looked
		/// up on it, and it is freed only in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IReadableMap GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for a handle; transfer decides whether the caller's
			// reference is consumed.
			return global::Java.Lang.Object.GetObject<IReadableMap> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor takes the handle. An object that is not a
			// ReadableMap raises InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.ReadableMap"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference once and zeroes it so a repeated Dispose does nothing.
			// Getters must not be called afterwards, since they rely on class_ref.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReadableMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in this JNI frame. It is
			// promoted to a global one, and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getEntryIterator;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate wrapping n_GetEntryIterator and returns the cached instance
		/// on later requests.
		/// </summary>
		static Delegate GetGetEntryIteratorHandler ()
		{
			if (cb_getEntryIterator == null)
				cb_getEntryIterator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEntryIterator));
			return cb_getEntryIterator;
		}

		static IntPtr n_GetEntryIterator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// EntryIterator is a property on the managed side but a getEntryIterator method in
			// Java; the iterator goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EntryIterator);
		}
#pragma warning restore 0169

		IntPtr id_getEntryIterator;
		public unsafe global::Java.Util.IIterator EntryIterator {
			get {
				if (id_getEntryIterator == IntPtr.Zero)
					id_getEntryIterator = JNIEnv.GetMethodID (class_ref, "getEntryIterator", "()Ljava/util/Iterator;");
				// The Iterator wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEntryIterator), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getArray_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetArray_Ljava_lang_String_Handler ()
		{
			if (cb_getArray_Ljava_lang_String_ == null)
				cb_getArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetArray_Ljava_lang_String_));
			return cb_getArray_Ljava_lang_String_;
		}

		static IntPtr n_GetArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key reference is borrowed from Java, so DoNotTransfer copies it into a .NET
			// string without deleting it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The nested array is handed back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetArray (p0));
		}
#pragma warning restore 0169

		IntPtr id_getArray_Ljava_lang_String_;
		public unsafe global::Com.Facebook.React.Bridge.IReadableArray GetArray (string p0)
		{
			if (id_getArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getArray", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableArray;");
			// Creates a local Java string for the key. It must outlive the call and is deleted
			// just before returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored first so the key can be freed afterwards. With key "items", the
			// call runs getArray("items") on the Java map and wraps what it returns.
			global::Com.Facebook.React.Bridge.IReadableArray __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freeing the key here keeps repeated lookups from piling up local references in the
			// current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getBoolean_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBoolean_Ljava_lang_String_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_GetBoolean_Ljava_lang_String_));
			return cb_getBoolean_Ljava_lang_String_;
		}

		static bool n_GetBoolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the Java call to the managed implementation with the key already copied to a
			// .NET string.
			return __this.GetBoolean (p0);
		}
#pragma warning restore 0169

		IntPtr id_getBoolean_Ljava_lang_String_;
		public unsafe bool GetBoolean (string p0)
		{
			if (id_getBoolean_Ljava_lang_String_ == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Primitive result, so only the key reference needs releasing after the call.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBoolean_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getDouble_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDouble_Ljava_lang_String_Handler ()
		{
			if (cb_getDouble_Ljava_lang_String_ == null)
				cb_getDouble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_D (n_GetDouble_Ljava_lang_String_));
			return cb_getDouble_Ljava_lang_String_;
		}

		static double n_GetDouble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same borrowed-key conversion as the other n_ methods; the double is returned
			// unchanged.
			return __this.GetDouble (p0);
		}
#pragma warning restore 0169

		IntPtr id_getDouble_Ljava_lang_String_;
		public unsafe double GetDouble (string p0)
		{
			if (id_getDouble_Ljava_lang_String_ == IntPtr.Zero)
				id_getDouble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDouble", "(Ljava/lang/String;)D");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// For example, GetDouble("scale") creates one key string, calls with signature
			// "(Ljava/lang/String;)D", keeps the double and then deletes the key reference.
			double __ret = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getDouble_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getDynamic_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDynamic_Ljava_lang_String_Handler ()
		{
			if (cb_getDynamic_Ljava_lang_String_ == null)
				cb_getDynamic_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDynamic_Ljava_lang_String_));
			return cb_getDynamic_Ljava_lang_String_;
		}

		static IntPtr n_GetDynamic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed IDynamic result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDynamic (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDynamic_Ljava_lang_String_;
		public unsafe global::Com.Facebook.React.Bridge.IDynamic GetDynamic (string p0)
		{
			if (id_getDynamic_Ljava_lang_String_ == IntPtr.Zero)
				id_getDynamic_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDynamic", "(Ljava/lang/String;)Lcom/facebook/react/bridge/Dynamic;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The IDynamic wrapper owns the returned reference; only the key is deleted here.
			global::Com.Facebook.React.Bridge.IDynamic __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDynamic_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getInt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInt_Ljava_lang_String_Handler ()
		{
			if (cb_getInt_Ljava_lang_String_ == null)
				cb_getInt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetInt_Ljava_lang_String_));
			return cb_getInt_Ljava_lang_String_;
		}

		static int n_GetInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The key is borrowed, not owned, so nothing is freed before the int is returned.
			return __this.GetInt (p0);
		}
#pragma warning restore 0169

		IntPtr id_getInt_Ljava_lang_String_;
		public unsafe int GetInt (string p0)
		{
			if (id_getInt_Ljava_lang_String_ == IntPtr.Zero)
				id_getInt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Primitive int result, so the key is the only reference to release.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getInt_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getMap_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMap_Ljava_lang_String_Handler ()
		{
			if (cb_getMap_Ljava_lang_String_ == null)
				cb_getMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetMap_Ljava_lang_String_));
			return cb_getMap_Ljava_lang_String_;
		}

		static IntPtr n_GetMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A nested managed map is converted to a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetMap (p0));
		}
#pragma warning restore 0169

		IntPtr id_getMap_Ljava_lang_String_;
		public unsafe global::Com.Facebook.React.Bridge.IReadableMap GetMap (string p0)
		{
			if (id_getMap_Ljava_lang_String_ == IntPtr.Zero)
				id_getMap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMap", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableMap;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Nested maps come back as IReadableMap wrappers that own their references, while the
			// key is freed next.
			global::Com.Facebook.React.Bridge.IReadableMap __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMap_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetString_Ljava_lang_String_));
			return cb_getString_Ljava_lang_String_;
		}

		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A managed string result becomes a new Java string, returned as a local reference for
			// the Java caller.
			return JNIEnv.NewString (__this.GetString (p0));
		}
#pragma warning restore 0169

		IntPtr id_getString_Ljava_lang_String_;
		public unsafe string GetString (string p0)
		{
			if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Two references are involved: the key, deleted below, and the returned Java string,
			// which GetString converts and frees because of TransferLocalRef.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetType_Ljava_lang_String_Handler ()
		{
			if (cb_getType_Ljava_lang_String_ == null)
				cb_getType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetType_Ljava_lang_String_));
			return cb_getType_Ljava_lang_String_;
		}

		static IntPtr n_GetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the GetType(string) overload; the parameterless object.GetType() is a separate
			// member that still returns the CLR type.
			return JNIEnv.ToLocalJniHandle (__this.GetType (p0));
		}
#pragma warning restore 0169

		IntPtr id_getType_Ljava_lang_String_;
		public unsafe global::Com.Facebook.React.Bridge.ReadableType GetType (string p0)
		{
			if (id_getType_Ljava_lang_String_ == IntPtr.Zero)
				id_getType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getType", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The value's type comes back as a wrapped ReadableType object that owns the returned
			// reference.
			global::Com.Facebook.React.Bridge.ReadableType __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getType_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_hasKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasKey_Ljava_lang_String_Handler ()
		{
			if (cb_hasKey_Ljava_lang_String_ == null)
				cb_hasKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HasKey_Ljava_lang_String_));
			return cb_hasKey_Ljava_lang_String_;
		}

		static bool n_HasKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java hasKey call to the managed implementation, with the key copied into
			// a .NET string.
			return __this.HasKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_hasKey_Ljava_lang_String_;
		public unsafe bool HasKey (string p0)
		{
			if (id_hasKey_Ljava_lang_String_ == IntPtr.Zero)
				id_hasKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasKey", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Boolean result; only the key's local reference is released afterwards.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasKey_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_isNull_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsNull_Ljava_lang_String_Handler ()
		{
			if (cb_isNull_Ljava_lang_String_ == null)
				cb_isNull_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsNull_Ljava_lang_String_));
			return cb_isNull_Ljava_lang_String_;
		}

		static bool n_IsNull_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same borrowed-key handling as n_HasKey; no reference is freed here.
			return __this.IsNull (p0);
		}
#pragma warning restore 0169

		IntPtr id_isNull_Ljava_lang_String_;
		public unsafe bool IsNull (string p0)
		{
			if (id_isNull_Ljava_lang_String_ == IntPtr.Zero)
				id_isNull_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isNull", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Keeps the boolean before deleting the key so the result does not depend on the
			// reference after release.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNull_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_keySetIterator;
#pragma warning disable 0169
		static Delegate GetKeySetIteratorHandler ()
		{
			if (cb_keySetIterator == null)
				cb_keySetIterator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_KeySetIterator));
			return cb_keySetIterator;
		}

		static IntPtr n_KeySetIterator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed key iterator is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.KeySetIterator ());
		}
#pragma warning restore 0169

		IntPtr id_keySetIterator;
		public unsafe global::Com.Facebook.React.Bridge.IReadableMapKeySetIterator KeySetIterator ()
		{
			if (id_keySetIterator == IntPtr.Zero)
				id_keySetIterator = JNIEnv.GetMethodID (class_ref, "keySetIterator", "()Lcom/facebook/react/bridge/ReadableMapKeySetIterator;");
			// There is no key to free because the call takes no arguments, and the
			// ReadableMapKeySetIterator wrapper owns the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMapKeySetIterator> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_keySetIterator), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_toHashMap;
#pragma warning disable 0169
		static Delegate GetToHashMapHandler ()
		{
			if (cb_toHashMap == null)
				cb_toHashMap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToHashMap));
			return cb_toHashMap;
		}

		static IntPtr n_ToHashMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IReadableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is converted into a Java map handle for the caller.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.ToHashMap ());
		}
#pragma warning restore 0169

		IntPtr id_toHashMap;
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ToHashMap ()
		{
			if (id_toHashMap == IntPtr.Zero)
				id_toHashMap = JNIEnv.GetMethodID (class_ref, "toHashMap", "()Ljava/util/HashMap;");
			// JavaDictionary takes the returned HashMap reference and exposes it as an IDictionary
			// with string keys and Java.Lang.Object values.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toHashMap), JniHandleOwnership.TransferLocalRef);
		}

	}
}
