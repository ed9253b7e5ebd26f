/*
 * Exposes a Java class from the React Native bridge as a managed peer, so C# can call its members
 * and subclass it. Calls from C# go through _members, which invokes the Java method by name and
 * JNI signature. Calls from Java into overridable members arrive at the static n_ callbacks, which
 * the runtime finds through the handler name in each Register attribute; they look up the managed
 * peer and forward to the virtual member. Handler delegates are built lazily and cached in static
 * fields. BaseJavaModuleInvoker is a concrete subclass that can wrap an existing Java reference,
 * since BaseJavaModule itself is abstract.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/BaseJavaModule", DoNotGenerateAcw=true)]
	public unsafe abstract partial class BaseJavaModule : global::Java.Lang.Object, global::Com.Facebook.React.Bridge.INativeModule {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/field[@name='METHOD_TYPE_ASYNC']"
		[Register ("METHOD_TYPE_ASYNC")]
		public const string MethodTypeAsync = (string) "async";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/field[@name='METHOD_TYPE_PROMISE']"
		[Register ("METHOD_TYPE_PROMISE")]
		public const string MethodTypePromise = (string) "promise";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/field[@name='METHOD_TYPE_SYNC']"
		[Register ("METHOD_TYPE_SYNC")]
		public const string MethodTypeSync = (string) "sync";

		/// <summary>
		/// Returns the JNI handle of the Java class, read from the shared _members table, for code
		/// that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members ties every InstanceMethods call below to the Java class
		/// com/facebook/react/bridge/BaseJavaModule; the invoker overrides this with its own table.
		/// </summary>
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
		/// Wraps an existing Java object without running any Java constructor; transfer decides
		/// whether this peer takes ownership of javaReference.
		/// </summary>
		protected BaseJavaModule (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe BaseJavaModule ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so building
			// another would leave one unbound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than the base type lets a managed subclass be created
				// through its own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to the peer, which then owns it;
				// FinishCreateInstance completes construction with the ()V constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached handler delegate, created on first request; the null check takes no lock, so
		/// concurrent first calls may each build an equivalent delegate.
		/// </summary>
		static Delegate cb_getConstants;
		static Delegate GetGetConstantsHandler ()
		{
			if (cb_getConstants == null)
				cb_getConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConstants);
			return cb_getConstants;
		}

		/// <summary>
		/// Java-to-managed entry point: GetObject with DoNotTransfer finds or wraps the peer
		/// without taking ownership of native__this, and the returned map is converted into a new
		/// local JNI reference that Java receives.
		/// </summary>
		static IntPtr n_GetConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.BaseJavaModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Constants);
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Constants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='getConstants' and count(parameter)=0]"
			[Register ("getConstants", "()Ljava/util/Map;", "GetGetConstantsHandler")]
			get {
				try {
					// The Java call is dispatched virtually, so an override in a Java subclass is
					// honored; the returned local reference is handed to the dictionary wrapper
					// with TransferLocalRef.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConstants.()Ljava/util/Map;", this, null);
					return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_hasConstants;
		static Delegate GetHasConstantsHandler ()
		{
			if (cb_hasConstants == null)
				cb_hasConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasConstants);
			return cb_hasConstants;
		}

		/// <summary>
		/// A JNI boolean maps directly to bool, so unlike n_GetConstants no conversion of the
		/// result is needed.
		/// </summary>
		static bool n_HasConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.BaseJavaModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasConstants;
		}

		public virtual unsafe bool HasConstants {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='hasConstants' and count(parameter)=0]"
			[Register ("hasConstants", "()Z", "GetHasConstantsHandler")]
			get {
				try {
					// Asks the Java object whether it has constants, without fetching the map
					// itself.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasConstants.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_canOverrideExistingModule;
		static Delegate GetCanOverrideExistingModuleHandler ()
		{
			if (cb_canOverrideExistingModule == null)
				cb_canOverrideExistingModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanOverrideExistingModule);
			return cb_canOverrideExistingModule;
		}

		/// <summary>
		/// Lets a Java caller reach a managed override of CanOverrideExistingModule through the
		/// same lookup-and-forward pattern.
		/// </summary>
		static bool n_CanOverrideExistingModule (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.BaseJavaModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanOverrideExistingModule ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='canOverrideExistingModule' and count(parameter)=0]"
		[Register ("canOverrideExistingModule", "()Z", "GetCanOverrideExistingModuleHandler")]
		public virtual unsafe bool CanOverrideExistingModule ()
		{
			try {
				// Without a managed override this returns whatever the Java implementation
				// decides.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canOverrideExistingModule.()Z", this, null);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_initialize;
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Forwards Java's initialize() call to the managed Initialize, which a C# subclass may
		/// override.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.BaseJavaModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			try {
				// The base implementation only calls the Java method, so a managed override that
				// skips base.Initialize() also skips the Java behavior.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_invalidate;
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Invalidate);
			return cb_invalidate;
		}

		/// <summary>
		/// Forwards Java's invalidate() to the managed Invalidate.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.BaseJavaModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='invalidate' and count(parameter)=0]"
		[Register ("invalidate", "()V", "GetInvalidateHandler")]
		public virtual unsafe void Invalidate ()
		{
			try {
				// As with Initialize, overrides should call base to keep the Java side's handling.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("invalidate.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_onCatalystInstanceDestroy;
		static Delegate GetOnCatalystInstanceDestroyHandler ()
		{
			if (cb_onCatalystInstanceDestroy == null)
				cb_onCatalystInstanceDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCatalystInstanceDestroy);
			return cb_onCatalystInstanceDestroy;
		}

		/// <summary>
		/// Forwards Java's onCatalystInstanceDestroy() to the managed method of the same name.
		/// </summary>
		static void n_OnCatalystInstanceDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.BaseJavaModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCatalystInstanceDestroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='onCatalystInstanceDestroy' and count(parameter)=0]"
		[Register ("onCatalystInstanceDestroy", "()V", "GetOnCatalystInstanceDestroyHandler")]
		public virtual unsafe void OnCatalystInstanceDestroy ()
		{
			try {
				// Calls the Java implementation with no arguments; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCatalystInstanceDestroy.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// NewString builds a Java string from the managed Name, so Java code calling getName() on
		/// a managed subclass receives that subclass's value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Bridge.BaseJavaModule __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.BaseJavaModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Abstract with no Java call here: a managed subclass must supply the name, and the
		/// invoker supplies it for wrapped Java objects.
		/// </summary>
		public abstract string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get;
		}

		/// <summary>
		/// Built once for the type from the Java class name; every member above resolves its method
		/// IDs through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/BaseJavaModule", typeof (global::Com.Facebook.React.Bridge.BaseJavaModule));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/BaseJavaModule", DoNotGenerateAcw=true)]
	internal partial class BaseJavaModuleInvoker : BaseJavaModule {

		/// <summary>
		/// The only constructor, so instances of the invoker exist only to wrap a Java reference
		/// that already exists.
		/// </summary>
		public BaseJavaModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate table keyed to BaseJavaModuleInvoker, so ManagedPeerType above reports the
		/// invoker type rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/BaseJavaModule", typeof (BaseJavaModuleInvoker));

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='BaseJavaModule']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// InvokeAbstractObjectMethod is used because getName is abstract in Java, so
					// the call reaches the concrete Java class's implementation; GetString copies
					// the text and releases the local reference.
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
