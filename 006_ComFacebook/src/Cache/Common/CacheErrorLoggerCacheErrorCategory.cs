/*
 * Exposes the Java enum CacheErrorLogger.CacheErrorCategory to managed code as a sealed
 * Java.Lang.Enum subclass whose instances come only from the Java side. Each static property reads
 * one enum constant through the shared _members table and wraps the returned reference. Nothing is
 * cached in this class, so every property read crosses into Java again. ValueOf and Values call
 * the Java enum's own static methods and convert their results in the same way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='CacheErrorLogger.CacheErrorCategory']"
	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheErrorLogger$CacheErrorCategory", DoNotGenerateAcw=true)]
	public sealed class CacheErrorLoggerCacheErrorCategory : global::Java.Lang.Enum {
		/// <summary>
		/// The Register name is the Java field this property mirrors. The same name starts the
		/// lookup string below, which joins the field name, a dot and the field's JNI type
		/// signature. Both parts must match the Java enum, or the static field lookup fails at run
		/// time.
		/// </summary>
		[global::Android.Runtime.Register ("DELETE_FILE")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory DeleteFile {
			get {
				// GetObjectValue returns a JNI local reference to the constant. TransferLocalRef
				// hands that reference to the wrapper layer, which takes over releasing it, so the
				// caller has nothing to free.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("DELETE_FILE.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as DeleteFile. For example, the key splits into the field name EVICTION and
		/// the descriptor Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;, which is
		/// the enum's own class, because Java enum constants are static fields of their enum type.
		/// </summary>
		[global::Android.Runtime.Register ("EVICTION")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory Eviction {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("EVICTION.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GENERIC_IO")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory GenericIo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("GENERIC_IO.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OTHER")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory Other {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("READ_DECODE")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory ReadDecode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("READ_DECODE.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("READ_FILE")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory ReadFile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("READ_FILE.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The lookup key keeps the Java underscores, as in READ_FILE_NOT_FOUND; only the managed
		/// property name is reshaped to ReadFileNotFound.
		/// </summary>
		[global::Android.Runtime.Register ("READ_FILE_NOT_FOUND")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory ReadFileNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("READ_FILE_NOT_FOUND.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("READ_INVALID_ENTRY")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory ReadInvalidEntry {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("READ_INVALID_ENTRY.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WRITE_CALLBACK_ERROR")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory WriteCallbackError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_CALLBACK_ERROR.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WRITE_CREATE_DIR")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory WriteCreateDir {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_CREATE_DIR.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WRITE_CREATE_TEMPFILE")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory WriteCreateTempfile {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_CREATE_TEMPFILE.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WRITE_ENCODE")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory WriteEncode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_ENCODE.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WRITE_INVALID_ENTRY")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory WriteInvalidEntry {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_INVALID_ENTRY.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WRITE_RENAME_FILE_OTHER")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory WriteRenameFileOther {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_RENAME_FILE_OTHER.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WRITE_RENAME_FILE_TEMPFILE_NOT_FOUND")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory WriteRenameFileTempfileNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_RENAME_FILE_TEMPFILE_NOT_FOUND.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WRITE_RENAME_FILE_TEMPFILE_PARENT_NOT_FOUND")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory WriteRenameFileTempfileParentNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_RENAME_FILE_TEMPFILE_PARENT_NOT_FOUND.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A constant that exists in the Java enum but has no property here can still be reached
		/// through Values or ValueOf.
		/// </summary>
		[global::Android.Runtime.Register ("WRITE_UPDATE_FILE_NOT_FOUND")]
		public static global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory WriteUpdateFileNotFound {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (_members.StaticFields.GetObjectValue ("WRITE_UPDATE_FILE_NOT_FOUND.Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer-member table bound to the JNI class name, where $ marks the nested class. Every
		/// static field read and static method call in this class resolves through it. As a static
		/// readonly initializer, it is set up before any of those members can use it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/cache/common/CacheErrorLogger$CacheErrorCategory", typeof (CacheErrorLoggerCacheErrorCategory));

		/// <summary>
		/// Raw handle of the Java class as resolved by _members. The handle belongs to _members and
		/// is not a new reference for the caller to delete.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base reach field and method IDs for this type through the same
		/// table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper level stands for. Both come from _members, so they
		/// always agree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor only wraps an existing Java object; no public constructor exists, so
		/// callers cannot create new categories. The transfer value decides whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		internal CacheErrorLoggerCacheErrorCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='CacheErrorLogger.CacheErrorCategory']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;", "")]
		public static unsafe global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory? ValueOf (string? name)
		{
			// JNI method descriptor: one String argument, and a result of the enum's own type.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
			// Creates a Java string as a local reference. The finally block releases it whether
			// the Java call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot allocated on the stack. This memory lives only for the
				// duration of this call, which is all InvokeObjectMethod needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static Java valueOf. Matching is exact and case-sensitive: "EVICTION"
				// resolves, but "Eviction" makes Java throw IllegalArgumentException, which
				// surfaces here as an exception rather than a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument string's local reference. The result's reference was
				// already handed off by TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/class[@name='CacheErrorLogger.CacheErrorCategory']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;", "")]
		public static unsafe global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory[]? Values ()
		{
			// Descriptor with no arguments and an array of the enum type as the result.
			const string __id = "values.()[Lcom/facebook/cache/common/CacheErrorLogger$CacheErrorCategory;";
			// Passes null for the argument pointer because values takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of wrappers, one per constant in Java declaration
			// order. With TransferLocalRef, it also releases the reference to the Java array.
			return (global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory));
		}
	}
}
