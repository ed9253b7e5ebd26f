/*
 * Wraps the Java class SimpleCacheKey as a managed subclass of Java.Lang.Object that implements
 * ICacheKey. Unlike the interface invoker, it calls Java through the shared _members table, using
 * name-and-signature strings and virtual dispatch. Calls from Java arrive through the static n_
 * methods, which call the virtual ContainsUri and UriString, so overrides in a managed subclass
 * are also reached from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='SimpleCacheKey']"
	[global::Android.Runtime.Register ("com/facebook/cache/common/SimpleCacheKey", DoNotGenerateAcw=true)]
	public partial class SimpleCacheKey : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheKey {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/SimpleCacheKey", typeof (SimpleCacheKey));

		/// <summary>
		/// Hides the inherited member of the same name and returns the class handle from the static
		/// peer table, not from a per-instance field.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected SimpleCacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_containsUri_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetContainsUri_Landroid_net_Uri_Handler ()
		{
			if (cb_containsUri_Landroid_net_Uri_ == null)
				cb_containsUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsUri_Landroid_net_Uri_);
			return cb_containsUri_Landroid_net_Uri_;
		}

		/// <summary>
		/// Entry point for calls from Java: the instance and uri are looked up without taking
		/// ownership, and the call goes through the virtual ContainsUri so a managed override runs.
		/// </summary>
		static bool n_ContainsUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.SimpleCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsUri (uri);
		}
#pragma warning restore 0169

		[Register ("containsUri", "(Landroid/net/Uri;)Z", "GetContainsUri_Landroid_net_Uri_Handler")]
		public virtual unsafe bool ContainsUri (global::Android.Net.Uri uri)
		{
			// The id joins the Java method name and JNI signature with a dot;
			// InvokeVirtualBooleanMethod uses it to find the method on this object.
			const string __id = "containsUri.(Landroid/net/Uri;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps uri reachable until the Java call has returned, so the handle already
				// passed as an argument cannot be released by a collection mid-call.
				global::System.GC.KeepAlive (uri);
			}
		}

		static Delegate cb_getUriString;
#pragma warning disable 0169
		static Delegate GetGetUriStringHandler ()
		{
			if (cb_getUriString == null)
				cb_getUriString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUriString);
			return cb_getUriString;
		}

		static IntPtr n_GetUriString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.SimpleCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UriString);
		}
#pragma warning restore 0169

		public virtual unsafe string UriString {
			// Metadata.xml XPath method reference: name='getUriString'
			[Register ("getUriString", "()Ljava/lang/String;", "GetGetUriStringHandler")]
			get {
				const string __id = "getUriString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is given to GetString with TransferLocalRef,
					// which releases it after producing the managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
