/*
 * Wraps a Java cache key type that extends SimpleCacheKey and also carries a caller context and a
 * source URI. The constructor converts the key to a Java string and passes it, with the handles of
 * the other two arguments, to the Java constructor. It then releases the temporary string
 * reference. CallerContext and SourceUri read their values back from Java. Each has a static n_
 * callback that lets Java reach a managed override of the getter.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Facebook.Cache.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='DebuggingCacheKey']"
	[global::Android.Runtime.Register ("com/facebook/cache/common/DebuggingCacheKey", DoNotGenerateAcw=true)]
	public class DebuggingCacheKey : global::Com.Facebook.Cache.Common.SimpleCacheKey {
		/// <summary>
		/// Own member table, separate from SimpleCacheKey's, so method IDs are looked up on this
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/DebuggingCacheKey", typeof (DebuggingCacheKey));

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
		/// Wrapping constructor used by the runtime. It passes the reference and ownership mode up
		/// through SimpleCacheKey.
		/// </summary>
		protected DebuggingCacheKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='DebuggingCacheKey']/constructor[@name='DebuggingCacheKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='android.net.Uri']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Object;Landroid/net/Uri;)V", "")]
		public unsafe DebuggingCacheKey (string key, global::Java.Lang.Object callerContext, global::Android.Net.Uri sourceUri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the three-argument Java constructor: String, Object, Uri.
			const string __id = "(Ljava/lang/String;Ljava/lang/Object;Landroid/net/Uri;)V";
			if ((((global::Java.Lang.Object) this).Handle != IntPtr.Zero))
				return;

			// NewString creates a local reference to a new Java string holding key. It is made
			// before the try so that the finally block only deletes a reference that exists.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Argument order must follow the signature in __id: key, then callerContext, then
				// sourceUri.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				// Null callerContext or sourceUri is sent as a zero handle, which Java sees as
				// null.
				__args [1] = new JniArgumentValue ((callerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
				__args [2] = new JniArgumentValue ((sourceUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceUri).Handle);
				// Both creation calls receive the same arguments. The second uses them when it
				// runs the constructor on an object the first only allocated.
				var __r = _members.InstanceMethods.StartCreateInstance  (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);

			} finally {
				// Deleting the local reference frees its slot in the JNI local reference table. It
				// does not affect the string if the Java object kept it.
				JNIEnv.DeleteLocalRef (native_key);
				// The two wrappers are kept alive until construction ends, because only their raw
				// handles were copied into __args.
				global::System.GC.KeepAlive (callerContext);
				global::System.GC.KeepAlive (sourceUri);
			}
		}

		static Delegate cb_getCallerContext;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the CallerContext getter. It wraps
		/// n_GetCallerContext once and reuses the delegate.
		/// </summary>
		static Delegate GetGetCallerContextHandler ()
		{
			if (cb_getCallerContext == null)
				cb_getCallerContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerContext);
			return cb_getCallerContext;
		}

		static IntPtr n_GetCallerContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.DebuggingCacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.DebuggingCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to return as the method result, or
			// zero for a null context.
			return JNIEnv.ToLocalJniHandle (__this.CallerContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='DebuggingCacheKey']/method[@name='getCallerContext' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object CallerContext {
			// The Register attribute sits on the getter, because getCallerContext is the Java
			// method that a managed override of this property replaces.
			[Register ("getCallerContext", "()Ljava/lang/Object;", "GetGetCallerContextHandler")]
			get {
				const string __id = "getCallerContext.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and yields a managed
					// wrapper, or null when Java returned null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSourceUri;
#pragma warning disable 0169
		/// <summary>
		/// Same create-once caching for the getSourceUri callback.
		/// </summary>
		static Delegate GetGetSourceUriHandler ()
		{
			if (cb_getSourceUri == null)
				cb_getSourceUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceUri);
			return cb_getSourceUri;
		}

		static IntPtr n_GetSourceUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.DebuggingCacheKey __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.DebuggingCacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so an overriding SourceUri getter supplies the value
			// Java receives.
			return JNIEnv.ToLocalJniHandle (__this.SourceUri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='DebuggingCacheKey']/method[@name='getSourceUri' and count(parameter)=0]"
		public virtual unsafe global::Android.Net.Uri SourceUri {
			[Register ("getSourceUri", "()Landroid/net/Uri;", "GetGetSourceUriHandler")]
			get {
				const string __id = "getSourceUri.()Landroid/net/Uri;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion as CallerContext, but typed as an Android.Net.Uri wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
