/*
 * Exposes a Java disk cache object to C# through JNI. Each public member packs its arguments into
 * a stack array of JNI values and calls the Java method with the matching name and signature
 * through one shared member table. The static n_ methods run the other way: they turn raw handles
 * from Java back into managed objects and call the virtual C# member. Each Register attribute ties
 * a Java method to a Get...Handler method, which builds its delegate once and keeps it in a static
 * field. Null managed arguments cross as a zero handle, and every reference argument is kept alive
 * until its Java call returns.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BufferedDiskCache']"
	[global::Android.Runtime.Register("com/facebook/imagepipeline/cache/BufferedDiskCache", DoNotGenerateAcw=true)]
	public class BufferedDiskCache : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed by the Java class path. Every property and method below resolves its
		/// Java method through it, so the path and each id string must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/BufferedDiskCache", typeof (BufferedDiskCache));

		/// <summary>
		/// Raw handle of the Java class, read from the same table and reachable from other code in
		/// the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports to the base class which Java class and managed type
		/// this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base class whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected BufferedDiskCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BufferedDiskCache']/method[@name='getSize' and count(parameter)=0]"
		public virtual unsafe long Size {
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				// The id is the Java name, a dot, then the JNI signature. "()J" means no
				// parameters and a Java long result, which arrives as a C# long.
				const string __id = "getSize.()J";
				try {
					// Null is passed for the argument array because getSize takes no parameters.
					// The virtual invoke lets a Java override run.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BufferedDiskCache']/method[@name='containsSync' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
		[Register ("containsSync", "(Lcom/facebook/cache/common/CacheKey;)Z", "GetContainsSync_Lcom_facebook_cache_common_CacheKey_Handler")]
		public virtual unsafe bool ContainsSync (global::Com.Facebook.Cache.Common.ICacheKey key)
		{
			const string __id = "containsSync.(Lcom/facebook/cache/common/CacheKey;)Z";
			try {
				// One stack slot per Java parameter, which avoids a heap allocation on every call
				// and is why the member is unsafe.
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null key is sent as IntPtr.Zero. A non-null key is cast to Java.Lang.Object to
				// reach its handle, so a key that is not that type throws InvalidCastException
				// before Java is called.
				__a [0] = new global::Java.Interop.JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __a);
				return __rm;
			} finally {
				// Keeps the key's wrapper reachable until the call ends, so its handle cannot be
				// released while Java still holds the raw pointer.
				GC.KeepAlive (key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BufferedDiskCache']/method[@name='diskCheckSync' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
		[Register ("diskCheckSync", "(Lcom/facebook/cache/common/CacheKey;)Z", "GetDiskCheckSync_Lcom_facebook_cache_common_CacheKey_Handler")]
		public virtual unsafe bool DiskCheckSync (global::Com.Facebook.Cache.Common.ICacheKey key)
		{
			// Same marshalling as ContainsSync with the same (CacheKey)Z shape. Only this id
			// decides which Java method runs.
			const string __id = "diskCheckSync.(Lcom/facebook/cache/common/CacheKey;)Z";
			try {
				var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
				__a [0] = new global::Java.Interop.JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __a);
				return __rm;
			} finally {
				GC.KeepAlive (key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BufferedDiskCache']/method[@name='put' and count(parameter)=2 and parameter[1][@type='com.facebook.cache.common.CacheKey'] and parameter[2][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register ("put", "(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/imagepipeline/image/EncodedImage;)V", "GetPut_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_Handler")]
		public virtual unsafe void Put (global::Com.Facebook.Cache.Common.ICacheKey key, global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage)
		{
			const string __id = "put.(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/imagepipeline/image/EncodedImage;)V";
			try {
				// Slots follow the signature's order, key first and then the image. Swapping them
				// would pass each handle to the wrong parameter.
				var __a = stackalloc global::Java.Interop.JniArgumentValue [2];
				__a [0] = new global::Java.Interop.JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__a [1] = new global::Java.Interop.JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				GC.KeepAlive (key);
				// Both arguments need this, since each was passed only as a raw handle.
				GC.KeepAlive (encodedImage);
			}
		}

		/// <summary>
		/// Starts null and is filled on the first GetGetSizeHandler call. Later calls reuse the
		/// same delegate.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Size getter. The cast fixes the delegate type
		/// that wraps n_GetSize.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. It finds the managed wrapper for the Java
		/// object without taking ownership of its handle, then reads the virtual Size, so a C#
		/// subclass override is what Java sees.
		/// </summary>
		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size;
		}
#pragma warning restore 0169

		static Delegate cb_containsSync_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetContainsSync_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_containsSync_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_containsSync_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsSync_Lcom_facebook_cache_common_CacheKey_);
			return cb_containsSync_Lcom_facebook_cache_common_CacheKey_;
		}

		static bool n_ContainsSync_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key handle is looked up the same way, also without taking ownership, because
			// Java still owns the reference.
			global::Com.Facebook.Cache.Common.ICacheKey key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsSync (key);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_diskCheckSync_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetDiskCheckSync_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_diskCheckSync_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_diskCheckSync_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DiskCheckSync_Lcom_facebook_cache_common_CacheKey_);
			return cb_diskCheckSync_Lcom_facebook_cache_common_CacheKey_;
		}

		static bool n_DiskCheckSync_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheKey key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member, so a managed override of DiskCheckSync answers the Java
			// caller.
			bool __ret = __this.DiskCheckSync (key);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for put. Like the others, it is built lazily by its handler and then
		/// reused.
		/// </summary>
		static Delegate cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_;
#pragma warning disable 0169
		static Delegate GetPut_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_Handler ()
		{
			if (cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ == null)
				cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_);
			return cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_;
		}

		static void n_Put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_encodedImage)
		{
			global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheKey key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			// The image handle is converted just like the key before both go to the virtual Put.
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			__this.Put (key, encodedImage);
		}
#pragma warning restore 0169
	}
}
