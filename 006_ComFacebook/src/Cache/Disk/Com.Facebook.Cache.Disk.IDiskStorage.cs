/*
 * Binds the Java DiskStorage interface as IDiskStorage and supplies IDiskStorageInvoker to call a
 * Java implementation from C#. Entries are addressed by a string id, named p0, together with an
 * extra Java object, p1. The interface covers lookup, fetching a binary resource, insertion
 * through an inserter, removal by id or by entry, touching, clearing and purging. It also exposes
 * read-only state such as the entry collection and dump info. Each invoker call resolves its Java
 * method ID lazily against the wrapped object's class, while calls arriving from Java run through
 * static n_ methods reached by lazily created delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage']"
	[Register ("com/facebook/cache/disk/DiskStorage", "", "Com.Facebook.Cache.Disk.IDiskStorageInvoker")]
	public partial interface IDiskStorage : IJavaObject, IDisposable, IJavaPeerable {
		[Register ("clearAll", "()V", "GetClearAllHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, imagepipeline-base-2.0.0")]
		void ClearAll ();

		/// <summary>
		/// Contains, GetResource, Insert and Touch all take the same pair, a Java String p0 and a
		/// java.lang.Object p1, as their shared signature prefix
		/// '(Ljava/lang/String;Ljava/lang/Object;)' shows.
		/// </summary>
		[Register ("contains", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetContains_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, imagepipeline-base-2.0.0")]
		bool Contains (string p0, global::Java.Lang.Object p1);

		[Register ("getResource", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;", "GetGetResource_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, imagepipeline-base-2.0.0")]
		global::Com.Facebook.Binaryresource.IBinaryResource GetResource (string p0, global::Java.Lang.Object p1);

		/// <summary>
		/// Insert returns the Java nested type DiskStorage$Inserter, surfaced as
		/// IDiskStorageInserter, instead of taking the data as an argument.
		/// </summary>
		[Register ("insert", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;", "GetInsert_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, imagepipeline-base-2.0.0")]
		global::Com.Facebook.Cache.Disk.IDiskStorageInserter Insert (string p0, global::Java.Lang.Object p1);

		[Register ("purgeUnexpectedResources", "()V", "GetPurgeUnexpectedResourcesHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, imagepipeline-base-2.0.0")]
		void PurgeUnexpectedResources ();

		/// <summary>
		/// Remove is overloaded, with one form taking a DiskStorage$Entry and the other a String
		/// id; both return a Java long, 'J'.
		/// </summary>
		[Register ("remove", "(Lcom/facebook/cache/disk/DiskStorage$Entry;)J", "GetRemove_Lcom_facebook_cache_disk_DiskStorage_Entry_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, imagepipeline-base-2.0.0")]
		long Remove (global::Com.Facebook.Cache.Disk.IDiskStorageEntry p0);

		[Register ("remove", "(Ljava/lang/String;)J", "GetRemove_Ljava_lang_String_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, imagepipeline-base-2.0.0")]
		long Remove (string p0);

		[Register ("touch", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetTouch_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, imagepipeline-base-2.0.0")]
		bool Touch (string p0, global::Java.Lang.Object p1);

		global::Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo DumpInfo {
			[Register ("getDumpInfo", "()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;", "GetGetDumpInfoHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, imagepipeline-base-2.0.0")] get;
		}

		/// <summary>
		/// The Java getter returns a raw java.util.Collection; the invoker presents it as an
		/// ICollection of IDiskStorageEntry through JavaCollection.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::Com.Facebook.Cache.Disk.IDiskStorageEntry> Entries {
			[Register ("getEntries", "()Ljava/util/Collection;", "GetGetEntriesHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, imagepipeline-base-2.0.0")] get;
		}

		bool IsEnabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, imagepipeline-base-2.0.0")] get;
		}

		bool IsExternal {
			[Register ("isExternal", "()Z", "GetIsExternalHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, imagepipeline-base-2.0.0")] get;
		}

		string StorageName {
			[Register ("getStorageName", "()Ljava/lang/String;", "GetGetStorageNameHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, imagepipeline-base-2.0.0")] get;
		}
	}

	[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage", DoNotGenerateAcw=true)]
	internal partial class IDiskStorageInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Disk.IDiskStorage {
		/// <summary>
		/// _members names the DiskStorage interface class; java_class_ref exposes its handle for
		/// Validate's instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DiskStorage", typeof (IDiskStorageInvoker));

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
		/// Global reference to the wrapped object's runtime class, set in the constructor and used
		/// by every GetMethodID lookup below; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.Cache.Disk.IDiskStorage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor stores the handle if the object
		/// does not implement DiskStorage, naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.disk.DiskStorage"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal and zeroes it, so repeated
		/// Dispose calls skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiskStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is valid only for the current native
			// frame, so it is promoted to a global reference and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDumpInfo;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Register attribute for getDumpInfo; it is created on
		/// first request and stored in cb_getDumpInfo, so later lookups reuse the same instance.
		/// </summary>
		static Delegate GetGetDumpInfoHandler ()
		{
			if (cb_getDumpInfo == null)
				cb_getDumpInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDumpInfo);
			return cb_getDumpInfo;
		}

		/// <summary>
		/// Java-side entry: wraps this without ownership, reads DumpInfo and returns it as a new
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetDumpInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DumpInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDumpInfo, declared here beside its callback but filled on the
		/// first read of the DumpInfo property further down.
		/// </summary>
		IntPtr id_getDumpInfo;
		static Delegate cb_getEntries;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as for getDumpInfo, here wrapping n_GetEntries.
		/// </summary>
		static Delegate GetGetEntriesHandler ()
		{
			if (cb_getEntries == null)
				cb_getEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntries);
			return cb_getEntries;
		}

		static IntPtr n_GetEntries (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed collection is converted through JavaCollection into a Java collection
			// handle, so the Java caller receives a java.util.Collection.
			return global::Android.Runtime.JavaCollection<global::Com.Facebook.Cache.Disk.IDiskStorageEntry>.ToLocalJniHandle (__this.Entries);
		}
#pragma warning restore 0169

		IntPtr id_getEntries;
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so IsEnabled and IsExternal need no handle
		/// conversion in either direction.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isEnabled;
		static Delegate cb_isExternal;
#pragma warning disable 0169
		static Delegate GetIsExternalHandler ()
		{
			if (cb_isExternal == null)
				cb_isExternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExternal);
			return cb_isExternal;
		}

		static bool n_IsExternal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExternal;
		}
#pragma warning restore 0169

		IntPtr id_isExternal;
		static Delegate cb_getStorageName;
#pragma warning disable 0169
		static Delegate GetGetStorageNameHandler ()
		{
			if (cb_getStorageName == null)
				cb_getStorageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStorageName);
			return cb_getStorageName;
		}

		static IntPtr n_GetStorageName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from StorageName and returns its local reference to
			// the Java caller.
			return JNIEnv.NewString (__this.StorageName);
		}
#pragma warning restore 0169

		IntPtr id_getStorageName;
		/// <summary>
		/// The static delegate caches such as this one are shared by all invokers, while the id_
		/// method-ID fields are per instance because they are resolved against each instance's
		/// class_ref.
		/// </summary>
		static Delegate cb_clearAll;
#pragma warning disable 0169
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
			return cb_clearAll;
		}

		/// <summary>
		/// Void callbacks only forward to the managed method; nothing is returned to Java.
		/// </summary>
		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAll ();
		}
#pragma warning restore 0169

		IntPtr id_clearAll;
		public unsafe void ClearAll ()
		{
			// GetMethodID runs once per invoker instance; later calls reuse id_clearAll.
			if (id_clearAll == IntPtr.Zero)
				id_clearAll = JNIEnv.GetMethodID (class_ref, "clearAll", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearAll);
		}

		static Delegate cb_contains_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_contains_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_contains_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Contains_Ljava_lang_String_Ljava_lang_Object_);
			return cb_contains_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// p0 is read from the Java string handle without taking ownership, so the Java caller
		/// keeps its reference; p1 is wrapped as a plain Java.Lang.Object.
		/// </summary>
		static bool n_Contains_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_contains_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe bool Contains (string p0, global::Java.Lang.Object p1)
		{
			if (id_contains_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_contains_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/String;Ljava/lang/Object;)Z");
			// NewString makes a local Java string for p0 that must outlive CallBooleanMethod, so
			// DeleteLocalRef comes only after the call. For example, Contains("a", null) passes a
			// fresh string and a null reference, gets the boolean, then frees the string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null p1 is sent as IntPtr.Zero, which Java receives as null.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_contains_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getResource_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetResource_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_getResource_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_getResource_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetResource_Ljava_lang_String_Ljava_lang_Object_);
			return cb_getResource_Ljava_lang_String_Ljava_lang_Object_;
		}

		static IntPtr n_GetResource_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The IBinaryResource returned by the managed GetResource is converted to a local JNI
			// handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetResource (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getResource, scoped to this invoker instance and its class_ref.
		/// </summary>
		IntPtr id_getResource_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe global::Com.Facebook.Binaryresource.IBinaryResource GetResource (string p0, global::Java.Lang.Object p1)
		{
			if (id_getResource_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_getResource_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getResource", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java result is wrapped as IBinaryResource with TransferLocalRef, so the wrapper
			// takes over the local reference; native_p0 is freed only after this step.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResource_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_insert_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInsert_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_insert_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_insert_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Insert_Ljava_lang_String_Ljava_lang_Object_);
			return cb_insert_Ljava_lang_String_Ljava_lang_Object_;
		}

		static IntPtr n_Insert_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The inserter produced by the managed Insert is handed back to Java as a local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Insert (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_insert_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe global::Com.Facebook.Cache.Disk.IDiskStorageInserter Insert (string p0, global::Java.Lang.Object p1)
		{
			if (id_insert_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_insert_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "insert", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Same order as GetResource: call Java, wrap the returned DiskStorage$Inserter with
			// TransferLocalRef, then free the temporary string for p0.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageInserter> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_insert_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_purgeUnexpectedResources;
#pragma warning disable 0169
		static Delegate GetPurgeUnexpectedResourcesHandler ()
		{
			if (cb_purgeUnexpectedResources == null)
				cb_purgeUnexpectedResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PurgeUnexpectedResources);
			return cb_purgeUnexpectedResources;
		}

		/// <summary>
		/// Java-side entry for purgeUnexpectedResources; it forwards to the managed method and
		/// returns nothing.
		/// </summary>
		static void n_PurgeUnexpectedResources (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PurgeUnexpectedResources ();
		}
#pragma warning restore 0169

		IntPtr id_purgeUnexpectedResources;
		public unsafe void PurgeUnexpectedResources ()
		{
			if (id_purgeUnexpectedResources == IntPtr.Zero)
				id_purgeUnexpectedResources = JNIEnv.GetMethodID (class_ref, "purgeUnexpectedResources", "()V");
			// The Java method takes no arguments, so no JValue array is built.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_purgeUnexpectedResources);
		}

		static Delegate cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_facebook_cache_disk_DiskStorage_Entry_Handler ()
		{
			if (cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ == null)
				cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Remove_Lcom_facebook_cache_disk_DiskStorage_Entry_);
			return cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
		}

		static long n_Remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageEntry> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The entry handle is wrapped as IDiskStorageEntry without ownership, which makes
			// overload resolution pick the managed Remove that takes an entry.
			return __this.Remove (p0);
		}
#pragma warning restore 0169

		IntPtr id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
		/// <summary>
		/// Returns whatever long the Java remove produces, with no conversion.
		/// </summary>
		public unsafe long Remove (global::Com.Facebook.Cache.Disk.IDiskStorageEntry p0)
		{
			if (id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ == IntPtr.Zero)
				id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/facebook/cache/disk/DiskStorage$Entry;)J");
			JValue* __args = stackalloc JValue [1];
			// A null entry is passed as a null reference; no string is created here, so nothing
			// needs freeing after CallLongMethod.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_, __args);
			return __ret;
		}

		static Delegate cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		static long n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string id is read without taking ownership and passed to the managed
			// Remove(string) overload.
			return __this.Remove (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the String overload of remove: the two overloads differ in JNI
		/// signature, so one shared ID would call the wrong Java method.
		/// </summary>
		IntPtr id_remove_Ljava_lang_String_;
		public unsafe long Remove (string p0)
		{
			if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)J");
			// For Remove("k"), a local Java string for "k" becomes the only argument,
			// CallLongMethod returns the Java result, and the local string is deleted before that
			// long is returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_remove_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_touch_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTouch_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_touch_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_touch_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Touch_Ljava_lang_String_Ljava_lang_Object_);
			return cb_touch_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-side entry for touch, marshalled like Contains: string read without ownership,
		/// object wrapped, boolean returned as is.
		/// </summary>
		static bool n_Touch_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Touch (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_touch_Ljava_lang_String_Ljava_lang_Object_;
		public unsafe bool Touch (string p0, global::Java.Lang.Object p1)
		{
			if (id_touch_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_touch_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "touch", "(Ljava/lang/String;Ljava/lang/Object;)Z");
			// Mirrors Contains: create p0 as a local string, call the boolean method, then delete
			// the local reference before returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_touch_Ljava_lang_String_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// DumpInfo and the properties after it reuse the ID fields declared beside their Java-side
		/// callbacks above, each filled on first access.
		/// </summary>
		public unsafe global::Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo DumpInfo {
			get {
				if (id_getDumpInfo == IntPtr.Zero)
					id_getDumpInfo = JNIEnv.GetMethodID (class_ref, "getDumpInfo", "()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;");
				// TransferLocalRef hands the returned local reference over to the
				// DiskStorageDiskDumpInfo wrapper.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDumpInfo), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe global::System.Collections.Generic.ICollection<global::Com.Facebook.Cache.Disk.IDiskStorageEntry> Entries {
			get {
				if (id_getEntries == IntPtr.Zero)
					id_getEntries = JNIEnv.GetMethodID (class_ref, "getEntries", "()Ljava/util/Collection;");
				// FromJniHandle wraps the returned java.util.Collection as an ICollection and
				// takes over its local reference.
				var __ret = global::Android.Runtime.JavaCollection<global::Com.Facebook.Cache.Disk.IDiskStorageEntry>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEntries), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		public unsafe bool IsEnabled {
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				// A getter with no arguments needs no argument array; the boolean result is
				// returned as is.
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnabled);
				return __ret;
			}
		}

		public unsafe bool IsExternal {
			get {
				if (id_isExternal == IntPtr.Zero)
					id_isExternal = JNIEnv.GetMethodID (class_ref, "isExternal", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExternal);
				return __ret;
			}
		}

		public unsafe string StorageName {
			get {
				if (id_getStorageName == IntPtr.Zero)
					id_getStorageName = JNIEnv.GetMethodID (class_ref, "getStorageName", "()Ljava/lang/String;");
				// GetString takes ownership of the returned local string reference and yields the
				// managed string.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStorageName), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
