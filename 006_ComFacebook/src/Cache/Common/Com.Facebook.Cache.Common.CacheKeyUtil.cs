/*
 * Wraps a Java class of static helpers that read resource identifiers out of a cache key. Each
 * static method passes the key's JNI handle to the matching Java static method, found in _members
 * by its name-and-signature string. It then converts the returned local reference into a managed
 * string or a string list.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Facebook.Cache.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='CacheKeyUtil']"
	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheKeyUtil", DoNotGenerateAcw=true)]
	public sealed class CacheKeyUtil : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class. The two static methods resolve their method IDs through
		/// its StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/CacheKeyUtil", typeof (CacheKeyUtil));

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
		/// Internal rather than protected, because the class is sealed and has no subclasses that
		/// would need this wrapping constructor.
		/// </summary>
		internal CacheKeyUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='CacheKeyUtil']/constructor[@name='CacheKeyUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CacheKeyUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Skips creating a Java object when the runtime has already attached a handle to this
			// instance.
			if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero))
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance  (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);

			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='CacheKeyUtil']/method[@name='getFirstResourceId' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
		[Register ("getFirstResourceId", "(Lcom/facebook/cache/common/CacheKey;)Ljava/lang/String;", "")]
		public static unsafe string GetFirstResourceId (global::Com.Facebook.Cache.Common.ICacheKey key)
		{
			const string __id = "getFirstResourceId.(Lcom/facebook/cache/common/CacheKey;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// Static call: no receiver handle is passed, only the class resolved through
				// _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets GetString read the Java string and release its local
				// reference. A null Java result comes back as a null string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='CacheKeyUtil']/method[@name='getResourceIds' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
		[Register ("getResourceIds", "(Lcom/facebook/cache/common/CacheKey;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string> GetResourceIds (global::Com.Facebook.Cache.Common.ICacheKey key)
		{
			const string __id = "getResourceIds.(Lcom/facebook/cache/common/CacheKey;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned list's local reference is taken over by the JavaList<string> built
				// from it, which presents the Java list as an IList<string>.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the key's wrapper alive until Java has returned, since only its raw handle
				// was passed.
				global::System.GC.KeepAlive (key);
			}
		}

	}
}
