/*
 * Wraps a Java cache-key object that holds a list of other cache keys, so managed code can use it
 * through JNI. The constructor turns a managed list into a Java list and asks the Java side to
 * build the peer object. The CacheKeys and UriString getters and ContainsUri call the Java methods
 * by signature through the shared _members table. In the other direction, each Get…Handler method
 * builds a delegate that Java can call when a managed subclass overrides a member. Each n_ method
 * finds the managed object for the incoming handle, forwards the call to the virtual member, and
 * turns the result back into a JNI value.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Facebook.Cache.Common;
using Java.Interop;

namespace Com.Facebook.Cache.Common {
	/// <java-name>
	/// com/facebook/cache/common/MultiCacheKey
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/cache/common/MultiCacheKey", DoNotGenerateAcw=true)]
	public class MultiCacheKey : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheKey {
		/// <summary>
		/// Per-type JNI lookup table keyed by the Java class name; every instance call, and the
		/// class_ref, ThresholdClass and ThresholdType members, read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/MultiCacheKey", typeof (global::Com.Facebook.Cache.Common.MultiCacheKey));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected MultiCacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='MultiCacheKey']/constructor[@name='MultiCacheKey' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.facebook.cache.common.CacheKey&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe MultiCacheKey (global::System.Collections.Generic.IList<global::Com.Facebook.Cache.Common.ICacheKey> cacheKeys) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a peer is already attached, so creating a second Java
			// instance here would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			// This local reference belongs to the constructor, and the finally block deletes it
			// after the Java constructor has run, even if the call throws.
			var native_cacheKeys = global::Android.Runtime.JavaList<global::Com.Facebook.Cache.Common.ICacheKey>.ToLocalJniHandle (cacheKeys);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cacheKeys);
				// The runtime type is passed so that a managed subclass is created as its own Java
				// class rather than as the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this already-bound peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cacheKeys);
				// Keeps cacheKeys reachable until the Java call has returned.
				global::System.GC.KeepAlive (cacheKeys);
			}
		}

		static Delegate cb_getCacheKeys;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='MultiCacheKey']/method[@name='getCacheKeys' and count(parameter)=0]"
		[Register ("getCacheKeys", "()Ljava/util/List;", "GetGetCacheKeysHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.Cache.Common.ICacheKey> CacheKeys {
			get {
				const string __id = "getCacheKeys.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the list wrapper,
					// which then owns it.
					return global::Android.Runtime.JavaList<global::Com.Facebook.Cache.Common.ICacheKey>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUriString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='MultiCacheKey']/method[@name='getUriString' and count(parameter)=0]"
		[Register ("getUriString", "()Ljava/lang/String;", "GetGetUriStringHandler")]
		public virtual unsafe string UriString {
			get {
				const string __id = "getUriString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed one and releases the returned local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_containsUri_Landroid_net_Uri_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='MultiCacheKey']/method[@name='containsUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[Register ("containsUri", "(Landroid/net/Uri;)Z", "GetContainsUri_Landroid_net_Uri_Handler")]
		public virtual unsafe bool ContainsUri (global::Android.Net.Uri uri)
		{
			const string __id = "containsUri.(Landroid/net/Uri;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null uri is passed to Java as a zero handle, meaning Java null.
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps uri reachable so its handle stays valid during the Java call.
				global::System.GC.KeepAlive (uri);
			}
		}

		static Delegate GetGetCacheKeysHandler ()
		{
			// The delegate is created on the first request, stored in the static field, and reused
			// after that.
			if (cb_getCacheKeys == null)
				cb_getCacheKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheKeys);
			return cb_getCacheKeys;
		}

		/// <summary>
		/// Entry point called from Java; DoNotTransfer is used because the caller still owns the
		/// handle.
		/// </summary>
		static IntPtr n_GetCacheKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.MultiCacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.MultiCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to a Java list built from the managed CacheKeys value.
			return global::Android.Runtime.JavaList<global::Com.Facebook.Cache.Common.ICacheKey>.ToLocalJniHandle (__this.CacheKeys);
		}

		static Delegate GetGetUriStringHandler ()
		{
			if (cb_getUriString == null)
				cb_getUriString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUriString);
			return cb_getUriString;
		}

		static IntPtr n_GetUriString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.MultiCacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.MultiCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a Java string from the managed result, which Java receives as the return
			// value.
			return JNIEnv.NewString (__this.UriString);
		}

		static Delegate GetContainsUri_Landroid_net_Uri_Handler ()
		{
			if (cb_containsUri_Landroid_net_Uri_ == null)
				cb_containsUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsUri_Landroid_net_Uri_);
			return cb_containsUri_Landroid_net_Uri_;
		}

		/// <summary>
		/// Forwards Java's containsUri call to the managed virtual method, so any override in a
		/// subclass is the one that runs.
		/// </summary>
		static bool n_ContainsUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Facebook.Cache.Common.MultiCacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.MultiCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ContainsUri (uri);
			return __ret;
		}

	}
}
