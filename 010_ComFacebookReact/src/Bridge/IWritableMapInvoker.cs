/*
 * Exposes a Java WritableMap to managed code. It covers writers such as putBoolean, putInt and
 * putString, readers such as getInt, getString, hasKey, isNull, keySetIterator and toHashMap, and
 * copy and merge. Each is forwarded as a JNI call on the wrapped object. Opposite each wrapper is
 * a static n_ callback with a lazily built delegate, which converts JNI arguments and forwards to
 * a managed IWritableMap. The constructor validates the handle and pins the object's runtime class
 * in class_ref, which every wrapper uses to look up and cache its method ID on first call. Keys
 * cross as temporary Java strings, created before each call and deleted after it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/WritableMap", DoNotGenerateAcw=true)]
	internal partial class IWritableMapInvoker : global::Java.Lang.Object, IWritableMap {

		/// <summary>
		/// Peer data for the WritableMap interface. Its class handle is what Validate tests
		/// against, while per-method lookups use the concrete class in class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/WritableMap", typeof (IWritableMapInvoker));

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

		public static IWritableMap GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWritableMap> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor binds the handle. An object that is not a WritableMap
		/// throws InvalidCastException with both class names, so no half-built wrapper remains.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.WritableMap"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance created and zeroes the field, so a repeated
		/// Dispose does not delete it twice. The base then handles the object reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields the object's concrete class as a local reference. The global copy
		/// survives across calls and is what each GetMethodID below searches.
		/// </summary>
		public IWritableMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance. It is created by the first GetCopyHandler
		/// call.
		/// </summary>
		static Delegate cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Copy));
			return cb_copy;
		}

		/// <summary>
		/// The receiver handle is borrowed. The managed copy is handed back to Java as a local JNI
		/// handle made from the result.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		IntPtr id_copy;
		/// <summary>
		/// The returned map handle is wrapped with TransferLocalRef, so the new wrapper owns the
		/// local reference Java handed back.
		/// </summary>
		public unsafe global::Com.Facebook.React.Bridge.IWritableMap Copy ()
		{
			if (id_copy == IntPtr.Zero)
				id_copy = JNIEnv.GetMethodID (class_ref, "copy", "()Lcom/facebook/react/bridge/WritableMap;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copy), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_merge_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetMerge_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_merge_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_merge_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Merge_Lcom_facebook_react_bridge_ReadableMap_));
			return cb_merge_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Both the receiver and the map argument are borrowed handles, looked up as peers without
		/// taking ownership.
		/// </summary>
		static void n_Merge_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Merge (p0);
		}
#pragma warning restore 0169

		IntPtr id_merge_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// A null argument is passed as a zero handle, which Java sees as null. Otherwise the map's
		/// own JNI handle fills the single slot.
		/// </summary>
		public unsafe void Merge (global::Com.Facebook.React.Bridge.IReadableMap p0)
		{
			if (id_merge_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_merge_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "merge", "(Lcom/facebook/react/bridge/ReadableMap;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_merge_Lcom_facebook_react_bridge_ReadableMap_, __args);
		}

		static Delegate cb_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetPutArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_PutArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Key and value arrive as borrowed handles. The key is turned into a managed string and
		/// the array is looked up as a peer, neither taking ownership.
		/// </summary>
		static void n_PutArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutArray (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// For example, PutArray("items", list) makes a Java string for "items", puts it and the
		/// list's handle into two stack slots, calls putArray, then deletes the string reference.
		/// </summary>
		public unsafe void PutArray (string p0, global::Com.Facebook.React.Bridge.IReadableArray p1)
		{
			if (id_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "putArray", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putArray_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableArray_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_putBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetPutBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_putBoolean_Ljava_lang_String_Z == null)
				cb_putBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_PutBoolean_Ljava_lang_String_Z));
			return cb_putBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean value is already marshaled by the delegate, so only the key needs converting
		/// from its borrowed handle.
		/// </summary>
		static void n_PutBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PutBoolean (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putBoolean_Ljava_lang_String_Z;
		/// <summary>
		/// The key string is created, used in slot 0 and deleted after the call. The boolean sits
		/// in slot 1 unchanged.
		/// </summary>
		public unsafe void PutBoolean (string p0, bool p1)
		{
			if (id_putBoolean_Ljava_lang_String_Z == IntPtr.Zero)
				id_putBoolean_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "putBoolean", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putBoolean_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_putDouble_Ljava_lang_String_D;
#pragma warning disable 0169
		static Delegate GetPutDouble_Ljava_lang_String_DHandler ()
		{
			if (cb_putDouble_Ljava_lang_String_D == null)
				cb_putDouble_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_V (n_PutDouble_Ljava_lang_String_D));
			return cb_putDouble_Ljava_lang_String_D;
		}

		/// <summary>
		/// Same shape as the boolean callback, with a double as the value.
		/// </summary>
		static void n_PutDouble_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PutDouble (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putDouble_Ljava_lang_String_D;
		/// <summary>
		/// The double goes into its JValue slot as is; only the key needs conversion and cleanup.
		/// </summary>
		public unsafe void PutDouble (string p0, double p1)
		{
			if (id_putDouble_Ljava_lang_String_D == IntPtr.Zero)
				id_putDouble_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "putDouble", "(Ljava/lang/String;D)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putDouble_Ljava_lang_String_D, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_putInt_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPutInt_Ljava_lang_String_IHandler ()
		{
			if (cb_putInt_Ljava_lang_String_I == null)
				cb_putInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_PutInt_Ljava_lang_String_I));
			return cb_putInt_Ljava_lang_String_I;
		}

		static void n_PutInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PutInt (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putInt_Ljava_lang_String_I;
		/// <summary>
		/// For example, PutInt("width", 3) creates a Java string for "width", places it and 3 in
		/// the two slots, calls the (Ljava/lang/String;I)V method, then deletes the string.
		/// </summary>
		public unsafe void PutInt (string p0, int p1)
		{
			if (id_putInt_Ljava_lang_String_I == IntPtr.Zero)
				id_putInt_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "putInt", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putInt_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetPutMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_PutMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_));
			return cb_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// The key becomes a managed string and the nested map becomes a peer, both from borrowed
		/// handles.
		/// </summary>
		static void n_PutMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutMap (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// A null map becomes a zero handle in slot 1. The key's string reference is freed once
		/// putMap returns.
		/// </summary>
		public unsafe void PutMap (string p0, global::Com.Facebook.React.Bridge.IReadableMap p1)
		{
			if (id_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "putMap", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putMap_Ljava_lang_String_Lcom_facebook_react_bridge_ReadableMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_putNull_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutNull_Ljava_lang_String_Handler ()
		{
			if (cb_putNull_Ljava_lang_String_ == null)
				cb_putNull_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PutNull_Ljava_lang_String_));
			return cb_putNull_Ljava_lang_String_;
		}

		/// <summary>
		/// Only a key comes across, converted from a borrowed handle before forwarding.
		/// </summary>
		static void n_PutNull_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PutNull (p0);
		}
#pragma warning restore 0169

		IntPtr id_putNull_Ljava_lang_String_;
		/// <summary>
		/// Only the key is marshaled: the single slot holds its Java string handle, which is
		/// deleted after the call.
		/// </summary>
		public unsafe void PutNull (string p0)
		{
			if (id_putNull_Ljava_lang_String_ == IntPtr.Zero)
				id_putNull_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putNull", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putNull_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_putString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_PutString_Ljava_lang_String_Ljava_lang_String_));
			return cb_putString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both key and value are borrowed Java strings, converted to managed strings before the
		/// managed PutString runs.
		/// </summary>
		static void n_PutString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PutString (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putString_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both arguments need Java strings, and both local references are deleted after the call,
		/// key first and then value.
		/// </summary>
		public unsafe void PutString (string p0, string p1)
		{
			if (id_putString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putString", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putString_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_getEntryIterator;
#pragma warning disable 0169
		static Delegate GetGetEntryIteratorHandler ()
		{
			if (cb_getEntryIterator == null)
				cb_getEntryIterator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEntryIterator));
			return cb_getEntryIterator;
		}

		/// <summary>
		/// The managed iterator goes back to Java as a local handle made from the returned object.
		/// </summary>
		static IntPtr n_GetEntryIterator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EntryIterator);
		}
#pragma warning restore 0169

		IntPtr id_getEntryIterator;
		/// <summary>
		/// Each read calls getEntryIterator again and wraps the returned java.util.Iterator, taking
		/// its local reference, so two reads make two JNI calls.
		/// </summary>
		public unsafe global::Java.Util.IIterator EntryIterator {
			get {
				if (id_getEntryIterator == IntPtr.Zero)
					id_getEntryIterator = JNIEnv.GetMethodID (class_ref, "getEntryIterator", "()Ljava/util/Iterator;");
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

		/// <summary>
		/// Borrowed key handle in, and a local handle to the managed array's Java object out as the
		/// return value.
		/// </summary>
		static IntPtr n_GetArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetArray (p0));
		}
#pragma warning restore 0169

		IntPtr id_getArray_Ljava_lang_String_;
		/// <summary>
		/// The result is wrapped, taking over its local reference, before the key's string
		/// reference is deleted. __ret holds it across that cleanup.
		/// </summary>
		public unsafe global::Com.Facebook.React.Bridge.IReadableArray GetArray (string p0)
		{
			if (id_getArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getArray", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableArray;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Facebook.React.Bridge.IReadableArray __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Returns the managed boolean directly as the JNI result; the key is read from a borrowed
		/// handle.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetBoolean (p0);
		}
#pragma warning restore 0169

		IntPtr id_getBoolean_Ljava_lang_String_;
		/// <summary>
		/// The Java boolean result is kept in __ret so the key string can be freed before
		/// returning.
		/// </summary>
		public unsafe bool GetBoolean (string p0)
		{
			if (id_getBoolean_Ljava_lang_String_ == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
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

		/// <summary>
		/// The double result needs no conversion on the way back to Java.
		/// </summary>
		static double n_GetDouble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetDouble (p0);
		}
#pragma warning restore 0169

		IntPtr id_getDouble_Ljava_lang_String_;
		/// <summary>
		/// For example, GetDouble("scale") creates a string for "scale", calls the
		/// (Ljava/lang/String;)D method, frees the string, then returns the double.
		/// </summary>
		public unsafe double GetDouble (string p0)
		{
			if (id_getDouble_Ljava_lang_String_ == IntPtr.Zero)
				id_getDouble_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDouble", "(Ljava/lang/String;)D");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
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

		/// <summary>
		/// The managed IDynamic is handed back to Java as a local handle made from the returned
		/// object.
		/// </summary>
		static IntPtr n_GetDynamic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDynamic (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDynamic_Ljava_lang_String_;
		/// <summary>
		/// Returns the Java Dynamic object for the key, wrapped as an IDynamic. The wrapper takes
		/// the returned local reference, and the key reference is freed afterwards.
		/// </summary>
		public unsafe global::Com.Facebook.React.Bridge.IDynamic GetDynamic (string p0)
		{
			if (id_getDynamic_Ljava_lang_String_ == IntPtr.Zero)
				id_getDynamic_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDynamic", "(Ljava/lang/String;)Lcom/facebook/react/bridge/Dynamic;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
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

		/// <summary>
		/// The int result goes straight back to Java; only the key needs converting.
		/// </summary>
		static int n_GetInt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetInt (p0);
		}
#pragma warning restore 0169

		IntPtr id_getInt_Ljava_lang_String_;
		/// <summary>
		/// Same order as the other readers: create the key string, call, keep the result, delete
		/// the key, return.
		/// </summary>
		public unsafe int GetInt (string p0)
		{
			if (id_getInt_Ljava_lang_String_ == IntPtr.Zero)
				id_getInt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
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

		/// <summary>
		/// The nested map found for the key goes back to Java as a local handle.
		/// </summary>
		static IntPtr n_GetMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMap (p0));
		}
#pragma warning restore 0169

		IntPtr id_getMap_Ljava_lang_String_;
		/// <summary>
		/// The returned ReadableMap handle is wrapped with TransferLocalRef before the key string
		/// is deleted.
		/// </summary>
		public unsafe global::Com.Facebook.React.Bridge.IReadableMap GetMap (string p0)
		{
			if (id_getMap_Ljava_lang_String_ == IntPtr.Zero)
				id_getMap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMap", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableMap;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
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

		/// <summary>
		/// The managed result goes back to Java as a newly created string local reference.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetString (p0));
		}
#pragma warning restore 0169

		IntPtr id_getString_Ljava_lang_String_;
		/// <summary>
		/// The returned Java string becomes a managed string and its local reference is released
		/// through TransferLocalRef. The key reference is deleted after that.
		/// </summary>
		public unsafe string GetString (string p0)
		{
			if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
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

		/// <summary>
		/// The ReadableType from the managed side is handed to Java as a local handle made from
		/// that object.
		/// </summary>
		static IntPtr n_GetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetType (p0));
		}
#pragma warning restore 0169

		IntPtr id_getType_Ljava_lang_String_;
		/// <summary>
		/// Takes a key string, unlike object.GetType(), so it overloads that method rather than
		/// replacing it. The returned ReadableType object is wrapped, taking its local reference.
		/// </summary>
		public unsafe global::Com.Facebook.React.Bridge.ReadableType GetType (string p0)
		{
			if (id_getType_Ljava_lang_String_ == IntPtr.Zero)
				id_getType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getType", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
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

		/// <summary>
		/// The key comes across as a borrowed handle, and the managed boolean answer is returned
		/// directly.
		/// </summary>
		static bool n_HasKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.HasKey (p0);
		}
#pragma warning restore 0169

		IntPtr id_hasKey_Ljava_lang_String_;
		/// <summary>
		/// The answer is held in __ret while the key's Java string is deleted, then returned.
		/// </summary>
		public unsafe bool HasKey (string p0)
		{
			if (id_hasKey_Ljava_lang_String_ == IntPtr.Zero)
				id_hasKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasKey", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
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
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsNull (p0);
		}
#pragma warning restore 0169

		IntPtr id_isNull_Ljava_lang_String_;
		/// <summary>
		/// Same create, call and delete sequence as HasKey, but against the cached isNull method
		/// ID.
		/// </summary>
		public unsafe bool IsNull (string p0)
		{
			if (id_isNull_Ljava_lang_String_ == IntPtr.Zero)
				id_isNull_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isNull", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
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

		/// <summary>
		/// The managed key iterator goes back to Java as a local handle made from the returned
		/// object.
		/// </summary>
		static IntPtr n_KeySetIterator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeySetIterator ());
		}
#pragma warning restore 0169

		IntPtr id_keySetIterator;
		/// <summary>
		/// Returns the result wrapped as an IReadableMapKeySetIterator, taking its local reference.
		/// Keys are then read by calling HasNextKey before each NextKey.
		/// </summary>
		public unsafe global::Com.Facebook.React.Bridge.IReadableMapKeySetIterator KeySetIterator ()
		{
			if (id_keySetIterator == IntPtr.Zero)
				id_keySetIterator = JNIEnv.GetMethodID (class_ref, "keySetIterator", "()Lcom/facebook/react/bridge/ReadableMapKeySetIterator;");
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

		/// <summary>
		/// The managed dictionary is turned into a local Java map handle that Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_ToHashMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IWritableMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.ToHashMap ());
		}
#pragma warning restore 0169

		IntPtr id_toHashMap;
		/// <summary>
		/// Calls toHashMap and turns the returned java.util.HashMap handle into a string-keyed
		/// dictionary of Java objects, passing ownership of its local reference along.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ToHashMap ()
		{
			if (id_toHashMap == IntPtr.Zero)
				id_toHashMap = JNIEnv.GetMethodID (class_ref, "toHashMap", "()Ljava/util/HashMap;");
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toHashMap), JniHandleOwnership.TransferLocalRef);
		}
	}
}
