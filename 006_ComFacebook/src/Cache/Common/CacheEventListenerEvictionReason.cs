/*
 * Wraps a Java enum of cache eviction reasons so managed code can read its constants, turn a name
 * into a constant and list every constant. All members go through the shared _members table, which
 * binds the JNI class name to this managed type. Each constant property and both static methods
 * ask the Java side on every call instead of caching a result. Each then turns the returned JNI
 * local reference into a managed wrapper that takes over that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Cache.Common;

namespace Com.Facebook.Cache.Common {


	/// <summary>
	/// <para>Why a cached resource was evicted.</para>
	/// </summary>
	/// <java-name>com/facebook/cache/common/CacheEventListener$EvictionReason</java-name>
	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheEventListener$EvictionReason", DoNotGenerateAcw=true)]
	public sealed class CacheEventListenerEvictionReason : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("CACHE_FULL")]
		public static global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason CacheFull {
			get {
				// Each constant getter reads a static field of the Java enum, keyed by the field
				// name and the field's type signature joined with a dot. GetObject receives the
				// returned local reference with TransferLocalRef, so the wrapper becomes
				// responsible for releasing it.
				const string __id = "CACHE_FULL.Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as CacheFull; only the field name in the key differs. The part after the dot
		/// must stay the enum's own type signature, or the static field cannot be found.
		/// </summary>
		[global::Android.Runtime.Register ("CACHE_MANAGER_TRIMMED")]
		public static global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason CacheManagerTrimmed {
			get {
				const string __id = "CACHE_MANAGER_TRIMMED.Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONTENT_STALE")]
		public static global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason ContentStale {
			get {
				const string __id = "CONTENT_STALE.Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("USER_FORCED")]
		public static global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason UserForced {
			get {
				const string __id = "USER_FORCED.Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the JNI class handle held by _members to code in the same assembly;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
		/// the base Java.Lang.Object, and both are taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java enum instance, and transfer decides whether the wrapper takes
		/// over the given reference. The getters, ValueOf and Values do not call this directly;
		/// they obtain instances through GetObject and JNIEnv.GetArray.
		/// </summary>
		internal CacheEventListenerEvictionReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static and shared by every member of the class; the nested Java enum is named with a
		/// dollar sign after its outer interface.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/cache/common/CacheEventListener$EvictionReason", typeof (CacheEventListenerEvictionReason));

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", "")]
		public static unsafe global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason ValueOf (string name)
		{
			// The name becomes a new Java string whose local reference is deleted in the finally
			// block. It is therefore released even when valueOf throws, as Java enum valueOf does
			// for a name that is not one of the enum's constants.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", "")]
		public static unsafe global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray turns the returned Java array into a managed array of wrappers
				// and, with TransferLocalRef, takes over the array's local reference. Elements
				// come in the Java enum's declaration order.
				return (global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason));
			} finally {
			}
		}

	}
}
