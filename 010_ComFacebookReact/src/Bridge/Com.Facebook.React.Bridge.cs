/*
 * Exposes the Java class com.facebook.react.bridge.ReadableNativeArray to C# as a managed peer,
 * and maps the Java ReactMethod annotation to a C# attribute. Each Java method has two halves. A
 * public virtual method packs its arguments and calls into Java through the shared static
 * _members, using a "name.signature" string. A static n_ callback, whose delegate is created
 * lazily by the handler named in the Register attribute, lets Java calls reach a managed override.
 * Object results come back as JNI local references and are wrapped with TransferLocalRef, so the
 * wrapper takes ownership of them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge
{
	/// <summary>
	/// The attribute has no members, so applying it carries only its presence, which the Annotation
	/// attribute ties to the Java ReactMethod annotation.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.facebook.react.bridge.ReactMethod")]
	public class ReactMethodAttribute : global::System.Attribute {
		public ReactMethodAttribute () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeArray']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/ReadableNativeArray", DoNotGenerateAcw=true)]
	public class ReadableNativeArray : global::Com.Facebook.React.Bridge.NativeArray, global::Com.Facebook.React.Bridge.IReadableArray {


		/// <summary>
		/// Every instance and static call below looks up its Java method through this object by
		/// exact JNI name and signature, so each string passed to it must match the Java class, or
		/// the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/ReadableNativeArray", typeof (ReadableNativeArray));

		/// <summary>
		/// The base Java.Lang.Object dispatch uses these members, so calls resolve against
		/// ReadableNativeArray rather than the NativeArray base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base peer plumbing, taken from the same
		/// _members lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is ReadableNativeArray itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Raw JNI handle of the Java class, for other code in this assembly that needs the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected ReadableNativeArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeArray']/constructor[@name='ReadableNativeArray' and count(parameter)=1 and parameter[1][@type='com.facebook.jni.HybridData']]"
		[Register (".ctor", "(Lcom/facebook/jni/HybridData;)V", "")]
		protected unsafe ReadableNativeArray (global::Com.Facebook.Jni.HybridData hybridData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound to a Java instance, so creating
			// another one here would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for GetType(), the runtime type of this
			// object. SetHandle then binds it to this wrapper, which takes ownership of the local
			// reference. Finally FinishCreateInstance runs the HybridData constructor. The handle
			// is set between those calls so that the constructor runs against a bound instance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null hybridData is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (hybridData == null ? IntPtr.Zero : ((global::Java.Lang.Object) hybridData).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/jni/HybridData;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/jni/HybridData;)V", this, __args);
			} finally {
				// Keeps the hybridData wrapper reachable until the JNI call returns, so its handle
				// is not released while Java is still using it.
				global::System.GC.KeepAlive (hybridData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeArray']/method[@name='getJNIPassCounter' and count(parameter)=0]"
		public static unsafe int JNIPassCounter {
			[Register ("getJNIPassCounter", "()I", "")]
			get {
				try {
					// Static call with no arguments, so null is passed in place of an argument
					// array.
					int __ret = _members.StaticMethods.InvokeInt32Method ("getJNIPassCounter.()I", null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached on first request, so the same delegate is handed out each time and stays
		/// reachable from this static field.
		/// </summary>
		static Delegate cb_getArray_I;
#pragma warning disable 0169
		/// <summary>
		/// Registration asks for this handler by the name given in GetArray's Register attribute,
		/// so the Java getArray of a managed subclass can be bound to n_GetArray_I.
		/// </summary>
		static Delegate GetGetArray_IHandler ()
		{
			if (cb_getArray_I == null)
				cb_getArray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetArray_I);
			return cb_getArray_I;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed peer for native__this with
		/// DoNotTransfer, so Java keeps its reference, then calls the virtual GetArray so overrides
		/// run. The result is turned into a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetArray_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetArray (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeArray']/method[@name='getArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getArray", "(I)Lcom/facebook/react/bridge/ReadableNativeArray;", "GetGetArray_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IReadableArray GetArray (int index)
		{
			try {
				// The single int index is packed into a one-slot argument buffer on the stack; it
				// is not freed separately.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The Java signature returns ReadableNativeArray, but the result is exposed as
				// IReadableArray. The local reference is transferred to the wrapper, and a Java
				// null comes back as a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getArray.(I)Lcom/facebook/react/bridge/ReadableNativeArray;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getBoolean_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetArray_IHandler, bound to the boolean-returning callback.
		/// </summary>
		static Delegate GetGetBoolean_IHandler ()
		{
			if (cb_getBoolean_I == null)
				cb_getBoolean_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetBoolean_I);
			return cb_getBoolean_I;
		}

		static bool n_GetBoolean_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive bool crosses JNI directly, with no reference to convert or release.
			return __this.GetBoolean (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeArray']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBoolean", "(I)Z", "GetGetBoolean_IHandler")]
		public virtual unsafe bool GetBoolean (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Virtual dispatch in Java returns the primitive straight through.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBoolean.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getDouble_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the double-returning callback delegate named in GetDouble's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetDouble_IHandler ()
		{
			if (cb_getDouble_I == null)
				cb_getDouble_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetDouble_I);
			return cb_getDouble_I;
		}

		static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetDouble so a managed override supplies the value Java receives.
			return __this.GetDouble (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeArray']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDouble", "(I)D", "GetGetDouble_IHandler")]
		public virtual unsafe double GetDouble (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDouble.(I)D", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getDynamic_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getDynamic, which returns an object reference, so it uses the
		/// L-returning marshal type.
		/// </summary>
		static Delegate GetGetDynamic_IHandler ()
		{
			if (cb_getDynamic_I == null)
				cb_getDynamic_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDynamic_I);
			return cb_getDynamic_I;
		}

		static IntPtr n_GetDynamic_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IDynamic result is converted to a fresh local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetDynamic (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeArray']/method[@name='getDynamic' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;", "GetGetDynamic_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IDynamic GetDynamic (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Java returns a Dynamic object. Its local reference is handed to GetObject, which
				// wraps it as IDynamic and takes ownership.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDynamic.(I)Lcom/facebook/react/bridge/Dynamic;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IDynamic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getInt_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the int-returning callback delegate for getInt.
		/// </summary>
		static Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I == null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetInt_I);
			return cb_getInt_I;
		}

		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetInt (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeArray']/method[@name='getInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getInt", "(I)I", "GetGetInt_IHandler")]
		public virtual unsafe int GetInt (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The index and the result are both plain ints, so no conversion is needed in
				// either direction.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInt.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getMap_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getMap, whose callback returns an object handle.
		/// </summary>
		static Delegate GetGetMap_IHandler ()
		{
			if (cb_getMap_I == null)
				cb_getMap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMap_I);
			return cb_getMap_I;
		}

		static IntPtr n_GetMap_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed IReadableMap result as a local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.GetMap (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeArray']/method[@name='getMap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMap", "(I)Lcom/facebook/react/bridge/ReadableNativeMap;", "GetGetMap_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.IReadableMap GetMap (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The Java signature names ReadableNativeMap as the return type, while the managed
				// result is the IReadableMap interface.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMap.(I)Lcom/facebook/react/bridge/ReadableNativeMap;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getString_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getString, whose callback returns a string handle.
		/// </summary>
		static Delegate GetGetString_IHandler ()
		{
			if (cb_getString_I == null)
				cb_getString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetString_I);
			return cb_getString_I;
		}

		static IntPtr n_GetString_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from the managed result rather than passing a peer handle,
			// since strings are not Java.Lang.Object wrappers.
			return JNIEnv.NewString (__this.GetString (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeArray']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getString", "(I)Ljava/lang/String;", "GetGetString_IHandler")]
		public virtual unsafe string GetString (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(I)Ljava/lang/String;", this, __args);
				// Converts the returned Java string into a managed string and releases the local
				// reference; a Java null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getType_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Java getType(int) method.
		/// </summary>
		static Delegate GetGetType_IHandler ()
		{
			if (cb_getType_I == null)
				cb_getType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetType_I);
			return cb_getType_I;
		}

		static IntPtr n_GetType_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This calls the GetType(int) overload declared below, which is distinct from the
			// parameterless object.GetType() used in the HybridData constructor.
			return JNIEnv.ToLocalJniHandle (__this.GetType (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeArray']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getType", "(I)Lcom/facebook/react/bridge/ReadableType;", "GetGetType_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Bridge.ReadableType GetType (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// ReadableType is a Java object, not a primitive, so the result comes back through
				// an object call and is wrapped as a managed peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.(I)Lcom/facebook/react/bridge/ReadableType;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_isNull_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the boolean-returning callback delegate for isNull.
		/// </summary>
		static Delegate GetIsNull_IHandler ()
		{
			if (cb_isNull_I == null)
				cb_isNull_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsNull_I);
			return cb_isNull_I;
		}

		static bool n_IsNull_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual IsNull so a managed override decides the answer Java sees for this
			// index.
			return __this.IsNull (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeArray']/method[@name='isNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isNull", "(I)Z", "GetIsNull_IHandler")]
		public virtual unsafe bool IsNull (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Returns the Java isNull result for the element at index as a primitive boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isNull.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_size;
#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for size, which takes no arguments and returns an int.
		/// </summary>
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback has no index parameter, matching the Java size method, and forwards to
			// the virtual Size.
			return __this.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeArray']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			try {
				// No arguments, so null is passed in place of an argument buffer.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_toArrayList;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for toArrayList, whose callback returns an object handle.
		/// </summary>
		static Delegate GetToArrayListHandler ()
		{
			if (cb_toArrayList == null)
				cb_toArrayList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToArrayList);
			return cb_toArrayList;
		}

		static IntPtr n_ToArrayList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.ReadableNativeArray __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReadableNativeArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list returned by ToArrayList into a local JNI handle through
			// JavaList, so Java receives a list reference.
			return global::Android.Runtime.JavaList<Java.Lang.Object>.ToLocalJniHandle (__this.ToArrayList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='ReadableNativeArray']/method[@name='toArrayList' and count(parameter)=0]"
		[Register ("toArrayList", "()Ljava/util/ArrayList;", "GetToArrayListHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> ToArrayList ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toArrayList.()Ljava/util/ArrayList;", this, null);
				// Presents the returned Java ArrayList as an IList of Java.Lang.Object. The
				// wrapper takes ownership of the local reference.
				return global::Android.Runtime.JavaList<Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

}
