/*
 * Exposes a Java StagingArea object to C# by forwarding each call over JNI. All members share one
 * static JniPeerMembers table, which resolves the Java class and finds methods by a
 * name-plus-signature key. Calls from C# pack their arguments into a stack array, turning null
 * into a zero handle, and invoke the matching Java method. Calls coming the other way from Java
 * arrive at static n_ callbacks, which wrap the raw handles and run the virtual managed method.
 * Each callback is handed out through a lazily cached delegate named in the Register attribute of
 * the method it serves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/StagingArea", DoNotGenerateAcw=true)]
	public class StagingArea : global::Java.Lang.Object {


		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected StagingArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Raw handle of the Java class, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref; the Java.Lang.Object base reads it to tell
		/// this bound type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, taken from the type passed to _members
		/// below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single table shared by every member here; the JNI class name must match the Java class
		/// or no method lookup can succeed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/StagingArea", typeof (StagingArea));

		/// <summary>
		/// Each read makes a fresh static JNI call, so cache the result in a local instead of
		/// reading this property in a loop.
		/// </summary>
		public static unsafe global::Com.Facebook.Imagepipeline.Cache.StagingArea Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/facebook/imagepipeline/cache/StagingArea;", "")]
			get {
				// The key joins the Java method name and its JNI signature; "()L...StagingArea;"
				// means no arguments and an object result. A null array is passed because there
				// are no arguments.
				global::Java.Interop.JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/facebook/imagepipeline/cache/StagingArea;", null);
				// TransferLocalRef gives the local reference to the wrapper, so the caller must
				// not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.StagingArea> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled on first use by GetClearAllHandler and reused afterwards, so only one delegate is
		/// made in the usual case.
		/// </summary>
		static Delegate cb_clearAll;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on ClearAll rather than called directly,
		/// which is why warning 0169 is switched off around it.
		/// </summary>
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAll);
			return cb_clearAll;
		}

		/// <summary>
		/// Entry point for Java calling clearAll on an object that has a managed peer; jnienv and
		/// native__this arrive as raw pointers.
		/// </summary>
		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference owned by the caller, because this callback
			// only borrows it for the length of the call.
			global::Com.Facebook.Imagepipeline.Cache.StagingArea __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.StagingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']/method[@name='clearAll' and count(parameter)=0]"
		[Register ("clearAll", "()V", "GetClearAllHandler")]
		public virtual unsafe void ClearAll ()
		{
			// "()V" means no parameters and a void return, so no argument array is built.
			const string __id = "clearAll.()V";
			try {
				// Passing null for the arguments matches the empty parameter list in the
				// signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the containsKey callback, built on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_containsKey_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetContainsKey_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_containsKey_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_containsKey_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsKey_Lcom_facebook_cache_common_CacheKey_);
			return cb_containsKey_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Returns the Java boolean straight from the managed ContainsKey, so a managed override
		/// decides what Java sees.
		/// </summary>
		static bool n_ContainsKey_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Imagepipeline.Cache.StagingArea __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.StagingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key may come back as null when Java passes a null reference, and the nullable
			// ICacheKey type lets that null reach ContainsKey.
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsKey (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']/method[@name='containsKey' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
		[Register ("containsKey", "(Lcom/facebook/cache/common/CacheKey;)Z", "GetContainsKey_Lcom_facebook_cache_common_CacheKey_Handler")]
		public virtual unsafe bool ContainsKey (global::Com.Facebook.Cache.Common.ICacheKey? key)
		{
			// The signature "(L...CacheKey;)Z" means one object parameter and a boolean result,
			// which picks InvokeVirtualBooleanMethod below.
			const string __id = "containsKey.(Lcom/facebook/cache/common/CacheKey;)Z";
			try {
				// One slot per Java parameter; stackalloc keeps the array off the heap, which is
				// why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key becomes IntPtr.Zero, which Java receives as null; any other key is
				// cast to Java.Lang.Object to reach its handle, so a key that is not a
				// Java.Lang.Object will throw here.
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the key wrapper alive until the call returns, so its Java handle cannot be
				// released while Java still reads it.
				global::System.GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Cached delegate for the get callback; its Func shape has three pointer inputs and a
		/// pointer result.
		/// </summary>
		static Delegate cb_get_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetGet_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_get_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_get_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_facebook_cache_common_CacheKey_);
			return cb_get_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Entry point for Java calling get; the managed result has to go back to Java as a raw
		/// handle.
		/// </summary>
		static IntPtr n_Get_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Imagepipeline.Cache.StagingArea __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.StagingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned EncodedImage into a local reference Java can
			// take ownership of.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
		[Register ("get", "(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGet_Lcom_facebook_cache_common_CacheKey_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage? Get (global::Com.Facebook.Cache.Common.ICacheKey? key)
		{
			// Signature with one CacheKey parameter and an EncodedImage result, invoked through
			// InvokeVirtualObjectMethod.
			const string __id = "get.(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/imagepipeline/image/EncodedImage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped with TransferLocalRef, so the returned EncodedImage owns
				// the reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument put callback, shaped as an Action over four
		/// pointers.
		/// </summary>
		static Delegate cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_;
#pragma warning disable 0169
		static Delegate GetPut_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_Handler ()
		{
			if (cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ == null)
				cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_);
			return cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_;
		}

		/// <summary>
		/// Wraps both key and image without taking ownership and forwards them to the managed Put.
		/// </summary>
		static void n_Put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_encodedImage)
		{
			global::Com.Facebook.Imagepipeline.Cache.StagingArea __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.StagingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			// Either argument can be null here, since Java may pass null references for both.
			global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			__this.Put (key, encodedImage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']/method[@name='put' and count(parameter)=2 and parameter[1][@type='com.facebook.cache.common.CacheKey'] and parameter[2][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register ("put", "(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/imagepipeline/image/EncodedImage;)V", "GetPut_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_Handler")]
		public virtual unsafe void Put (global::Com.Facebook.Cache.Common.ICacheKey? key, global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage)
		{
			// Two object parameters and a void return, so both slots of the argument array are
			// filled before one void invoke.
			const string __id = "put.(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/imagepipeline/image/EncodedImage;)V";
			try {
				// Slot order must follow the signature: key first, then encodedImage.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive, because Java reads both handles during the call.
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (encodedImage);
			}
		}

		/// <summary>
		/// Delegate for the one-argument remove; its name carries the signature so it stays apart
		/// from the two-argument overload below.
		/// </summary>
		static Delegate cb_remove_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_remove_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_remove_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Remove_Lcom_facebook_cache_common_CacheKey_);
			return cb_remove_Lcom_facebook_cache_common_CacheKey_;
		}

		static bool n_Remove_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Imagepipeline.Cache.StagingArea __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.StagingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed Remove(key) is handed straight back to Java.
			bool __ret = __this.Remove (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
		[Register ("remove", "(Lcom/facebook/cache/common/CacheKey;)Z", "GetRemove_Lcom_facebook_cache_common_CacheKey_Handler")]
		public virtual unsafe bool Remove (global::Com.Facebook.Cache.Common.ICacheKey? key)
		{
			// JNI tells the two remove overloads apart only by this signature string; this one
			// takes just a CacheKey.
			const string __id = "remove.(Lcom/facebook/cache/common/CacheKey;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Delegate for the two-argument remove overload, cached on its own apart from the
		/// one-argument version.
		/// </summary>
		static Delegate cb_remove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_Handler ()
		{
			if (cb_remove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ == null)
				cb_remove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Remove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_);
			return cb_remove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_;
		}

		/// <summary>
		/// Wraps key and image, then calls the managed two-argument Remove so an override of that
		/// overload handles the Java call.
		/// </summary>
		static bool n_Remove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_encodedImage)
		{
			global::Com.Facebook.Imagepipeline.Cache.StagingArea __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.StagingArea> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Remove (key, encodedImage);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='StagingArea']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='com.facebook.cache.common.CacheKey'] and parameter[2][@type='com.facebook.imagepipeline.image.EncodedImage']]"
		[Register ("remove", "(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/imagepipeline/image/EncodedImage;)Z", "GetRemove_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_Handler")]
		public virtual unsafe bool Remove (global::Com.Facebook.Cache.Common.ICacheKey? key, global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage)
		{
			// Same name as the overload above but with an extra EncodedImage parameter in the
			// signature, so a different Java method is bound.
			const string __id = "remove.(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/imagepipeline/image/EncodedImage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				// The boolean comes straight from the Java method and is returned unchanged.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both arguments reachable until after the JNI call, so neither handle can
				// be released mid-call.
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (encodedImage);
			}
		}

	}
}
