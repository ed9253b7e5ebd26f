/*
 * Wraps Java objects implementing DiskStorageFactory, whose single get method turns a
 * DiskCacheConfig into an IDiskStorage. Managed calls to Get go out through a method ID resolved
 * against the wrapped object's runtime class. The returned Java reference becomes a managed
 * wrapper that takes ownership of it. The static n_Get callback serves the other direction,
 * letting Java call get on a managed implementation. Construction validates the handle and keeps a
 * global class reference, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/DiskStorageFactory", DoNotGenerateAcw=true)]
	internal partial class IDiskStorageFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Core.IDiskStorageFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/DiskStorageFactory", typeof (IDiskStorageFactoryInvoker));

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

		public static global::Com.Facebook.Imagepipeline.Core.IDiskStorageFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IDiskStorageFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement DiskStorageFactory before the base
			// constructor stores them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.core.DiskStorageFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDiskStorageFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate built on the first request from the handler below, which reuses it
		/// afterward.
		/// </summary>
		static Delegate cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_facebook_cache_disk_DiskCacheConfig_Handler ()
		{
			if (cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_ == null)
				cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lcom_facebook_cache_disk_DiskCacheConfig_);
			return cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_;
		}

		static IntPtr n_Get_Lcom_facebook_cache_disk_DiskCacheConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both lookups leave ownership with the Java caller; the resulting storage goes back
			// as a new local reference, which Java then owns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IDiskStorageFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		IntPtr id_get_Lcom_facebook_cache_disk_DiskCacheConfig_;
		public unsafe global::Com.Facebook.Cache.Disk.IDiskStorage Get (global::Com.Facebook.Cache.Disk.DiskCacheConfig p0)
		{
			// Cached per instance after the first lookup; the signature must match the Java
			// declaration exactly.
			if (id_get_Lcom_facebook_cache_disk_DiskCacheConfig_ == IntPtr.Zero)
				id_get_Lcom_facebook_cache_disk_DiskCacheConfig_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/DiskStorage;");
			JValue* __args = stackalloc JValue [1];
			// A null config is passed to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// deleted separately here.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lcom_facebook_cache_disk_DiskCacheConfig_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
