/*
 * Managed wrappers that let C# code call a Java disk-storage implementation through JNI, and let
 * Java call back into C# overrides of the same members. Each public member of
 * DynamicDefaultDiskStorage looks up its Java method by a name-and-signature string in the shared
 * _members table. It then marshals strings and objects into JNI references, invokes the method
 * virtually and converts the result to a managed type. The reverse path runs through the
 * Get*Handler methods, which lazily build delegates over the static n_* functions; those find the
 * managed peer for the Java this pointer and call the virtual C# member. DiskStorageDiskDumpInfo
 * wraps a Java object whose two fields, entries and typeCounts, are read and written directly
 * through field accessors.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.Binaryresource;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.Cache.Disk
{
    /// <summary>
    /// Register ties this type to the named Java class, and DoNotGenerateAcw means no new Java
    /// wrapper class is emitted for it, so the existing Java class is used as is.
    /// </summary>
    [Register("com/facebook/cache/disk/DynamicDefaultDiskStorage", DoNotGenerateAcw = true)]
    public class DynamicDefaultDiskStorage : Java.Lang.Object, IDiskStorage
    {
        /// <summary>
        /// Per-type table that resolves this Java class and its method ids; every invocation below
        /// goes through it, so the class name here must match the Register attribute.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/cache/disk/DynamicDefaultDiskStorage", typeof(DynamicDefaultDiskStorage));

        /// <summary>
        /// Cached marshalling delegates, one per Java method that can be routed into managed code;
        /// each starts null, is filled by its Get*Handler method on first request, and is reused
        /// after that.
        /// </summary>
        private static Delegate cb_getDumpInfo;
        private static Delegate cb_getEntries;
        private static Delegate cb_isEnabled;
        private static Delegate cb_isExternal;
        private static Delegate cb_getStorageName;
        private static Delegate cb_clearAll;
        private static Delegate cb_contains_Ljava_lang_String_Ljava_lang_Object_;
        private static Delegate cb_getResource_Ljava_lang_String_Ljava_lang_Object_;
        private static Delegate cb_insert_Ljava_lang_String_Ljava_lang_Object_;
        private static Delegate cb_purgeUnexpectedResources;
        private static Delegate cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
        private static Delegate cb_remove_Ljava_lang_String_;
        private static Delegate cb_touch_Ljava_lang_String_Ljava_lang_Object_;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared peer table rather than stored in
        /// a field of its own.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type these members
        /// are bound to, both taken from _members.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// new wrapper takes over javaReference or leaves it with the caller.
        /// </summary>
        protected DynamicDefaultDiskStorage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Named in the Register attribute on the DumpInfo getter, so the runtime asks for this
        /// delegate when binding Java's getDumpInfo to managed code; the null check creates it once
        /// and hands back the same delegate afterwards.
        /// </summary>
        private static Delegate GetGetDumpInfoHandler()
        {
            if (cb_getDumpInfo == null)
                cb_getDumpInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDumpInfo));
            return cb_getDumpInfo;
        }

        /// <summary>
        /// Entry point for calls coming from Java: jnienv and native__this are raw JNI values, and
        /// the result must go back as a JNI handle rather than a managed object.
        /// </summary>
        private static IntPtr n_GetDumpInfo(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the Java caller, so the wrapper
            // found here must not delete it.
            DynamicDefaultDiskStorage __this = Java.Lang.Object.GetObject<DynamicDefaultDiskStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a C# subclass override is what Java sees; the result
            // is turned into a new local reference handed back to Java.
            return JNIEnv.ToLocalJniHandle(__this.DumpInfo);
        }

        public virtual unsafe DiskStorageDiskDumpInfo DumpInfo
        {
            [Register("getDumpInfo", "()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;", "GetGetDumpInfoHandler")]
            get
            {
                // Lookup key in name-dot-JNI-signature form; it has to match the Java method
                // exactly or no method is found.
                const string __id = "getDumpInfo.()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;";
                try
                {
                    // The Java method takes no arguments, so null is passed for the argument
                    // array.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef hands the returned local reference to the new wrapper,
                    // which takes over releasing it.
                    return Java.Lang.Object.GetObject<DiskStorageDiskDumpInfo>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        private static Delegate GetGetEntriesHandler()
        {
            if (cb_getEntries == null)
                cb_getEntries = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEntries));
            return cb_getEntries;
        }

        private static IntPtr n_GetEntries(IntPtr jnienv, IntPtr native__this)
        {
            DynamicDefaultDiskStorage __this = Java.Lang.Object.GetObject<DynamicDefaultDiskStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed collection into a java.util.Collection handle that the Java
            // caller receives as its return value.
            return global::Android.Runtime.JavaCollection<IDiskStorageEntry>.ToLocalJniHandle(__this.Entries);
        }

        public virtual unsafe global::System.Collections.Generic.ICollection<IDiskStorageEntry> Entries
        {
            [Register("getEntries", "()Ljava/util/Collection;", "GetGetEntriesHandler")]
            get
            {
                const string __id = "getEntries.()Ljava/util/Collection;";
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned java.util.Collection as a managed ICollection of
                    // IDiskStorageEntry, taking over the local reference.
                    return global::Android.Runtime.JavaCollection<IDiskStorageEntry>.FromJniHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsEnabledHandler()
        {
            if (cb_isEnabled == null)
                cb_isEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnabled));
            return cb_isEnabled;
        }

        private static bool n_IsEnabled(IntPtr jnienv, IntPtr native__this)
        {
            DynamicDefaultDiskStorage __this = Java.Lang.Object.GetObject<DynamicDefaultDiskStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnabled;
        }

        /// <summary>
        /// IsEnabled and IsExternal are read from Java on each access; nothing is cached on the
        /// managed side.
        /// </summary>
        public virtual unsafe bool IsEnabled
        {
            [Register("isEnabled", "()Z", "GetIsEnabledHandler")]
            get
            {
                const string __id = "isEnabled.()Z";
                try
                {
                    // A boolean comes back as a plain value, so no reference needs releasing here.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        private static Delegate GetIsExternalHandler()
        {
            if (cb_isExternal == null)
                cb_isExternal = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsExternal));
            return cb_isExternal;
        }

        private static bool n_IsExternal(IntPtr jnienv, IntPtr native__this)
        {
            DynamicDefaultDiskStorage __this = Java.Lang.Object.GetObject<DynamicDefaultDiskStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsExternal;
        }

        public virtual unsafe bool IsExternal
        {
            [Register("isExternal", "()Z", "GetIsExternalHandler")]
            get
            {
                const string __id = "isExternal.()Z";
                try
                {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        private static Delegate GetGetStorageNameHandler()
        {
            if (cb_getStorageName == null)
                cb_getStorageName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStorageName));
            return cb_getStorageName;
        }

        private static IntPtr n_GetStorageName(IntPtr jnienv, IntPtr native__this)
        {
            DynamicDefaultDiskStorage __this = Java.Lang.Object.GetObject<DynamicDefaultDiskStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a fresh Java string from the managed value and returns it as a
            // local reference for the caller.
            return JNIEnv.NewString(__this.StorageName);
        }

        public virtual unsafe string StorageName
        {
            [Register("getStorageName", "()Ljava/lang/String;", "GetGetStorageNameHandler")]
            get
            {
                const string __id = "getStorageName.()Ljava/lang/String;";
                try
                {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Converts the returned Java string to a managed string, and TransferLocalRef
                    // releases the local reference afterwards.
                    return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }       

        private static Delegate GetClearAllHandler()
        {
            if (cb_clearAll == null)
                cb_clearAll = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearAll));
            return cb_clearAll;
        }

        /// <summary>
        /// Void callback: nothing is converted back, the managed ClearAll simply runs on the peer.
        /// </summary>
        private static void n_ClearAll(IntPtr jnienv, IntPtr native__this)
        {
            DynamicDefaultDiskStorage __this = Java.Lang.Object.GetObject<DynamicDefaultDiskStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearAll();
        }

        [Register("clearAll", "()V", "GetClearAllHandler")]
        public virtual unsafe void ClearAll()
        {
            const string __id = "clearAll.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        private static Delegate GetContains_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_contains_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_contains_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_Contains_Ljava_lang_String_Ljava_lang_Object_));
            return cb_contains_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Unpacks both JNI arguments before calling Contains, so a C# override receives a string
        /// and a Java.Lang.Object instead of raw handles.
        /// </summary>
        private static bool n_Contains_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
        {
            DynamicDefaultDiskStorage __this = Java.Lang.Object.GetObject<DynamicDefaultDiskStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument references belong to the Java call frame, so DoNotTransfer leaves them
            // for JNI to free.
            string resourceId = JNIEnv.GetString(native_resourceId, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object debugInfo = Java.Lang.Object.GetObject<Java.Lang.Object>(native_debugInfo, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Contains(resourceId, debugInfo);
            return __ret;
        }

        [Register("contains", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetContains_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public virtual unsafe bool Contains(string resourceId, global::Java.Lang.Object debugInfo)
        {
            const string __id = "contains.(Ljava/lang/String;Ljava/lang/Object;)Z";
            // Created before the try so the finally below deletes it once the call has run,
            // whether the call returns or throws.
            IntPtr native_resourceId = JNIEnv.NewString(resourceId);
            try
            {
                // Two argument slots on the stack, in the order of the Java signature: the id
                // string first, then the debug object.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_resourceId);
                // A null debugInfo is sent as a zero handle, which Java receives as null.
                __args[1] = new JniArgumentValue(debugInfo == null ? IntPtr.Zero : debugInfo.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Deletes the local string reference; without this each call would leave one more
                // local reference behind in the current JNI frame.
                JNIEnv.DeleteLocalRef(native_resourceId);
                // Keeps the debugInfo wrapper reachable until the Java call has returned, since
                // only its raw handle was passed and it must not be released while Java reads it.
                GC.KeepAlive(debugInfo);
            }
        }

        private static Delegate GetGetResource_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_getResource_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_getResource_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetResource_Ljava_lang_String_Ljava_lang_Object_));
            return cb_getResource_Ljava_lang_String_Ljava_lang_Object_;
        }

        private static IntPtr n_GetResource_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
        {
            DynamicDefaultDiskStorage __this = Java.Lang.Object.GetObject<DynamicDefaultDiskStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string resourceId = JNIEnv.GetString(native_resourceId, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object debugInfo = Java.Lang.Object.GetObject<Java.Lang.Object>(native_debugInfo, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetResource(resourceId, debugInfo));
            return __ret;
        }

        /// <summary>
        /// Same argument marshalling as Contains; the difference is the result, a Java object that
        /// has to be wrapped.
        /// </summary>
        [Register("getResource", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;", "GetGetResource_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public virtual unsafe IBinaryResource GetResource(string resourceId, global::Java.Lang.Object debugInfo)
        {
            const string __id = "getResource.(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;";
            IntPtr native_resourceId = JNIEnv.NewString(resourceId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_resourceId);
                __args[1] = new JniArgumentValue(debugInfo == null ? IntPtr.Zero : debugInfo.Handle);
                // The returned BinaryResource reference is wrapped as IBinaryResource, and the
                // wrapper takes ownership of that local reference.
                var __rm = Java.Lang.Object.GetObject<IBinaryResource>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_resourceId);
                GC.KeepAlive(debugInfo);
            }
        }

        private static Delegate GetInsert_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_insert_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_insert_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Insert_Ljava_lang_String_Ljava_lang_Object_));
            return cb_insert_Ljava_lang_String_Ljava_lang_Object_;
        }

        private static IntPtr n_Insert_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
        {
            DynamicDefaultDiskStorage __this = Java.Lang.Object.GetObject<DynamicDefaultDiskStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string resourceId = JNIEnv.GetString(native_resourceId, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object debugInfo = Java.Lang.Object.GetObject<Java.Lang.Object>(native_debugInfo, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Insert(resourceId, debugInfo));
            return __ret;
        }

        /// <summary>
        /// Marshals like GetResource; only the Java method and the wrapped result type,
        /// IDiskStorageInserter, differ.
        /// </summary>
        [Register("insert", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;", "GetInsert_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public virtual unsafe IDiskStorageInserter Insert(string resourceId, global::Java.Lang.Object debugInfo)
        {
            const string __id = "insert.(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;";
            IntPtr native_resourceId = JNIEnv.NewString(resourceId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_resourceId);
                __args[1] = new JniArgumentValue(debugInfo == null ? IntPtr.Zero : debugInfo.Handle);
                var __rm = Java.Lang.Object.GetObject<IDiskStorageInserter>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_resourceId);
                GC.KeepAlive(debugInfo);
            }
        }

        private static Delegate GetPurgeUnexpectedResourcesHandler()
        {
            if (cb_purgeUnexpectedResources == null)
                cb_purgeUnexpectedResources = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_PurgeUnexpectedResources));
            return cb_purgeUnexpectedResources;
        }

        private static void n_PurgeUnexpectedResources(IntPtr jnienv, IntPtr native__this)
        {
            DynamicDefaultDiskStorage __this = Java.Lang.Object.GetObject<DynamicDefaultDiskStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PurgeUnexpectedResources();
        }

        /// <summary>
        /// Void call with no arguments, marshalled the same way as ClearAll.
        /// </summary>
        [Register("purgeUnexpectedResources", "()V", "GetPurgeUnexpectedResourcesHandler")]
        public virtual unsafe void PurgeUnexpectedResources()
        {
            const string __id = "purgeUnexpectedResources.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Has its own cache field apart from the string overload of remove, because the two Java
        /// methods have different signatures and need separate delegates.
        /// </summary>
        private static Delegate GetRemove_Lcom_facebook_cache_disk_DiskStorage_Entry_Handler()
        {
            if (cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ == null)
                cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_J(n_Remove_Lcom_facebook_cache_disk_DiskStorage_Entry_));
            return cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
        }

        /// <summary>
        /// Java's remove(Entry) lands here: the entry handle is wrapped as the managed interface
        /// before the virtual Remove runs, and the long result goes back unchanged.
        /// </summary>
        private static long n_Remove_Lcom_facebook_cache_disk_DiskStorage_Entry_(IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
        {
            DynamicDefaultDiskStorage __this = Java.Lang.Object.GetObject<DynamicDefaultDiskStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IDiskStorageEntry entry = Java.Lang.Object.GetObject<IDiskStorageEntry>(native_entry, JniHandleOwnership.DoNotTransfer);
            long __ret = __this.Remove(entry);
            return __ret;
        }

        [Register("remove", "(Lcom/facebook/cache/disk/DiskStorage$Entry;)J", "GetRemove_Lcom_facebook_cache_disk_DiskStorage_Entry_Handler")]
        public virtual unsafe long Remove(IDiskStorageEntry entry)
        {
            const string __id = "remove.(Lcom/facebook/cache/disk/DiskStorage$Entry;)J";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object is how the JNI handle is reached, so an entry that
                // is not a Java.Lang.Object fails with InvalidCastException; a null entry is sent
                // as a zero handle.
                __args[0] = new JniArgumentValue(entry == null ? IntPtr.Zero : ((Java.Lang.Object)entry).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the entry wrapper alive through the call, since Java only received its raw
                // handle.
                GC.KeepAlive(entry);
            }
        }

        private static Delegate GetRemove_Ljava_lang_String_Handler()
        {
            if (cb_remove_Ljava_lang_String_ == null)
                cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_J(n_Remove_Ljava_lang_String_));
            return cb_remove_Ljava_lang_String_;
        }

        private static long n_Remove_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId)
        {
            DynamicDefaultDiskStorage __this = Java.Lang.Object.GetObject<DynamicDefaultDiskStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string resourceId = JNIEnv.GetString(native_resourceId, JniHandleOwnership.DoNotTransfer);
            long __ret = __this.Remove(resourceId);
            return __ret;
        }

        /// <summary>
        /// String overload: only the id is sent, so the local string is the one reference to
        /// release, and no GC.KeepAlive is needed because no wrapper handle is passed.
        /// </summary>
        [Register("remove", "(Ljava/lang/String;)J", "GetRemove_Ljava_lang_String_Handler")]
        public virtual unsafe long Remove(string resourceId)
        {
            const string __id = "remove.(Ljava/lang/String;)J";
            IntPtr native_resourceId = JNIEnv.NewString(resourceId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_resourceId);
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_resourceId);
            }
        }

        private static Delegate GetTouch_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_touch_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_touch_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_Touch_Ljava_lang_String_Ljava_lang_Object_));
            return cb_touch_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Same unpacking as the contains callback; the managed Touch result is returned to Java as
        /// a boolean.
        /// </summary>
        private static bool n_Touch_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
        {
            DynamicDefaultDiskStorage __this = Java.Lang.Object.GetObject<DynamicDefaultDiskStorage>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string resourceId = JNIEnv.GetString(native_resourceId, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object debugInfo = Java.Lang.Object.GetObject<Java.Lang.Object>(native_debugInfo, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Touch(resourceId, debugInfo);
            return __ret;
        }

        /// <summary>
        /// Marshals the same two arguments as Contains and returns Java's boolean result from
        /// touch.
        /// </summary>
        [Register("touch", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetTouch_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public virtual unsafe bool Touch(string resourceId, global::Java.Lang.Object debugInfo)
        {
            const string __id = "touch.(Ljava/lang/String;Ljava/lang/Object;)Z";
            IntPtr native_resourceId = JNIEnv.NewString(resourceId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_resourceId);
                __args[1] = new JniArgumentValue(debugInfo == null ? IntPtr.Zero : debugInfo.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_resourceId);
                GC.KeepAlive(debugInfo);
            }
        }
    }


    /// <summary>
    /// Wraps the Java nested class DiskStorage$DiskDumpInfo; its data lives in Java fields, so each
    /// read or write of Entries or TypeCounts crosses JNI instead of touching managed state.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/cache/disk/DiskStorage$DiskDumpInfo", DoNotGenerateAcw = true)]
    public class DiskStorageDiskDumpInfo : Java.Lang.Object
    {
        /// <summary>
        /// Separate peer table for the nested Java class; the $ in the name is the JNI form for a
        /// nested class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/cache/disk/DiskStorage$DiskDumpInfo", typeof(DiskStorageDiskDumpInfo));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected DiskStorageDiskDumpInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java DiskDumpInfo through its no-argument constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe DiskStorageDiskDumpInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so it is not created a
            // second time.
            if (Handle != IntPtr.Zero)
                return;
            // Passes the runtime type so the Java class that gets allocated follows the actual
            // managed type, which may be a subclass.
            JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The wrapper takes ownership of the new reference before the constructor runs,
            // because FinishCreateInstance calls the constructor on this object's handle.
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Reads and writes the Java field entries directly; each get wraps whatever java.util.List
        /// the field holds at that moment.
        /// </summary>
        [Register("entries")]
        public System.Collections.IList Entries
        {
            get
            {
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("entries.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the managed list to a Java list handle; the local reference is deleted
                // after the field write, because the Java field then holds its own reference to
                // the list.
                IntPtr local_value = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("entries.Ljava/util/List;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same field pattern as Entries, applied to the java.util.Map field typeCounts and exposed
        /// as a non-generic IDictionary.
        /// </summary>
        [Register("typeCounts")]
        public System.Collections.IDictionary TypeCounts
        {
            get
            {
                return JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue("typeCounts.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr local_value = JavaDictionary.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("typeCounts.Ljava/util/Map;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }
    }
}
