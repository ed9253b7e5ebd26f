/*
 * Wraps the Java class com.facebook.react.bridge.JavaOnlyArray so managed code can build and read
 * it through JNI, exposing it as both IReadableArray and IWritableArray. Each instance method
 * packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java method
 * through the shared _members cache, keyed by a JNI signature string. Any returned local reference
 * is wrapped in a managed object that takes ownership of it. Each virtual method also has a static
 * handler pair that works in the other direction: a Get...Handler method lazily creates and caches
 * a delegate to an n_ callback, and that callback finds the managed peer for the incoming Java
 * reference and calls the virtual managed method. The static factories DeepClone, From and Of
 * convert their managed inputs into JNI references, call the Java static method and release the
 * temporary references they created.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Util;
using System;
using System.Collections;
using System.Collections.Generic;

#pragma warning disable CS0809
#pragma warning disable CS0067

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaOnlyArray", DoNotGenerateAcw=true)]
	public class JavaOnlyArray : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.IReadableArray, global::Com.Facebook.React.Bridge.IWritableArray {
		/// <summary>
		/// Holds the JNI class reference for com/facebook/react/bridge/JavaOnlyArray and caches the
		/// method and constructor IDs looked up by the signature strings used below. Every
		/// instance, static and constructor call in this class goes through it, so the class path
		/// here must match the one in the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JavaOnlyArray", typeof (JavaOnlyArray));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members cache; being internal, it
		/// lets other code in the assembly reach the class without a second lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache, so calls made through the
		/// base use this class's JNI type rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper binds; both come from _members, so they stay consistent with the method IDs it
		/// caches.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped rather than created, for example by
		/// the GetObject&lt;JavaOnlyArray&gt; calls in the factories below; transfer says whether
		/// the new wrapper takes ownership of javaReference.
		/// </summary>
		protected JavaOnlyArray (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/constructor[@name='JavaOnlyArray' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JavaOnlyArray () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor, the key under which _members
			// finds that constructor.
			const string __id = "()V";

			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means the peer
			// is already bound to a Java object, as when Java created the object and its managed
			// side is being activated; going on would construct a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() here is the parameterless System.Object method, not the GetType(int)
				// overload further down, so a managed subclass passes its own type and gets its
				// own Java class constructed instead of plain JavaOnlyArray.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be set before FinishCreateInstance runs, because that step
				// completes construction against this peer; TransferLocalRef makes the wrapper
				// take over the local reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='deepClone' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("deepClone", "(Lcom/facebook/react/bridge/ReadableArray;)Lcom/facebook/react/bridge/JavaOnlyArray;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.JavaOnlyArray DeepClone (global::Com.Facebook.React.Bridge.IReadableArray ary)
		{
			const string __id = "deepClone.(Lcom/facebook/react/bridge/ReadableArray;)Lcom/facebook/react/bridge/JavaOnlyArray;";
			try {
				// One stack slot per Java parameter; stackalloc memory lives only until this
				// method returns, which is enough because the Java call finishes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a Java null. A non-null argument is cast to
				// Java.Lang.Object to reach its JNI handle, so an IReadableArray passed here must
				// also derive from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((ary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ary).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned local reference and takes ownership of it through
				// TransferLocalRef, so no separate delete is needed; a null Java result comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps ary reachable until the Java call has finished, so its managed wrapper
				// cannot be collected, releasing its handle, while Java is still reading it.
				global::System.GC.KeepAlive (ary);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='from' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;?&gt;']]"
		[Register ("from", "(Ljava/util/List;)Lcom/facebook/react/bridge/JavaOnlyArray;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.JavaOnlyArray From (global::System.Collections.IList list)
		{
			const string __id = "from.(Ljava/util/List;)Lcom/facebook/react/bridge/JavaOnlyArray;";
			// Converts the managed list into a local JNI reference to a java.util.List. That
			// reference is owned here, and the finally block deletes it whether or not the call
			// throws.
			IntPtr native_list = global::Android.Runtime.JavaList.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary list reference once the Java call has returned; the
				// returned JavaOnlyArray is held through its own reference, taken over by
				// GetObject above.
				JNIEnv.DeleteLocalRef (native_list);
				global::System.GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cached delegate for the getArray callback, null until GetGetArray_IHandler first runs;
		/// each cb_ field below follows the same lazy pattern for its own method.
		/// </summary>
		static Delegate cb_getArray_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on GetArray. It supplies the
		/// delegate that lets Java calls to getArray reach n_GetArray_I and so a managed override,
		/// creating the delegate on first request and reusing it afterwards.
		/// </summary>
		static Delegate GetGetArray_IHandler ()
		{
			if (cb_getArray_I == null)
				cb_getArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetArray_I);
			return cb_getArray_I;
		}

		/// <summary>
		/// Entry point from Java for getArray. native__this is looked up as its managed peer with
		/// DoNotTransfer because that reference still belongs to the JNI caller.
		/// </summary>
		static IntPtr n_GetArray_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
#pragma warning restore 0169
			// Calls the virtual GetArray, so a subclass override runs, then turns the managed
			// result into a new local reference that Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetArray (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getArray", "(I)Lcom/facebook/react/bridge/ReadableArray;", "GetGetArray_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IReadableArray GetArray (int index)
		{
			const string __id = "getArray.(I)Lcom/facebook/react/bridge/ReadableArray;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed through unchecked; any range check is left to the Java
				// method.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as IReadableArray and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getArray_I, here for getBoolean.
		/// </summary>
		static Delegate cb_getBoolean_I;
#pragma warning disable 0169
		static Delegate GetGetBoolean_IHandler ()
		{
			if (cb_getBoolean_I == null)
				cb_getBoolean_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetBoolean_I);
			return cb_getBoolean_I;
		}

		/// <summary>
		/// A boolean crosses JNI as a primitive, so the managed result is returned directly, with
		/// no reference to create or release.
		/// </summary>
		static bool n_GetBoolean_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
#pragma warning restore 0169
			return __this.GetBoolean (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBoolean", "(I)Z", "GetGetBoolean_IHandler")]
		public virtual unsafe bool GetBoolean (int index)
		{
			const string __id = "getBoolean.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// A primitive result needs neither wrapping nor reference cleanup, unlike the
				// object-returning getters such as GetArray and GetMap.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getDouble callback.
		/// </summary>
		static Delegate cb_getDouble_I;
#pragma warning disable 0169
		static Delegate GetGetDouble_IHandler ()
		{
			if (cb_getDouble_I == null)
				cb_getDouble_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetDouble_I);
			return cb_getDouble_I;
		}

		/// <summary>
		/// Java-to-managed path for getDouble; the double is returned as a primitive with no
		/// conversion step.
		/// </summary>
		static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
#pragma warning restore 0169
			return __this.GetDouble (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDouble", "(I)D", "GetGetDouble_IHandler")]
		public virtual unsafe double GetDouble (int index)
		{
			const string __id = "getDouble.(I)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index goes through as a Java int with no managed bounds check.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getDynamic callback.
		/// </summary>
		static Delegate cb_getDynamic_I;
#pragma warning disable 0169
		static Delegate GetGetDynamic_IHandler ()
		{
			if (cb_getDynamic_I == null)
				cb_getDynamic_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDynamic_I);
			return cb_getDynamic_I;
		}

		/// <summary>
		/// Java-to-managed path for getDynamic; the peer lookup does not take ownership of
		/// native__this.
		/// </summary>
		static IntPtr n_GetDynamic_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
#pragma warning restore 0169
			// The IDynamic result is converted into a new local reference, which becomes Java's
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.GetDynamic (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getDynamic' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;", "GetGetDynamic_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IDynamic GetDynamic (int index)
		{
			const string __id = "getDynamic.(I)Lcom/facebook/react/bridge/Dynamic;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as IDynamic and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getInt callback.
		/// </summary>
		static Delegate cb_getInt_I;
#pragma warning disable 0169
		static Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I == null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetInt_I);
			return cb_getInt_I;
		}

		/// <summary>
		/// Java-to-managed path for getInt; the int result passes back unchanged.
		/// </summary>
		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
#pragma warning restore 0169
			return __this.GetInt (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInt", "(I)I", "GetGetInt_IHandler")]
		public virtual unsafe int GetInt (int index)
		{
			const string __id = "getInt.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getMap callback.
		/// </summary>
		static Delegate cb_getMap_I;
#pragma warning disable 0169
		static Delegate GetGetMap_IHandler ()
		{
			if (cb_getMap_I == null)
				cb_getMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMap_I);
			return cb_getMap_I;
		}

		/// <summary>
		/// Java-to-managed path for getMap; a managed IReadableMap result is turned into a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetMap_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
#pragma warning restore 0169
			return JNIEnv.ToLocalJniHandle (__this.GetMap (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getMap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMap", "(I)Lcom/facebook/react/bridge/ReadableMap;", "GetGetMap_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IReadableMap GetMap (int index)
		{
			const string __id = "getMap.(I)Lcom/facebook/react/bridge/ReadableMap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as IReadableMap, taking ownership of it through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getString callback.
		/// </summary>
		static Delegate cb_getString_I;
#pragma warning disable 0169
		static Delegate GetGetString_IHandler ()
		{
			if (cb_getString_I == null)
				cb_getString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetString_I);
			return cb_getString_I;
		}

		/// <summary>
		/// For getString, the managed string is copied into a new Java string, and that local
		/// reference becomes the value handed back to Java.
		/// </summary>
		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
#pragma warning restore 0169
			return JNIEnv.NewString (__this.GetString (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
		public virtual unsafe string GetString (int index)
		{
			const string __id = "getString.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// JNIEnv.GetString copies the Java string into a managed string and, with
				// TransferLocalRef, also releases the local reference, so no delete follows.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getType callback.
		/// </summary>
		static Delegate cb_getType_I;
#pragma warning disable 0169
		static Delegate GetGetType_IHandler ()
		{
			if (cb_getType_I == null)
				cb_getType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetType_I);
			return cb_getType_I;
		}

		/// <summary>
		/// Java-to-managed path for getType; the method reached is the GetType(int) overload, not
		/// System.Object.GetType.
		/// </summary>
		static IntPtr n_GetType_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
#pragma warning restore 0169
			// The ReadableType result is an object, not a primitive, so it goes back as a new
			// local reference like the other object results.
			return JNIEnv.ToLocalJniHandle (__this.GetType (index));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)Lcom/facebook/react/bridge/ReadableType;", "GetGetType_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.ReadableType GetType (int index)
		{
			// Shares the GetType name with System.Object.GetType() but takes an index, so callers
			// choose between the two overloads only by passing an int.
			const string __id = "getType.(I)Lcom/facebook/react/bridge/ReadableType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as ReadableType and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the isNull callback.
		/// </summary>
		static Delegate cb_isNull_I;
#pragma warning disable 0169
		static Delegate GetIsNull_IHandler ()
		{
			if (cb_isNull_I == null)
				cb_isNull_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsNull_I);
			return cb_isNull_I;
		}

		/// <summary>
		/// Java-to-managed path for isNull; the boolean is returned directly.
		/// </summary>
		static bool n_IsNull_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer); 
#pragma warning restore 0169
			return __this.IsNull (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isNull", "(I)Z", "GetIsNull_IHandler")]
		public virtual unsafe bool IsNull (int index)
		{
			const string __id = "isNull.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The boolean invoke variant matches the Z return type in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='of' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("of", "([Ljava/lang/Object;)Lcom/facebook/react/bridge/JavaOnlyArray;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.JavaOnlyArray Of (params global::Java.Lang.Object[] values)
		{
			// Signature of the static varargs factory; Java sees the params array as a single
			// Object[] argument.
			const string __id = "of.([Ljava/lang/Object;)Lcom/facebook/react/bridge/JavaOnlyArray;";
			// Copies the managed values into a new Java Object[] and returns a local reference to
			// it, owned here until the finally block.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and delete run only for a non-null values array.
				if (values != null) {
					// Copies the Java array's elements back into values, so an element the Java
					// side replaced is seen by the caller; the local reference is deleted only
					// after that copy.
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				// Keeps values reachable until after the copy-back, so its elements' handles stay
				// valid for the whole call.
				global::System.GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the pushArray callback.
		/// </summary>
		static Delegate cb_pushArray_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetPushArray_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_pushArray_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_pushArray_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PushArray_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_pushArray_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java-to-managed path for pushArray. Both incoming references belong to the Java caller,
		/// so both are wrapped with DoNotTransfer and none is deleted here.
		/// </summary>
		static void n_PushArray_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray array = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_array, JniHandleOwnership.DoNotTransfer);
			__this.PushArray (array);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='pushArray' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("pushArray", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetPushArray_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public virtual unsafe void PushArray (global::Com.Facebook.React.Bridge.IReadableArray array)
		{
			const string __id = "pushArray.(Lcom/facebook/react/bridge/ReadableArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null array is pushed as a Java null. A non-null one must also derive from
				// Java.Lang.Object, since the cast is how its handle is reached.
				__args [0] = new JniArgumentValue ((array == null) ? IntPtr.Zero : ((global::Java.Lang.Object) array).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps array reachable until the Java call has used its handle.
				global::System.GC.KeepAlive (array);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the pushBoolean callback.
		/// </summary>
		static Delegate cb_pushBoolean_Z;
#pragma warning disable 0169
		static Delegate GetPushBoolean_ZHandler ()
		{
			if (cb_pushBoolean_Z == null)
				cb_pushBoolean_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_PushBoolean_Z);
			return cb_pushBoolean_Z;
		}

		/// <summary>
		/// Java-to-managed path for pushBoolean; the primitive needs no conversion before the
		/// virtual call.
		/// </summary>
		static void n_PushBoolean_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushBoolean (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='pushBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("pushBoolean", "(Z)V", "GetPushBoolean_ZHandler")]
		public virtual unsafe void PushBoolean (bool value)
		{
			const string __id = "pushBoolean.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument is stored in the slot by value; there is no reference to
				// release afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the pushDouble callback.
		/// </summary>
		static Delegate cb_pushDouble_D;
#pragma warning disable 0169
		static Delegate GetPushDouble_DHandler ()
		{
			if (cb_pushDouble_D == null)
				cb_pushDouble_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_PushDouble_D);
			return cb_pushDouble_D;
		}

		/// <summary>
		/// Java-to-managed path for pushDouble, calling the virtual PushDouble so an override
		/// receives the value.
		/// </summary>
		static void n_PushDouble_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushDouble (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='pushDouble' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("pushDouble", "(D)V", "GetPushDouble_DHandler")]
		public virtual unsafe void PushDouble (double value)
		{
			const string __id = "pushDouble.(D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stored by value like the other primitive pushes.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the pushInt callback.
		/// </summary>
		static Delegate cb_pushInt_I;
#pragma warning disable 0169
		static Delegate GetPushInt_IHandler ()
		{
			if (cb_pushInt_I == null)
				cb_pushInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PushInt_I);
			return cb_pushInt_I;
		}

		/// <summary>
		/// Java-to-managed path for pushInt; the int is passed straight through.
		/// </summary>
		static void n_PushInt_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushInt (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='pushInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pushInt", "(I)V", "GetPushInt_IHandler")]
		public virtual unsafe void PushInt (int value)
		{
			const string __id = "pushInt.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stored by value; an int needs no reference management.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the pushMap callback.
		/// </summary>
		static Delegate cb_pushMap_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetPushMap_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_pushMap_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_pushMap_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PushMap_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_pushMap_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Java-to-managed path for pushMap. The map reference belongs to the Java caller, so it is
		/// wrapped with DoNotTransfer.
		/// </summary>
		static void n_PushMap_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_map)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap map = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_map, JniHandleOwnership.DoNotTransfer);
			__this.PushMap (map);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='pushMap' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("pushMap", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetPushMap_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void PushMap (global::Com.Facebook.React.Bridge.IReadableMap map)
		{
			const string __id = "pushMap.(Lcom/facebook/react/bridge/ReadableMap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null map is pushed as a Java null. A non-null map must derive from
				// Java.Lang.Object for the cast to its handle to succeed.
				__args [0] = new JniArgumentValue ((map == null) ? IntPtr.Zero : ((global::Java.Lang.Object) map).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps map reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (map);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the pushNull callback.
		/// </summary>
		static Delegate cb_pushNull;
#pragma warning disable 0169
		static Delegate GetPushNullHandler ()
		{
			if (cb_pushNull == null)
				cb_pushNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PushNull);
			return cb_pushNull;
		}

		/// <summary>
		/// Java-to-managed path for pushNull; there is no argument to convert.
		/// </summary>
		static void n_PushNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PushNull ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='pushNull' and count(parameter)=0]"
		[Register ("pushNull", "()V", "GetPushNullHandler")]
		public virtual unsafe void PushNull ()
		{
			const string __id = "pushNull.()V";
			try {
				// With no parameters, a null argument pointer is passed instead of a
				// stack-allocated array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the pushString callback.
		/// </summary>
		static Delegate cb_pushString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPushString_Ljava_lang_String_Handler ()
		{
			if (cb_pushString_Ljava_lang_String_ == null)
				cb_pushString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PushString_Ljava_lang_String_);
			return cb_pushString_Ljava_lang_String_;
		}

		static void n_PushString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string with DoNotTransfer, leaving the
			// caller's reference in place.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PushString (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='pushString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("pushString", "(Ljava/lang/String;)V", "GetPushString_Ljava_lang_String_Handler")]
		public virtual unsafe void PushString (string value)
		{
			const string __id = "pushString.(Ljava/lang/String;)V";
			// Creates a Java string holding value as a local reference that lives only for this
			// call; the finally block deletes it even if the Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the size callback.
		/// </summary>
		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Java-to-managed path for size, returning the virtual Size result as a primitive int.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the toArrayList callback.
		/// </summary>
		static Delegate cb_toArrayList;
#pragma warning disable 0169
		static Delegate GetToArrayListHandler ()
		{
			if (cb_toArrayList == null)
				cb_toArrayList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToArrayList);
			return cb_toArrayList;
		}

		/// <summary>
		/// Java-to-managed path for toArrayList; the managed list from ToArrayList is converted
		/// back into a local reference to a Java list for the caller.
		/// </summary>
		static IntPtr n_ToArrayList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.JavaOnlyArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.JavaOnlyArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Java.Lang.Object>.ToLocalJniHandle (__this.ToArrayList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaOnlyArray']/method[@name='toArrayList' and count(parameter)=0]"
		[Register ("toArrayList", "()Ljava/util/ArrayList;", "GetToArrayListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> ToArrayList ()
		{
			const string __id = "toArrayList.()Ljava/util/ArrayList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.ArrayList reference as an IList<Java.Lang.Object>
				// and takes ownership of the local reference through TransferLocalRef.
				return JavaList<Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
