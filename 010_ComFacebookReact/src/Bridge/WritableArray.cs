/*
 * Exposes the Java array-builder interface com/facebook/react/bridge/WritableArray to C# as
 * IWritableArray, and adds an invoker class that wraps a Java object implementing it. Calls from
 * C# go through the invoker. Each method looks up a JNI method ID once on the wrapped object's own
 * class, packs its arguments into JValue slots and calls into Java. Calls in the other direction
 * arrive through static n_ callbacks, which handler getters such as those named in the Register
 * attributes hand out as delegates; each one recovers the managed object from its Java handle and
 * calls the matching interface method. The invoker holds a global reference to the instance's
 * class from construction until Dispose, and every method ID lookup depends on it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Facebook.React.Bridge
{
    [Register("com/facebook/react/bridge/WritableArray", "", "Com.Facebook.React.Bridge.IWritableArrayInvoker")]
    public partial interface IWritableArray : IReadableArray
    {
        /// <summary>
        /// The first two Register arguments are the Java method name and its JNI signature, which
        /// must match the Java declaration. The third names the invoker's static handler getter
        /// that supplies the callback when Java calls pushArray on a managed implementation.
        /// </summary>
        [Register("pushArray", "(Lcom/facebook/react/bridge/ReadableArray;)V", "GetPushArray_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Bridge.IWritableArrayInvoker, react-native-0.61.5-galleno.2")]
        void PushArray(IReadableArray p0);

        /// <summary>
        /// In the JNI signature, Z is Java boolean and the trailing V is a void return.
        /// </summary>
        [Register("pushBoolean", "(Z)V", "GetPushBoolean_ZHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, react-native-0.61.5-galleno.2")]
        void PushBoolean(bool p0);

        /// <summary>
        /// D is the JNI code for a Java double, which matches a C# double bit for bit.
        /// </summary>
        [Register("pushDouble", "(D)V", "GetPushDouble_DHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, react-native-0.61.5-galleno.2")]
        void PushDouble(double p0);

        [Register("pushInt", "(I)V", "GetPushInt_IHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, react-native-0.61.5-galleno.2")]
        void PushInt(int p0);

        /// <summary>
        /// The map crosses as an object reference. The invoker's PushMap turns a null argument into
        /// a null Java reference rather than throwing.
        /// </summary>
        [Register("pushMap", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetPushMap_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Bridge.IWritableArrayInvoker, react-native-0.61.5-galleno.2")]
        void PushMap(IReadableMap p0);

        /// <summary>
        /// With no arguments, the invoker's PushNull calls Java without building an argument array.
        /// </summary>
        [Register("pushNull", "()V", "GetPushNullHandler:Com.Facebook.React.Bridge.IWritableArrayInvoker, react-native-0.61.5-galleno.2")]
        void PushNull();

        /// <summary>
        /// On the C# side the string becomes a fresh Java string for each call, and that string is
        /// released once the call returns.
        /// </summary>
        [Register("pushString", "(Ljava/lang/String;)V", "GetPushString_Ljava_lang_String_Handler:Com.Facebook.React.Bridge.IWritableArrayInvoker, react-native-0.61.5-galleno.2")]
        void PushString(string p0);
    }

    /// <summary>
    /// DoNotGenerateAcw = true stops a Java callable wrapper class from being produced for this
    /// type. The invoker only wraps Java objects that already exist.
    /// </summary>
    [Register("com/facebook/react/bridge/WritableArray", DoNotGenerateAcw = true)]
    internal class IWritableArrayInvoker : Java.Lang.Object, IWritableArray
    {
        /// <summary>
        /// Binds the Java interface name to this class. Both java_class_ref and the JniPeerMembers
        /// override read from it, and they share it across all instances.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/bridge/WritableArray", typeof(IWritableArrayInvoker));

        static IntPtr java_class_ref
        {
            // This is the class of the interface type itself, not the class of any instance. Only
            // Validate uses it, for its instance-of check.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            // Returns the concrete runtime class of the wrapped object, captured in the
            // constructor, rather than the interface class.
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class, created in the constructor and
        /// released in Dispose. Every GetMethodID call below resolves methods against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the existing managed peer for the handle or creates one. transfer tells whether
        /// the caller's JNI reference is handed over or left with the caller.
        /// </summary>
        public static IWritableArray GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IWritableArray>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Validate runs inside the base-constructor argument, so a handle whose object is not
            // a WritableArray throws InvalidCastException before the base class takes ownership of
            // it.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.facebook.react.bridge.WritableArray"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the class reference before the base class releases the object handle.
            // Zeroing the field afterwards lets a second Dispose skip the delete.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IWritableArrayInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid in the current JNI
            // frame. It is promoted to a global one so later calls can use it, and the local copy
            // is then freed so it does not occupy a local-reference slot.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Holds the callback delegate, created on first request by its getter and returned
        /// unchanged on every later request.
        /// </summary>
        static Delegate cb_pushArray_Lcom_facebook_react_bridge_ReadableArray_;
        static Delegate GetPushArray_Lcom_facebook_react_bridge_ReadableArray_Handler()
        {
            // JNINativeWrapper.CreateDelegate wraps the static callback so that a managed
            // exception is handled at the Java-to-managed boundary.
            if (cb_pushArray_Lcom_facebook_react_bridge_ReadableArray_ == null)
                cb_pushArray_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_PushArray_Lcom_facebook_react_bridge_ReadableArray_));
            return cb_pushArray_Lcom_facebook_react_bridge_ReadableArray_;
        }

        /// <summary>
        /// Entry point when Java calls pushArray. Both handles belong to the Java caller, so
        /// DoNotTransfer wraps them without taking ownership.
        /// </summary>
        static void n_PushArray_Lcom_facebook_react_bridge_ReadableArray_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IReadableArray>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PushArray(p0);
        }

        /// <summary>
        /// Per-instance cache of the JNI method ID. IntPtr.Zero means it has not been looked up
        /// yet, so only the first call pays for GetMethodID.
        /// </summary>
        IntPtr id_pushArray_Lcom_facebook_react_bridge_ReadableArray_;
        public unsafe void PushArray(IReadableArray p0)
        {
            // The lookup uses class_ref, the instance's concrete class, so it finds the
            // implementing method of that class.
            if (id_pushArray_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
                id_pushArray_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID(class_ref, "pushArray", "(Lcom/facebook/react/bridge/ReadableArray;)V");
            JValue* __args = stackalloc JValue[1];
            // A null array becomes a null Java reference. A non-null argument must be a
            // Java.Lang.Object subclass, or the cast throws InvalidCastException before Java is
            // called.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            // The JValue array lives on the stack and is only read during this call, so nothing
            // has to be freed afterwards.
            JNIEnv.CallVoidMethod(Handle, id_pushArray_Lcom_facebook_react_bridge_ReadableArray_, __args);
        }

        static Delegate cb_pushBoolean_Z;
        static Delegate GetPushBoolean_ZHandler()
        {
            if (cb_pushBoolean_Z == null)
                cb_pushBoolean_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_PushBoolean_Z));
            return cb_pushBoolean_Z;
        }

        /// <summary>
        /// A JNI boolean arrives already converted to a C# bool, so no handle conversion is needed
        /// for the argument.
        /// </summary>
        static void n_PushBoolean_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PushBoolean(p0);
        }

        IntPtr id_pushBoolean_Z;
        public unsafe void PushBoolean(bool p0)
        {
            if (id_pushBoolean_Z == IntPtr.Zero)
                id_pushBoolean_Z = JNIEnv.GetMethodID(class_ref, "pushBoolean", "(Z)V");
            JValue* __args = stackalloc JValue[1];
            // The JValue built from a bool carries a JNI boolean, matching the Z in the signature.
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_pushBoolean_Z, __args);
        }

        static Delegate cb_pushDouble_D;
        static Delegate GetPushDouble_DHandler()
        {
            if (cb_pushDouble_D == null)
                cb_pushDouble_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_V(n_PushDouble_D));
            return cb_pushDouble_D;
        }

        /// <summary>
        /// Only the target object needs a handle lookup; the double arrives by value.
        /// </summary>
        static void n_PushDouble_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PushDouble(p0);
        }

        IntPtr id_pushDouble_D;
        public unsafe void PushDouble(double p0)
        {
            if (id_pushDouble_D == IntPtr.Zero)
                id_pushDouble_D = JNIEnv.GetMethodID(class_ref, "pushDouble", "(D)V");
            JValue* __args = stackalloc JValue[1];
            // The double is copied into the argument slot unchanged, so values such as NaN or
            // infinity reach Java as they are.
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_pushDouble_D, __args);
        }

        static Delegate cb_pushInt_I;
        static Delegate GetPushInt_IHandler()
        {
            if (cb_pushInt_I == null)
                cb_pushInt_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_PushInt_I));
            return cb_pushInt_I;
        }

        /// <summary>
        /// Entry point for pushInt from Java, with the int passed by value.
        /// </summary>
        static void n_PushInt_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PushInt(p0);
        }

        IntPtr id_pushInt_I;
        public unsafe void PushInt(int p0)
        {
            if (id_pushInt_I == IntPtr.Zero)
                id_pushInt_I = JNIEnv.GetMethodID(class_ref, "pushInt", "(I)V");
            JValue* __args = stackalloc JValue[1];
            // The single int argument fills slot 0. An array of length one matches the
            // one-parameter signature (I)V.
            __args[0] = new JValue(p0);
            JNIEnv.CallVoidMethod(Handle, id_pushInt_I, __args);
        }

        static Delegate cb_pushMap_Lcom_facebook_react_bridge_ReadableMap_;
        static Delegate GetPushMap_Lcom_facebook_react_bridge_ReadableMap_Handler()
        {
            if (cb_pushMap_Lcom_facebook_react_bridge_ReadableMap_ == null)
                cb_pushMap_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_PushMap_Lcom_facebook_react_bridge_ReadableMap_));
            return cb_pushMap_Lcom_facebook_react_bridge_ReadableMap_;
        }

        static void n_PushMap_Lcom_facebook_react_bridge_ReadableMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The map handle is wrapped without taking ownership, because the Java caller still
            // owns that reference.
            var p0 = Java.Lang.Object.GetObject<IReadableMap>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PushMap(p0);
        }

        IntPtr id_pushMap_Lcom_facebook_react_bridge_ReadableMap_;
        public unsafe void PushMap(IReadableMap p0)
        {
            if (id_pushMap_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
                id_pushMap_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID(class_ref, "pushMap", "(Lcom/facebook/react/bridge/ReadableMap;)V");
            JValue* __args = stackalloc JValue[1];
            // Same null rule as PushArray: null becomes a null Java reference, and a non-null map
            // must be a Java.Lang.Object subclass.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_pushMap_Lcom_facebook_react_bridge_ReadableMap_, __args);
        }

        static Delegate cb_pushNull;
        static Delegate GetPushNullHandler()
        {
            if (cb_pushNull == null)
                cb_pushNull = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_PushNull));
            return cb_pushNull;
        }

        /// <summary>
        /// pushNull takes no arguments, so the callback only converts the target object.
        /// </summary>
        static void n_PushNull(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PushNull();
        }

        IntPtr id_pushNull;
        /// <summary>
        /// Unlike the other push methods, this one allocates no JValue array, so it needs no unsafe
        /// context and uses the overload that takes no arguments.
        /// </summary>
        public void PushNull()
        {
            if (id_pushNull == IntPtr.Zero)
                id_pushNull = JNIEnv.GetMethodID(class_ref, "pushNull", "()V");
            JNIEnv.CallVoidMethod(Handle, id_pushNull);
        }

        static Delegate cb_pushString_Ljava_lang_String_;
        static Delegate GetPushString_Ljava_lang_String_Handler()
        {
            if (cb_pushString_Ljava_lang_String_ == null)
                cb_pushString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_PushString_Ljava_lang_String_));
            return cb_pushString_Ljava_lang_String_;
        }

        static void n_PushString_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The Java reference stays with the
            // caller because of DoNotTransfer.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PushString(p0);
        }

        IntPtr id_pushString_Ljava_lang_String_;
        public unsafe void PushString(string p0)
        {
            if (id_pushString_Ljava_lang_String_ == IntPtr.Zero)
                id_pushString_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "pushString", "(Ljava/lang/String;)V");
            // NewString creates a local reference that holds a Java copy of p0. It is deleted
            // right after the call so that repeated pushes in a loop do not pile up local
            // references.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_pushString_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p0);
        }

        /// <summary>
        /// The reading methods below come from IReadableArray and follow the same callback, cache
        /// and call pattern as the push methods.
        /// </summary>
        static Delegate cb_getArray_I;
        static Delegate GetGetArray_IHandler()
        {
            if (cb_getArray_I == null)
                cb_getArray_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetArray_I));
            return cb_getArray_I;
        }

        static IntPtr n_GetArray_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives the Java caller a new local reference to the returned array,
            // which becomes the callback's return value.
            return JNIEnv.ToLocalJniHandle(__this.GetArray(p0));
        }

        IntPtr id_getArray_I;
        public unsafe IReadableArray GetArray(int p0)
        {
            if (id_getArray_I == IntPtr.Zero)
                id_getArray_I = JNIEnv.GetMethodID(class_ref, "getArray", "(I)Lcom/facebook/react/bridge/ReadableArray;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // TransferLocalRef hands the local reference returned by Java to the wrapper, which
            // takes ownership, so no explicit DeleteLocalRef is needed here.
            return Java.Lang.Object.GetObject<IReadableArray>(JNIEnv.CallObjectMethod(Handle, id_getArray_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getBoolean_I;
        static Delegate GetGetBoolean_IHandler()
        {
            if (cb_getBoolean_I == null)
                cb_getBoolean_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_GetBoolean_I));
            return cb_getBoolean_I;
        }

        static bool n_GetBoolean_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boolean result goes back to Java directly, with no handle conversion.
            return __this.GetBoolean(p0);
        }

        IntPtr id_getBoolean_I;
        public unsafe bool GetBoolean(int p0)
        {
            if (id_getBoolean_I == IntPtr.Zero)
                id_getBoolean_I = JNIEnv.GetMethodID(class_ref, "getBoolean", "(I)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // p0 is the element index, passed to Java unchanged. This method does no range check
            // of its own.
            return JNIEnv.CallBooleanMethod(Handle, id_getBoolean_I, __args);
        }

        static Delegate cb_getDouble_I;
        static Delegate GetGetDouble_IHandler()
        {
            if (cb_getDouble_I == null)
                cb_getDouble_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_D(n_GetDouble_I));
            return cb_getDouble_I;
        }

        static double n_GetDouble_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the double element to Java by value.
            return __this.GetDouble(p0);
        }

        IntPtr id_getDouble_I;
        public unsafe double GetDouble(int p0)
        {
            if (id_getDouble_I == IntPtr.Zero)
                id_getDouble_I = JNIEnv.GetMethodID(class_ref, "getDouble", "(I)D");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return JNIEnv.CallDoubleMethod(Handle, id_getDouble_I, __args);
        }

        static Delegate cb_getDynamic_I;
        static Delegate GetGetDynamic_IHandler()
        {
            if (cb_getDynamic_I == null)
                cb_getDynamic_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetDynamic_I));
            return cb_getDynamic_I;
        }

        static IntPtr n_GetDynamic_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned dynamic value is handed to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.GetDynamic(p0));
        }

        IntPtr id_getDynamic_I;
        public unsafe IDynamic GetDynamic(int p0)
        {
            if (id_getDynamic_I == IntPtr.Zero)
                id_getDynamic_I = JNIEnv.GetMethodID(class_ref, "getDynamic", "(I)Lcom/facebook/react/bridge/Dynamic;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The Java result is wrapped as IDynamic and takes ownership of the local reference,
            // as in GetArray.
            return Java.Lang.Object.GetObject<IDynamic>(JNIEnv.CallObjectMethod(Handle, id_getDynamic_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getInt_I;
        static Delegate GetGetInt_IHandler()
        {
            if (cb_getInt_I == null)
                cb_getInt_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_GetInt_I));
            return cb_getInt_I;
        }

        static int n_GetInt_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the int element to Java by value.
            return __this.GetInt(p0);
        }

        IntPtr id_getInt_I;
        public unsafe int GetInt(int p0)
        {
            if (id_getInt_I == IntPtr.Zero)
                id_getInt_I = JNIEnv.GetMethodID(class_ref, "getInt", "(I)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // CallIntMethod returns the Java int directly, so no conversion from a handle is
            // needed.
            return JNIEnv.CallIntMethod(Handle, id_getInt_I, __args);
        }

        static Delegate cb_getMap_I;
        static Delegate GetGetMap_IHandler()
        {
            if (cb_getMap_I == null)
                cb_getMap_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetMap_I));
            return cb_getMap_I;
        }

        static IntPtr n_GetMap_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed map is converted into a new local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.GetMap(p0));
        }

        IntPtr id_getMap_I;
        public unsafe IReadableMap GetMap(int p0)
        {
            if (id_getMap_I == IntPtr.Zero)
                id_getMap_I = JNIEnv.GetMethodID(class_ref, "getMap", "(I)Lcom/facebook/react/bridge/ReadableMap;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // The returned ReadableMap handle is wrapped as IReadableMap, and its local reference
            // is transferred to the wrapper.
            return Java.Lang.Object.GetObject<IReadableMap>(JNIEnv.CallObjectMethod(Handle, id_getMap_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getString_I;
        static Delegate GetGetString_IHandler()
        {
            if (cb_getString_I == null)
                cb_getString_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetString_I));
            return cb_getString_I;
        }

        static IntPtr n_GetString_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString turns the managed result into a new local Java string, returned to the
            // Java caller as the callback's result.
            return JNIEnv.NewString(__this.GetString(p0));
        }

        IntPtr id_getString_I;
        public unsafe string GetString(int p0)
        {
            if (id_getString_I == IntPtr.Zero)
                id_getString_I = JNIEnv.GetMethodID(class_ref, "getString", "(I)Ljava/lang/String;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // GetString with TransferLocalRef copies the Java string into a managed string and
            // releases the local reference in the same step.
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getString_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getType_I;
        static Delegate GetGetType_IHandler()
        {
            if (cb_getType_I == null)
                cb_getType_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetType_I));
            return cb_getType_I;
        }

        static IntPtr n_GetType_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ReadableType result goes back to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.GetType(p0));
        }

        IntPtr id_getType_I;
        /// <summary>
        /// The int parameter makes this an overload distinct from object.GetType(), which takes no
        /// arguments. It returns the element's type as a ReadableType wrapper.
        /// </summary>
        public unsafe ReadableType GetType(int p0)
        {
            if (id_getType_I == IntPtr.Zero)
                id_getType_I = JNIEnv.GetMethodID(class_ref, "getType", "(I)Lcom/facebook/react/bridge/ReadableType;");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<ReadableType>(JNIEnv.CallObjectMethod(Handle, id_getType_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_isNull_I;
        static Delegate GetIsNull_IHandler()
        {
            if (cb_isNull_I == null)
                cb_isNull_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_IsNull_I));
            return cb_isNull_I;
        }

        static bool n_IsNull_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The callback passes the index through and returns the Java boolean result.
            return __this.IsNull(p0);
        }

        IntPtr id_isNull_I;
        public unsafe bool IsNull(int p0)
        {
            if (id_isNull_I == IntPtr.Zero)
                id_isNull_I = JNIEnv.GetMethodID(class_ref, "isNull", "(I)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            // Like GetBoolean, this is a boolean call taking one int index.
            return JNIEnv.CallBooleanMethod(Handle, id_isNull_I, __args);
        }

        static Delegate cb_size;
        static Delegate GetSizeHandler()
        {
            if (cb_size == null)
                cb_size = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Size));
            return cb_size;
        }

        static int n_Size(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The size call carries no arguments, so only the target object is converted.
            return __this.Size();
        }

        IntPtr id_size;
        public int Size()
        {
            if (id_size == IntPtr.Zero)
                id_size = JNIEnv.GetMethodID(class_ref, "size", "()I");
            // No arguments, so the call uses the overload without an argument array, as PushNull
            // does.
            return JNIEnv.CallIntMethod(Handle, id_size);
        }

        static Delegate cb_toArrayList;
        static Delegate GetToArrayListHandler()
        {
            if (cb_toArrayList == null)
                cb_toArrayList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToArrayList));
            return cb_toArrayList;
        }

        static IntPtr n_ToArrayList(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IWritableArray>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList.ToLocalJniHandle turns the managed list into a local Java list reference
            // for the caller.
            return JavaList<Java.Lang.Object>.ToLocalJniHandle(__this.ToArrayList());
        }

        IntPtr id_toArrayList;
        public IList<Java.Lang.Object> ToArrayList()
        {
            if (id_toArrayList == IntPtr.Zero)
                id_toArrayList = JNIEnv.GetMethodID(class_ref, "toArrayList", "()Ljava/util/ArrayList;");
            // JavaList.FromJniHandle wraps the returned java.util.ArrayList as an IList view and
            // takes over its local reference through TransferLocalRef.
            return JavaList<Java.Lang.Object>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_toArrayList), JniHandleOwnership.TransferLocalRef);
        }
    }
}
