/*
 * Lets managed code read a Java map of React view properties through JNI. Each typed getter
 * follows the same path: it copies the key into a Java string, calls the same-named Java method
 * through the shared _members table, converts the result back, and frees the key string in a
 * finally block. Each getter also has a cached delegate and a static n_ entry point, which the
 * Register attribute names so that Java calls can reach a managed override. A peer either wraps an
 * existing Java object (protected constructor) or creates a new one from an IReadableMap (public
 * constructor).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactStylesDiffMap']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactStylesDiffMap", DoNotGenerateAcw=true)]
	public class ReactStylesDiffMap : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, resolved through _members; ThresholdClass returns it so the
		/// runtime knows which Java class this binding stands for.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; a subclass inherits this override, so it keeps
		/// reporting ReactStylesDiffMap unless the subclass overrides it again.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReactStylesDiffMap); }
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getArray; it stays null until the handler below is
		/// first asked for it.
		/// </summary>
		static Delegate cb_getArray_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetArray names this handler, so the runtime can find it when a
		/// managed subclass overrides the method; it builds the marshalling delegate on first use
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetArray_Ljava_lang_String_Handler ()
		{
			if (cb_getArray_Ljava_lang_String_ == null)
				cb_getArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetArray_Ljava_lang_String_);
			return cb_getArray_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java reaches when it calls getArray on an object with a managed peer. The
		/// this and key handles stay owned by Java (DoNotTransfer), the call goes through the
		/// virtual GetArray so overrides run, and the result goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetArray (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactStylesDiffMap']/method[@name='getArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getArray", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableArray;", "GetGetArray_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IReadableArray GetArray (string key)
		{
			// Java copy of key as a local reference; the finally block deletes it whether or not
			// the Java call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// The argument array lives on the stack only for this call, which is why the
				// method is marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Looks up the Java method by name plus JNI signature in the _members cache and
				// calls it virtually, so a Java subclass's override of getArray also runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getArray.(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableArray;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_getBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getArray handler, using the delegate shape for a string plus
		/// boolean argument and a boolean result.
		/// </summary>
		static Delegate GetGetBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBoolean_Ljava_lang_String_Z == null)
				cb_getBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_GetBoolean_Ljava_lang_String_Z);
			return cb_getBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-side entry for getBoolean: the boolean arrives as a plain value and is forwarded
		/// unchanged, with the converted name, to the virtual GetBoolean; the result returns
		/// without any handle conversion.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool restoreNullToDefaultValue)
		{
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoolean (name, restoreNullToDefaultValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactStylesDiffMap']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool GetBoolean (string name, bool restoreNullToDefaultValue)
		{
			// Same pattern as GetArray with a second argument. For example, GetBoolean("enabled",
			// false) builds the two-slot array [Java "enabled", false], calls getBoolean and
			// returns Java's boolean as it is.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (restoreNullToDefaultValue);
				// A primitive result comes back directly, so there is no handle to wrap or
				// release; only the name string needs cleanup.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBoolean.(Ljava/lang/String;Z)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_getDouble_Ljava_lang_String_D;
#pragma warning disable 0169
		static Delegate GetGetDouble_Ljava_lang_String_DHandler ()
		{
			if (cb_getDouble_Ljava_lang_String_D == null)
				cb_getDouble_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_D) n_GetDouble_Ljava_lang_String_D);
			return cb_getDouble_Ljava_lang_String_D;
		}

		/// <summary>
		/// Java-side entry for getDouble; the default value is passed through as a raw double
		/// alongside the converted name.
		/// </summary>
		static double n_GetDouble_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_name, double restoreNullToDefaultValue)
		{
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetDouble (name, restoreNullToDefaultValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactStylesDiffMap']/method[@name='getDouble' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[Register ("getDouble", "(Ljava/lang/String;D)D", "GetGetDouble_Ljava_lang_String_DHandler")]
		public virtual unsafe double GetDouble (string name, double restoreNullToDefaultValue)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The second slot carries the double by value, so Java receives a primitive
				// double, matching the D in the signature.
				__args [1] = new JniArgumentValue (restoreNullToDefaultValue);
				// The name string must still be alive here; the finally block frees it only after
				// the Java call has returned.
				double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDouble.(Ljava/lang/String;D)D", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_getDynamic_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDynamic_Ljava_lang_String_Handler ()
		{
			if (cb_getDynamic_Ljava_lang_String_ == null)
				cb_getDynamic_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDynamic_Ljava_lang_String_);
			return cb_getDynamic_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getDynamic; it has the same shape as the getArray entry, and only
		/// the interface type returned by the virtual call differs.
		/// </summary>
		static IntPtr n_GetDynamic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDynamic (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactStylesDiffMap']/method[@name='getDynamic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDynamic", "(Ljava/lang/String;)Lcom/facebook/react/bridge/Dynamic;", "GetGetDynamic_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IDynamic GetDynamic (string key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The signature string names com/facebook/react/bridge/Dynamic as the return type;
				// it must match the Java declaration exactly for the method lookup to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDynamic.(Ljava/lang/String;)Lcom/facebook/react/bridge/Dynamic;", this, __args);
				// Wraps the returned reference as an IDynamic and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_getFloat_Ljava_lang_String_F;
#pragma warning disable 0169
		static Delegate GetGetFloat_Ljava_lang_String_FHandler ()
		{
			if (cb_getFloat_Ljava_lang_String_F == null)
				cb_getFloat_Ljava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_F) n_GetFloat_Ljava_lang_String_F);
			return cb_getFloat_Ljava_lang_String_F;
		}

		/// <summary>
		/// Java-side entry for getFloat; the float default is forwarded as is to the virtual
		/// GetFloat.
		/// </summary>
		static float n_GetFloat_Ljava_lang_String_F (IntPtr jnienv, IntPtr native__this, IntPtr native_name, float restoreNullToDefaultValue)
		{
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetFloat (name, restoreNullToDefaultValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactStylesDiffMap']/method[@name='getFloat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("getFloat", "(Ljava/lang/String;F)F", "GetGetFloat_Ljava_lang_String_FHandler")]
		public virtual unsafe float GetFloat (string name, float restoreNullToDefaultValue)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (restoreNullToDefaultValue);
				// InvokeVirtualSingleMethod is the float (Single) form of the call, matching the F
				// return in the signature.
				float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getFloat.(Ljava/lang/String;F)F", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_getInt_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetInt_Ljava_lang_String_IHandler ()
		{
			if (cb_getInt_Ljava_lang_String_I == null)
				cb_getInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_GetInt_Ljava_lang_String_I);
			return cb_getInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-side entry for getInt; the int default is forwarded as is to the virtual GetInt.
		/// </summary>
		static int n_GetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int restoreNullToDefaultValue)
		{
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetInt (name, restoreNullToDefaultValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactStylesDiffMap']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler")]
		public virtual unsafe int GetInt (string name, int restoreNullToDefaultValue)
		{
			// Worked case: GetInt("width", 0) creates a Java string "width", passes [that string,
			// 0] to getInt, returns Java's int, and deletes the string in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (restoreNullToDefaultValue);
				// Int32 form of the virtual call; the result is a 32-bit int, the same size as
				// Java's int.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.(Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_getMap_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMap_Ljava_lang_String_Handler ()
		{
			if (cb_getMap_Ljava_lang_String_ == null)
				cb_getMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMap_Ljava_lang_String_);
			return cb_getMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getMap; the returned IReadableMap is converted to a local JNI handle
		/// for Java.
		/// </summary>
		static IntPtr n_GetMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMap (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactStylesDiffMap']/method[@name='getMap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMap", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableMap;", "GetGetMap_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IReadableMap GetMap (string key)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Calls getMap, whose JNI signature returns com/facebook/react/bridge/ReadableMap.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMap.(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableMap;", this, __args);
				// Wraps the returned reference as an IReadableMap and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_getString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getString; unlike the object getters, the managed result is a
		/// string.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and Java receives its local
			// reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetString (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactStylesDiffMap']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler")]
		public virtual unsafe string GetString (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The Java method returns a java.lang.String reference rather than a primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// JNIEnv.GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the returned reference, so two references are freed
				// per call: this one and the name in finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_hasKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasKey_Ljava_lang_String_Handler ()
		{
			if (cb_hasKey_Ljava_lang_String_ == null)
				cb_hasKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasKey_Ljava_lang_String_);
			return cb_hasKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for hasKey; it returns the virtual HasKey result as a plain boolean.
		/// </summary>
		static bool n_HasKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasKey (name);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactStylesDiffMap']/method[@name='hasKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasKey", "(Ljava/lang/String;)Z", "GetHasKey_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasKey (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls Java hasKey with the name string as its only argument.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasKey.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_isNull_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsNull_Ljava_lang_String_Handler ()
		{
			if (cb_isNull_Ljava_lang_String_ == null)
				cb_isNull_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNull_Ljava_lang_String_);
			return cb_isNull_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for isNull; it has the same shape as the hasKey entry.
		/// </summary>
		static bool n_IsNull_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNull (name);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactStylesDiffMap']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isNull", "(Ljava/lang/String;)Z", "GetIsNull_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsNull (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Asks Java whether the value under name is null and returns its answer unchanged.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNull.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_toMap;
#pragma warning disable 0169
		static Delegate GetToMapHandler ()
		{
			if (cb_toMap == null)
				cb_toMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToMap);
			return cb_toMap;
		}

		/// <summary>
		/// Java-side entry for toMap; JavaDictionary.ToLocalJniHandle turns the managed dictionary
		/// returned by ToMap into a Java map handle for the caller.
		/// </summary>
		static IntPtr n_ToMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.ReactStylesDiffMap __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.ReactStylesDiffMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.ToMap ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactStylesDiffMap']/method[@name='toMap' and count(parameter)=0]"
		[Register ("toMap", "()Ljava/util/Map;", "GetToMapHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ToMap ()
		{
			try {
				// There are no arguments, so null replaces the argument array and no local
				// references need freeing, which leaves the finally block empty.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toMap.()Ljava/util/Map;", this, null);
				// Wraps the returned java.util.Map as a dictionary of string keys and Java object
				// values, taking over the local reference.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every member of the class. It holds the Java class name and the managed type,
		/// and it caches the class and method IDs that the Invoke calls look up by
		/// "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactStylesDiffMap", typeof (ReactStylesDiffMap));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer says whether this peer takes
		/// over the given reference.
		/// </summary>
		protected ReactStylesDiffMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.uimanager']/class[@name='ReactStylesDiffMap']/constructor[@name='ReactStylesDiffMap' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReadableMap;)V", "")]
		public unsafe ReactStylesDiffMap (global::Com.Facebook.React.Bridge.IReadableMap props) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this peer, so the
			// constructor stops instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null props is sent to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((props == null) ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				// GetType() rather than a fixed type lets a managed subclass be created as its own
				// Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReadableMap;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// this peer already owns the object during that call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// Keeps the props wrapper reachable until the Java constructor has returned, so
				// its handle cannot be released while Java still uses it.
				GC.KeepAlive (props);
			}
		}

	}
}
