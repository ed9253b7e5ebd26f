/*
 * Exposes the Java class com/facebook/cache/disk/DiskCacheConfig and its nested Builder to C#.
 * Every property read and builder call is forwarded across JNI to the Java object whose handle the
 * wrapper holds. Callers start with the static NewBuilder(context) and chain the Builder setters,
 * each of which returns a Builder wrapper for the Java result. They finish with Build(), whose
 * Java result is wrapped as a DiskCacheConfig that reads its values back from Java. Each class
 * keeps one static _members table, keyed by its Java class name, and all method lookups go through
 * it. Each virtual member also has a lazily cached callback delegate and a static n_ method, so
 * Java can call into a managed subclass that overrides it.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Facebook.Cache.Disk
{
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw means no Java-side wrapper
	/// class is produced for this type, since the Java class already exists in the library.
	/// </summary>
	[Register("com/facebook/cache/disk/DiskCacheConfig", DoNotGenerateAcw = true)]
	public class DiskCacheConfig : Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for DiskCacheConfig, read from _members; the static _members field is
		/// initialised before any static member is first used, so this handle is always available.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object machinery resolve methods
		/// against DiskCacheConfig's Java class, including for a managed subclass that inherits
		/// this override.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, tells the runtime the Java class and managed type at which
		/// this binding's members are declared, so calls can be dispatched relative to this level
		/// of the hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The managed type recorded in _members, which is DiskCacheConfig itself because it was
		/// passed as typeof(DiskCacheConfig) when the table was built.
		/// </summary>
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java instance. With TransferLocalRef the wrapper takes over and later
		/// releases the reference; with DoNotTransfer it leaves the reference to its owner. No
		/// public constructor appears here, so instances come from Builder.Build or other GetObject
		/// calls.
		/// </summary>
		protected DiskCacheConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <summary>
		/// Cached callback delegate for getBaseDirectoryName; it stays null until the handler below
		/// first runs and is reused afterwards.
		/// </summary>
		static Delegate cb_getBaseDirectoryName;
		/// <summary>
		/// Named as the third argument of BaseDirectoryName's Register attribute. The runtime calls
		/// it when a managed subclass overrides the property, and the delegate wraps
		/// n_GetBaseDirectoryName so Java can reach the override. The _JniMarshal_PP_L shape takes
		/// the JNIEnv and this pointers and returns an object reference.
		/// </summary>
		static Delegate GetGetBaseDirectoryNameHandler()
		{
			if(cb_getBaseDirectoryName is null)
				cb_getBaseDirectoryName = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBaseDirectoryName);
			return cb_getBaseDirectoryName;
		}

		/// <summary>
		/// Runs when Java calls getBaseDirectoryName on an object whose managed peer overrides
		/// BaseDirectoryName. It looks up the managed object, runs its C# getter and hands back a
		/// Java string.
		/// </summary>
		static IntPtr n_GetBaseDirectoryName(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller, and the wrapper must
			// not delete that reference.
			DiskCacheConfig __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference, which JNI returns to the Java caller as the
			// method's result.
			return JNIEnv.NewString(__this.BaseDirectoryName);
		}

		public virtual unsafe string BaseDirectoryName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getBaseDirectoryName' and count(parameter)=0]"
			[Register("getBaseDirectoryName", "()Ljava/lang/String;", "GetGetBaseDirectoryNameHandler")]
			get
			{
				try
				{
					// The key is the Java method name, a dot and the JNI signature, here
					// ()Ljava/lang/String; meaning no arguments and a String result. _members
					// resolves the method ID from this key, and null is passed because there are
					// no arguments.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getBaseDirectoryName.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release the local reference after copying
					// the characters into a .NET string, so repeated reads do not accumulate
					// references.
					return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCacheErrorLogger, created on the first handler call.
		/// </summary>
		static Delegate cb_getCacheErrorLogger;
		/// <summary>
		/// Referenced by CacheErrorLogger's Register attribute and used only when a managed
		/// subclass overrides that property.
		/// </summary>
		static Delegate GetGetCacheErrorLoggerHandler()
		{
			if(cb_getCacheErrorLogger is null)
				cb_getCacheErrorLogger = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCacheErrorLogger);
			return cb_getCacheErrorLogger;
		}

		/// <summary>
		/// Java-to-managed bridge for getCacheErrorLogger; it returns whatever logger the managed
		/// override supplies.
		/// </summary>
		static IntPtr n_GetCacheErrorLogger(IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java object without taking the caller's reference.
			DiskCacheConfig __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed logger back into a JNI local reference so Java receives the
			// object as a CacheErrorLogger.
			return JNIEnv.ToLocalJniHandle((Com.Facebook.Cache.Common.ICacheErrorLogger)__this.CacheErrorLogger);
		}

		public virtual unsafe Com.Facebook.Cache.Common.ICacheErrorLogger CacheErrorLogger
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getCacheErrorLogger' and count(parameter)=0]"
			[Register("getCacheErrorLogger", "()Lcom/facebook/cache/common/CacheErrorLogger;", "GetGetCacheErrorLoggerHandler")]
			get
			{
				try
				{
					// The signature ()Lcom/facebook/cache/common/CacheErrorLogger; must match the
					// Java method exactly, or the method lookup fails at run time.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCacheErrorLogger.()Lcom/facebook/cache/common/CacheErrorLogger;", this, null);
					// GetObject takes ownership of the returned local reference and gives back a
					// managed wrapper for the Java logger; a Java null comes back as null.
					return GetObject<Com.Facebook.Cache.Common.ICacheErrorLogger>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getCacheEventListener.
		/// </summary>
		static Delegate cb_getCacheEventListener;
		/// <summary>
		/// Creates the delegate once; later calls return the same instance, which is what gets
		/// registered with Java.
		/// </summary>
		static Delegate GetGetCacheEventListenerHandler()
		{
			if(cb_getCacheEventListener is null)
				cb_getCacheEventListener = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCacheEventListener);
			return cb_getCacheEventListener;
		}

		/// <summary>
		/// Called from Java for a managed override of CacheEventListener; it returns the override's
		/// listener as a local reference.
		/// </summary>
		static IntPtr n_GetCacheEventListener(IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer.
			DiskCacheConfig __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast selects the listener interface for the conversion, producing the local
			// reference Java expects as the return value.
			return JNIEnv.ToLocalJniHandle((Com.Facebook.Cache.Common.ICacheEventListener)__this.CacheEventListener);
		}

		public virtual unsafe Com.Facebook.Cache.Common.ICacheEventListener CacheEventListener
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getCacheEventListener' and count(parameter)=0]"
			[Register("getCacheEventListener", "()Lcom/facebook/cache/common/CacheEventListener;", "GetGetCacheEventListenerHandler")]
			get
			{
				try
				{
					// Invokes getCacheEventListener on the Java object with no arguments.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCacheEventListener.()Lcom/facebook/cache/common/CacheEventListener;", this, null);
					// Wraps the returned listener, owning and releasing its local reference; a
					// Java null yields null.
					return GetObject<Com.Facebook.Cache.Common.ICacheEventListener>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getContext.
		/// </summary>
		static Delegate cb_getContext;
		/// <summary>
		/// Lazily builds the callback that lets Java reach a managed override of Context.
		/// </summary>
		static Delegate GetGetContextHandler()
		{
			if(cb_getContext is null)
				cb_getContext = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Bridge from Java's getContext to the managed Context property of the peer.
		/// </summary>
		static IntPtr n_GetContext(IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this pointer without releasing it.
			DiskCacheConfig __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's Android Context to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle((Android.Content.Context)__this.Context);
		}

		public virtual unsafe Android.Content.Context Context
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getContext' and count(parameter)=0]"
			[Register("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get
			{
				try
				{
					// Signature ()Landroid/content/Context; means no arguments and an
					// android.content.Context result.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getContext.()Landroid/content/Context;", this, null);
					// Produces the Context wrapper for the Java object and takes over its local
					// reference.
					return GetObject<Android.Content.Context>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDefaultSizeLimit.
		/// </summary>
		static Delegate cb_getDefaultSizeLimit;
		/// <summary>
		/// _JniMarshal_PP_J marks a callback that returns a Java long, so no reference conversion
		/// is involved.
		/// </summary>
		static Delegate GetGetDefaultSizeLimitHandler()
		{
			if(cb_getDefaultSizeLimit is null)
				cb_getDefaultSizeLimit = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetDefaultSizeLimit);
			return cb_getDefaultSizeLimit;
		}

		/// <summary>
		/// Returns the managed override's value directly; a long crosses JNI as a primitive with
		/// nothing to release.
		/// </summary>
		static long n_GetDefaultSizeLimit(IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer; its getter supplies the value.
			DiskCacheConfig __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultSizeLimit;
		}

		public virtual unsafe long DefaultSizeLimit
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getDefaultSizeLimit' and count(parameter)=0]"
			[Register("getDefaultSizeLimit", "()J", "GetGetDefaultSizeLimitHandler")]
			get
			{
				try
				{
					// ()J means no arguments and a 64-bit long result, read with the Int64 invoke
					// and returned unchanged.
					var result = _members.InstanceMethods.InvokeVirtualInt64Method("getDefaultSizeLimit.()J", this, null);
					return result;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getEntryEvictionComparatorSupplier.
		/// </summary>
		static Delegate cb_getEntryEvictionComparatorSupplier;
		/// <summary>
		/// Builds the bridge delegate on first request for a subclass that overrides
		/// EntryEvictionComparatorSupplier.
		/// </summary>
		static Delegate GetGetEntryEvictionComparatorSupplierHandler()
		{
			if(cb_getEntryEvictionComparatorSupplier is null)
				cb_getEntryEvictionComparatorSupplier = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEntryEvictionComparatorSupplier);
			return cb_getEntryEvictionComparatorSupplier;
		}

		/// <summary>
		/// Java entry point returning the managed override's supplier.
		/// </summary>
		static IntPtr n_GetEntryEvictionComparatorSupplier(IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, so DoNotTransfer.
			DiskCacheConfig __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the supplier back to Java as a local reference typed as
			// EntryEvictionComparatorSupplier.
			return JNIEnv.ToLocalJniHandle((Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier)__this.EntryEvictionComparatorSupplier);
		}

		public virtual unsafe Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier EntryEvictionComparatorSupplier
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getEntryEvictionComparatorSupplier' and count(parameter)=0]"
			[Register("getEntryEvictionComparatorSupplier", "()Lcom/facebook/cache/disk/EntryEvictionComparatorSupplier;", "GetGetEntryEvictionComparatorSupplierHandler")]
			get
			{
				try
				{
					// Calls the Java getter; the result is a reference that must be wrapped and
					// released.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getEntryEvictionComparatorSupplier.()Lcom/facebook/cache/disk/EntryEvictionComparatorSupplier;", this, null);
					// Ownership of the local reference passes to the wrapper lookup; null maps to
					// null.
					return GetObject<Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getIndexPopulateAtStartupEnabled.
		/// </summary>
		static Delegate cb_getIndexPopulateAtStartupEnabled;
		/// <summary>
		/// _JniMarshal_PP_Z is the shape for a callback returning a Java boolean.
		/// </summary>
		static Delegate GetGetIndexPopulateAtStartupEnabledHandler()
		{
			if(cb_getIndexPopulateAtStartupEnabled is null)
				cb_getIndexPopulateAtStartupEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetIndexPopulateAtStartupEnabled);
			return cb_getIndexPopulateAtStartupEnabled;
		}

		/// <summary>
		/// Returns the managed override's flag straight to Java as a jboolean.
		/// </summary>
		static bool n_GetIndexPopulateAtStartupEnabled(IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java caller's object.
			DiskCacheConfig __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IndexPopulateAtStartupEnabled;
		}

		public virtual unsafe bool IndexPopulateAtStartupEnabled
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getIndexPopulateAtStartupEnabled' and count(parameter)=0]"
			[Register("getIndexPopulateAtStartupEnabled", "()Z", "GetGetIndexPopulateAtStartupEnabledHandler")]
			get
			{
				try
				{
					// ()Z means no arguments and a boolean result, read with the Boolean invoke.
					var result = _members.InstanceMethods.InvokeVirtualBooleanMethod("getIndexPopulateAtStartupEnabled.()Z", this, null);
					return result;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLowDiskSpaceSizeLimit.
		/// </summary>
		static Delegate cb_getLowDiskSpaceSizeLimit;
		/// <summary>
		/// Same long-returning callback shape as DefaultSizeLimit.
		/// </summary>
		static Delegate GetGetLowDiskSpaceSizeLimitHandler()
		{
			if(cb_getLowDiskSpaceSizeLimit is null)
				cb_getLowDiskSpaceSizeLimit = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetLowDiskSpaceSizeLimit);
			return cb_getLowDiskSpaceSizeLimit;
		}

		/// <summary>
		/// Bridges Java's getLowDiskSpaceSizeLimit to the managed property, returning the long
		/// unchanged.
		/// </summary>
		static long n_GetLowDiskSpaceSizeLimit(IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed reference to the Java object; it is not released here.
			DiskCacheConfig __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowDiskSpaceSizeLimit;
		}

		public virtual unsafe long LowDiskSpaceSizeLimit
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getLowDiskSpaceSizeLimit' and count(parameter)=0]"
			[Register("getLowDiskSpaceSizeLimit", "()J", "GetGetLowDiskSpaceSizeLimitHandler")]
			get
			{
				try
				{
					// Reads the Java long through the Int64 invoke; the value is passed through
					// without conversion or checks.
					var result = _members.InstanceMethods.InvokeVirtualInt64Method("getLowDiskSpaceSizeLimit.()J", this, null);
					return result;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMinimumSizeLimit.
		/// </summary>
		static Delegate cb_getMinimumSizeLimit;
		/// <summary>
		/// Lazily creates the long-returning bridge for overrides of MinimumSizeLimit.
		/// </summary>
		static Delegate GetGetMinimumSizeLimitHandler()
		{
			if(cb_getMinimumSizeLimit is null)
				cb_getMinimumSizeLimit = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetMinimumSizeLimit);
			return cb_getMinimumSizeLimit;
		}

		/// <summary>
		/// Returns the override's long to Java.
		/// </summary>
		static long n_GetMinimumSizeLimit(IntPtr jnienv, IntPtr native__this)
		{
			// Maps native__this to its managed peer without taking ownership.
			DiskCacheConfig __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumSizeLimit;
		}

		public virtual unsafe long MinimumSizeLimit
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getMinimumSizeLimit' and count(parameter)=0]"
			[Register("getMinimumSizeLimit", "()J", "GetGetMinimumSizeLimitHandler")]
			get
			{
				try
				{
					// Calls getMinimumSizeLimit with the ()J signature and returns its long result
					// directly.
					var result = _members.InstanceMethods.InvokeVirtualInt64Method("getMinimumSizeLimit.()J", this, null);
					return result;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getVersion.
		/// </summary>
		static Delegate cb_getVersion;
		/// <summary>
		/// _JniMarshal_PP_I describes a callback returning a 32-bit Java int.
		/// </summary>
		static Delegate GetGetVersionHandler()
		{
			if(cb_getVersion is null)
				cb_getVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Returns the managed override's int to Java.
		/// </summary>
		static int n_GetVersion(IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this.
			DiskCacheConfig __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}

		public virtual unsafe int Version
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getVersion' and count(parameter)=0]"
			[Register("getVersion", "()I", "GetGetVersionHandler")]
			get
			{
				try
				{
					var result = _members.InstanceMethods.InvokeVirtualInt32Method("getVersion.()I", this, null);
					return result;
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register("newBuilder", "(Landroid/content/Context;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "")]
		public static unsafe Com.Facebook.Cache.Disk.DiskCacheConfig.Builder NewBuilder(Android.Content.Context context)
		{
			// Static entry point that starts the builder chain; the context is the only input it
			// forwards to Java.
			try
			{
				// One stack slot for the single argument; stackalloc requires the unsafe context
				// the method declares and frees the slot on return.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null context becomes IntPtr.Zero, which Java sees as null; otherwise the JNI
				// handle is read from the context's wrapper.
				__args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
				// Uses StaticMethods because newBuilder is static in Java; $Builder in the
				// signature is the JNI name of the nested class.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("newBuilder.(Landroid/content/Context;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", __args);
				// Wraps the Java builder and takes over its local reference.
				return GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the context wrapper reachable until the Java call has returned, so the
				// garbage collector cannot release its handle while Java is using it.
				GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// Method table for DiskCacheConfig, built from the Java class name and this managed type;
		/// every getter and NewBuilder resolve their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/cache/disk/DiskCacheConfig", typeof(DiskCacheConfig));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']"
		[Register("com/facebook/cache/disk/DiskCacheConfig$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			/// <summary>
			/// Builder's own Java class handle, taken from the Builder table at the end of this
			/// class rather than from the outer one.
			/// </summary>
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Directs the base class to Builder's method table.
			/// </summary>
			public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// Java class handle at which Builder's members are declared.
			/// </summary>
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Managed type recorded in Builder's table, which is Builder itself.
			/// </summary>
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Wraps an existing Java builder; instances reach C# through NewBuilder or through the
			/// setters' results.
			/// </summary>
			protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			/// <summary>
			/// Cached callback delegate for build.
			/// </summary>
			static Delegate cb_build;
			/// <summary>
			/// Registered for subclasses that override Build(), and created on first use.
			/// </summary>
			static Delegate GetBuildHandler()
			{
				if(cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on a builder whose managed peer overrides Build().
			/// </summary>
			static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed builder without taking the caller's reference.
				Builder __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the built configuration to Java as a local reference.
				return JNIEnv.ToLocalJniHandle(__this.Build());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[Register("build", "()Lcom/facebook/cache/disk/DiskCacheConfig;", "GetBuildHandler")]
			public virtual unsafe Com.Facebook.Cache.Disk.DiskCacheConfig Build()
			{
				try
				{
					// Asks the Java builder to create its DiskCacheConfig;
					// ()Lcom/facebook/cache/disk/DiskCacheConfig; means no arguments and a config
					// result.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/facebook/cache/disk/DiskCacheConfig;", this, null);
					// The config wrapper takes over the returned local reference, using the
					// protected constructor path of DiskCacheConfig.
					return GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			/// <summary>
			/// Cached callback delegate for setBaseDirectoryName; the name suffix encodes the
			/// String parameter type.
			/// </summary>
			static Delegate cb_setBaseDirectoryName_Ljava_lang_String_;
			/// <summary>
			/// _JniMarshal_PPL_L: JNIEnv, this and one object argument in, an object reference out.
			/// </summary>
			static Delegate GetSetBaseDirectoryName_Ljava_lang_String_Handler()
			{
				if(cb_setBaseDirectoryName_Ljava_lang_String_ is null)
					cb_setBaseDirectoryName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetBaseDirectoryName_Ljava_lang_String_);
				return cb_setBaseDirectoryName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java entry point for a managed override of SetBaseDirectoryName(string).
			/// </summary>
			static IntPtr n_SetBaseDirectoryName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_baseDirectoryName)
			{
				// Borrowed this reference.
				Builder __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a .NET string without taking ownership, so the
				// caller's reference stays valid.
				string baseDirectoryName = JNIEnv.GetString(native_baseDirectoryName, JniHandleOwnership.DoNotTransfer);
				// Turns the override's returned Builder into a local reference for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetBaseDirectoryName(baseDirectoryName));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setBaseDirectoryName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register("setBaseDirectoryName", "(Ljava/lang/String;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetBaseDirectoryName_Ljava_lang_String_Handler")]
			public virtual unsafe Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetBaseDirectoryName(string baseDirectoryName)
			{
				// Creates the Java string before the try, so the finally block can always release
				// it.
				IntPtr native_baseDirectoryName = JNIEnv.NewString(baseDirectoryName);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// Passes the string's local reference as the sole argument.
					__args[0] = new JniArgumentValue(native_baseDirectoryName);
					// Calls setBaseDirectoryName; the return is a builder reference, so calls can
					// be chained.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setBaseDirectoryName.(Ljava/lang/String;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", this, __args);
					// Wraps the returned builder and takes over its local reference.
					return GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Frees the argument's local reference even when the call throws, so repeated
					// setter calls do not pile up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef(native_baseDirectoryName);
				}
			}

			/// <summary>
			/// Cached callback delegate for setBaseDirectoryPath with a java.io.File argument.
			/// </summary>
			static Delegate cb_setBaseDirectoryPath_Ljava_io_File_;
			/// <summary>
			/// Builds the object-in, object-out bridge on first request.
			/// </summary>
			static Delegate GetSetBaseDirectoryPath_Ljava_io_File_Handler()
			{
				if(cb_setBaseDirectoryPath_Ljava_io_File_ is null)
					cb_setBaseDirectoryPath_Ljava_io_File_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetBaseDirectoryPath_Ljava_io_File_);
				return cb_setBaseDirectoryPath_Ljava_io_File_;
			}

			/// <summary>
			/// Bridge for a managed override of SetBaseDirectoryPath.
			/// </summary>
			static IntPtr n_SetBaseDirectoryPath_Ljava_io_File_(IntPtr jnienv, IntPtr native__this, IntPtr native_baseDirectoryPath)
			{
				// Finds the managed builder for Java's this.
				Builder __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming File without owning its reference, which remains the Java
				// caller's.
				Java.IO.File baseDirectoryPath = GetObject<Java.IO.File>(native_baseDirectoryPath, JniHandleOwnership.DoNotTransfer);
				// Returns the override's builder result as a local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetBaseDirectoryPath(baseDirectoryPath));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setBaseDirectoryPath' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register("setBaseDirectoryPath", "(Ljava/io/File;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetBaseDirectoryPath_Ljava_io_File_Handler")]
			public virtual unsafe Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetBaseDirectoryPath(Java.IO.File baseDirectoryPath)
			{
				try
				{
					// Single argument slot on the stack.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null File becomes a Java null; otherwise the File wrapper's handle is
					// passed.
					__args[0] = new JniArgumentValue(baseDirectoryPath == null ? IntPtr.Zero : ((Java.Lang.Object)baseDirectoryPath).Handle);
					// Invokes setBaseDirectoryPath with the File argument.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setBaseDirectoryPath.(Ljava/io/File;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", this, __args);
					// Wraps and owns the builder reference Java returns.
					return GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Keeps the File wrapper alive through the Java call so its handle stays
					// valid.
					GC.KeepAlive(baseDirectoryPath);
				}
			}

			/// <summary>
			/// Cached callback delegate for setCacheErrorLogger.
			/// </summary>
			static Delegate cb_setCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_;
			/// <summary>
			/// Lazily creates the bridge for overrides of SetCacheErrorLogger.
			/// </summary>
			static Delegate GetSetCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_Handler()
			{
				if(cb_setCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_ is null)
					cb_setCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_);
				return cb_setCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_;
			}

			/// <summary>
			/// Java-to-managed path for setCacheErrorLogger.
			/// </summary>
			static IntPtr n_SetCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_(IntPtr jnienv, IntPtr native__this, IntPtr native_cacheErrorLogger)
			{
				// Resolves the builder peer.
				Builder __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the logger argument without taking over Java's reference.
				Com.Facebook.Cache.Common.ICacheErrorLogger cacheErrorLogger = GetObject<Com.Facebook.Cache.Common.ICacheErrorLogger>(native_cacheErrorLogger, JniHandleOwnership.DoNotTransfer);
				// Returns the builder produced by the override as a local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetCacheErrorLogger(cacheErrorLogger));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setCacheErrorLogger' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheErrorLogger']]"
			[Register("setCacheErrorLogger", "(Lcom/facebook/cache/common/CacheErrorLogger;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_Handler")]
			public virtual unsafe Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetCacheErrorLogger(Com.Facebook.Cache.Common.ICacheErrorLogger cacheErrorLogger)
			{
				try
				{
					// Stack space for one argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// The logger must be a Java.Lang.Object subclass, or this cast throws
					// InvalidCastException; null is sent as a Java null.
					__args[0] = new JniArgumentValue(cacheErrorLogger == null ? IntPtr.Zero : ((Java.Lang.Object)cacheErrorLogger).Handle);
					// Calls setCacheErrorLogger with the logger reference.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCacheErrorLogger.(Lcom/facebook/cache/common/CacheErrorLogger;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", this, __args);
					// Wraps the returned builder and owns its local reference.
					return GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Keeps the logger wrapper alive until Java has finished using its handle.
					GC.KeepAlive(cacheErrorLogger);
				}
			}

			/// <summary>
			/// Cached callback delegate for setCacheEventListener.
			/// </summary>
			static Delegate cb_setCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_;
			/// <summary>
			/// Creates the object-argument bridge delegate on first use.
			/// </summary>
			static Delegate GetSetCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_Handler()
			{
				if(cb_setCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_ is null)
					cb_setCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_);
				return cb_setCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_;
			}

			/// <summary>
			/// Bridge from Java's setCacheEventListener to the managed override.
			/// </summary>
			static IntPtr n_SetCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEventListener)
			{
				// Looks up the managed builder without owning Java's this.
				Builder __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the listener argument without taking ownership.
				Com.Facebook.Cache.Common.ICacheEventListener cacheEventListener = GetObject<Com.Facebook.Cache.Common.ICacheEventListener>(native_cacheEventListener, JniHandleOwnership.DoNotTransfer);
				// Hands the override's builder back to Java as a local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetCacheEventListener(cacheEventListener));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setCacheEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEventListener']]"
			[Register("setCacheEventListener", "(Lcom/facebook/cache/common/CacheEventListener;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_Handler")]
			public virtual unsafe Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetCacheEventListener(Com.Facebook.Cache.Common.ICacheEventListener cacheEventListener)
			{
				try
				{
					// One stack-allocated argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// As with the logger, the listener must derive from Java.Lang.Object; null
					// becomes a Java null.
					__args[0] = new JniArgumentValue(cacheEventListener == null ? IntPtr.Zero : ((Java.Lang.Object)cacheEventListener).Handle);
					// Invokes setCacheEventListener on the Java builder.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setCacheEventListener.(Lcom/facebook/cache/common/CacheEventListener;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", this, __args);
					// Takes ownership of the returned builder reference.
					return GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Keeps the listener wrapper alive for the length of the call.
					GC.KeepAlive(cacheEventListener);
				}
			}

			/// <summary>
			/// Cached callback delegate for setEntryEvictionComparatorSupplier.
			/// </summary>
			static Delegate cb_setEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_;
			/// <summary>
			/// Builds the bridge lazily for overrides of SetEntryEvictionComparatorSupplier.
			/// </summary>
			static Delegate GetSetEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_Handler()
			{
				if(cb_setEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_ is null)
					cb_setEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_);
				return cb_setEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_;
			}

			/// <summary>
			/// Java entry point for a managed supplier-setter override.
			/// </summary>
			static IntPtr n_SetEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_(IntPtr jnienv, IntPtr native__this, IntPtr native_supplier)
			{
				// Resolves the builder peer without taking Java's reference.
				Builder __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the supplier argument; Java keeps ownership of its reference.
				Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier supplier = GetObject<Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier>(native_supplier, JniHandleOwnership.DoNotTransfer);
				// Returns the resulting builder to Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetEntryEvictionComparatorSupplier(supplier));
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setEntryEvictionComparatorSupplier' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.disk.EntryEvictionComparatorSupplier']]"
			[Register("setEntryEvictionComparatorSupplier", "(Lcom/facebook/cache/disk/EntryEvictionComparatorSupplier;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_Handler")]
			public virtual unsafe Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetEntryEvictionComparatorSupplier(Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier supplier)
			{
				try
				{
					// Stack slot for the supplier argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// Passes the supplier's handle, or a Java null for null; a non-null supplier
					// must derive from Java.Lang.Object for this cast to succeed.
					__args[0] = new JniArgumentValue(supplier == null ? IntPtr.Zero : ((Java.Lang.Object)supplier).Handle);
					// Calls setEntryEvictionComparatorSupplier on the Java builder.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setEntryEvictionComparatorSupplier.(Lcom/facebook/cache/disk/EntryEvictionComparatorSupplier;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", this, __args);
					// Wraps and owns the returned builder reference.
					return GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Keeps the supplier wrapper reachable until the call returns.
					GC.KeepAlive(supplier);
				}
			}

			/// <summary>
			/// Cached callback delegate for setIndexPopulateAtStartupEnabled; the _Z suffix marks
			/// the boolean parameter.
			/// </summary>
			static Delegate cb_setIndexPopulateAtStartupEnabled_Z;
			/// <summary>
			/// _JniMarshal_PPZ_L takes a boolean argument and returns an object reference.
			/// </summary>
			static Delegate GetSetIndexPopulateAtStartupEnabled_ZHandler()
			{
				if(cb_setIndexPopulateAtStartupEnabled_Z is null)
					cb_setIndexPopulateAtStartupEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetIndexPopulateAtStartupEnabled_Z);
				return cb_setIndexPopulateAtStartupEnabled_Z;
			}

			/// <summary>
			/// The JNI boolean arrives already converted to a C# bool, so no wrapping is needed for
			/// it.
			/// </summary>
			static IntPtr n_SetIndexPopulateAtStartupEnabled_Z(IntPtr jnienv, IntPtr native__this, bool indexEnabled)
			{
				// Borrowed this reference.
				Builder __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's builder result as a local reference.
				return JNIEnv.ToLocalJniHandle(__this.SetIndexPopulateAtStartupEnabled(indexEnabled));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setIndexPopulateAtStartupEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register("setIndexPopulateAtStartupEnabled", "(Z)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetIndexPopulateAtStartupEnabled_ZHandler")]
			public virtual unsafe Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetIndexPopulateAtStartupEnabled(bool indexEnabled)
			{
				try
				{
					// Single argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// Stores the bool as a JNI boolean value; primitives need no handle or
					// KeepAlive.
					__args[0] = new JniArgumentValue(indexEnabled);
					// (Z) in the signature is the boolean parameter.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setIndexPopulateAtStartupEnabled.(Z)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", this, __args);
					// Wraps the returned builder, owning its local reference.
					return GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			/// <summary>
			/// Cached callback delegate for setMaxCacheSize; _J marks the long parameter.
			/// </summary>
			static Delegate cb_setMaxCacheSize_J;
			/// <summary>
			/// _JniMarshal_PPJ_L takes a Java long and returns an object reference.
			/// </summary>
			static Delegate GetSetMaxCacheSize_JHandler()
			{
				if(cb_setMaxCacheSize_J is null)
					cb_setMaxCacheSize_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_L)n_SetMaxCacheSize_J);
				return cb_setMaxCacheSize_J;
			}

			/// <summary>
			/// Bridge for a managed override of SetMaxCacheSize.
			/// </summary>
			static IntPtr n_SetMaxCacheSize_J(IntPtr jnienv, IntPtr native__this, long maxCacheSize)
			{
				// Resolves the builder peer.
				Builder __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's builder to Java.
				return JNIEnv.ToLocalJniHandle(__this.SetMaxCacheSize(maxCacheSize));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setMaxCacheSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register("setMaxCacheSize", "(J)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetMaxCacheSize_JHandler")]
			public virtual unsafe Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetMaxCacheSize(long maxCacheSize)
			{
				try
				{
					// Stack slot for the long argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// The value crosses as a 64-bit Java long, unchanged; no range check happens
					// here, so values such as 0 or -1 reach Java as given.
					__args[0] = new JniArgumentValue(maxCacheSize);
					// (J) in the signature is the long parameter.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setMaxCacheSize.(J)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", this, __args);
					// Takes over the returned builder reference.
					return GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			/// <summary>
			/// Cached callback delegate for setMaxCacheSizeOnLowDiskSpace.
			/// </summary>
			static Delegate cb_setMaxCacheSizeOnLowDiskSpace_J;
			/// <summary>
			/// Same long-in, object-out shape as setMaxCacheSize.
			/// </summary>
			static Delegate GetSetMaxCacheSizeOnLowDiskSpace_JHandler()
			{
				if(cb_setMaxCacheSizeOnLowDiskSpace_J is null)
					cb_setMaxCacheSizeOnLowDiskSpace_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_L)n_SetMaxCacheSizeOnLowDiskSpace_J);
				return cb_setMaxCacheSizeOnLowDiskSpace_J;
			}

			/// <summary>
			/// Java entry point for an override of SetMaxCacheSizeOnLowDiskSpace.
			/// </summary>
			static IntPtr n_SetMaxCacheSizeOnLowDiskSpace_J(IntPtr jnienv, IntPtr native__this, long maxCacheSizeOnLowDiskSpace)
			{
				// Borrowed this reference.
				Builder __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's builder as a local reference.
				return JNIEnv.ToLocalJniHandle(__this.SetMaxCacheSizeOnLowDiskSpace(maxCacheSizeOnLowDiskSpace));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setMaxCacheSizeOnLowDiskSpace' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register("setMaxCacheSizeOnLowDiskSpace", "(J)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetMaxCacheSizeOnLowDiskSpace_JHandler")]
			public virtual unsafe Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetMaxCacheSizeOnLowDiskSpace(long maxCacheSizeOnLowDiskSpace)
			{
				try
				{
					// One argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// Passes the long through unchanged and unchecked.
					__args[0] = new JniArgumentValue(maxCacheSizeOnLowDiskSpace);
					// Invokes setMaxCacheSizeOnLowDiskSpace with the (J) signature.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setMaxCacheSizeOnLowDiskSpace.(J)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", this, __args);
					// Wraps and owns the returned builder.
					return GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			/// <summary>
			/// Cached callback delegate for setMaxCacheSizeOnVeryLowDiskSpace.
			/// </summary>
			static Delegate cb_setMaxCacheSizeOnVeryLowDiskSpace_J;
			/// <summary>
			/// Creates the long-argument bridge on first request.
			/// </summary>
			static Delegate GetSetMaxCacheSizeOnVeryLowDiskSpace_JHandler()
			{
				if(cb_setMaxCacheSizeOnVeryLowDiskSpace_J is null)
					cb_setMaxCacheSizeOnVeryLowDiskSpace_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_L)n_SetMaxCacheSizeOnVeryLowDiskSpace_J);
				return cb_setMaxCacheSizeOnVeryLowDiskSpace_J;
			}

			/// <summary>
			/// Java entry point for an override of SetMaxCacheSizeOnVeryLowDiskSpace.
			/// </summary>
			static IntPtr n_SetMaxCacheSizeOnVeryLowDiskSpace_J(IntPtr jnienv, IntPtr native__this, long maxCacheSizeOnVeryLowDiskSpace)
			{
				// Resolves the managed builder.
				Builder __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's builder to Java.
				return JNIEnv.ToLocalJniHandle(__this.SetMaxCacheSizeOnVeryLowDiskSpace(maxCacheSizeOnVeryLowDiskSpace));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setMaxCacheSizeOnVeryLowDiskSpace' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register("setMaxCacheSizeOnVeryLowDiskSpace", "(J)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetMaxCacheSizeOnVeryLowDiskSpace_JHandler")]
			public virtual unsafe Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetMaxCacheSizeOnVeryLowDiskSpace(long maxCacheSizeOnVeryLowDiskSpace)
			{
				try
				{
					// Stack slot for the argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// The long is forwarded as is, with no validation on this side.
					__args[0] = new JniArgumentValue(maxCacheSizeOnVeryLowDiskSpace);
					// Calls setMaxCacheSizeOnVeryLowDiskSpace on the Java builder.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setMaxCacheSizeOnVeryLowDiskSpace.(J)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", this, __args);
					// Takes ownership of the returned builder reference.
					return GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			/// <summary>
			/// Cached callback delegate for setVersion; _I marks the int parameter.
			/// </summary>
			static Delegate cb_setVersion_I;
			/// <summary>
			/// _JniMarshal_PPI_L takes a 32-bit int and returns an object reference.
			/// </summary>
			static Delegate GetSetVersion_IHandler()
			{
				if(cb_setVersion_I is null)
					cb_setVersion_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetVersion_I);
				return cb_setVersion_I;
			}

			/// <summary>
			/// Bridge for a managed override of SetVersion.
			/// </summary>
			static IntPtr n_SetVersion_I(IntPtr jnienv, IntPtr native__this, int version)
			{
				// Resolves the builder peer without owning Java's reference.
				Builder __this = GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's builder as a local reference.
				return JNIEnv.ToLocalJniHandle(__this.SetVersion(version));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register("setVersion", "(I)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetVersion_IHandler")]
			public virtual unsafe Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetVersion(int version)
			{
				try
				{
					// One argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// Passes the int unchanged as a Java int.
					__args[0] = new JniArgumentValue(version);
					// (I) in the signature is the int parameter.
					JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("setVersion.(I)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", this, __args);
					// Wraps the builder Java returns and takes over its reference.
					return GetObject<Com.Facebook.Cache.Disk.DiskCacheConfig.Builder>(result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}

			/// <summary>
			/// Method table for the Java class DiskCacheConfig$Builder; every Builder call resolves
			/// its method ID through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/cache/disk/DiskCacheConfig$Builder", typeof(Builder));
		}
	}
}
