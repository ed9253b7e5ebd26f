/*
 * Wraps the Java layout configuration object so managed code can create one, read or set its
 * logger, and switch its options, each call going through JNI by method name and signature.
 * Outgoing calls use the shared _members table with virtual invocation, so a Java subclass's
 * override answers. Each virtual member also has a cached delegate plus a static n_ method. The
 * Register attribute names the handler getter, and the delegate it returns lets Java calls of that
 * method reach the managed member, including overrides in a managed subclass. The static
 * SpacingType property reads and writes a Java static int directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaConfig", DoNotGenerateAcw=true)]
	public class YogaConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/field[@name='SPACING_TYPE']"
		[Register ("SPACING_TYPE")]
		public static int SpacingType {
			// Reads the Java static int on each access. The id is the field name followed by its
			// JNI type code I.
			get {
				const string __id = "SPACING_TYPE.I";
				int __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
			// Writes straight to the Java static field, so the value is visible to Java code and
			// to every later getter call. No managed copy is kept.
			set {
				const string __id = "SPACING_TYPE.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lookup table shared by all members below; every field and method id is resolved against
		/// the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaConfig", typeof (YogaConfig));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports to the base class the Java class and managed type held in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds this wrapper to an existing Java object instead of creating a new one, with
		/// transfer deciding who owns javaReference.
		/// </summary>
		protected YogaConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getLogger callback; null until GetGetLoggerHandler first runs.
		/// </summary>
		static Delegate cb_getLogger;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the stored one afterwards. Its name
		/// matches the third argument of the Register attribute on the Logger getter, which is how
		/// the two are linked.
		/// </summary>
		static Delegate GetGetLoggerHandler ()
		{
			if (cb_getLogger == null)
				cb_getLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogger);
			return cb_getLogger;
		}

		/// <summary>
		/// Runs when Java calls getLogger on an object with a managed peer. It finds the peer
		/// without taking ownership of native__this, reads the virtual Logger property so overrides
		/// are used, and returns the result as a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Logger);
		}
#pragma warning restore 0169

		static Delegate cb_setLogger_Lcom_facebook_yoga_YogaLogger_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter handler, linked through the Register attribute on the
		/// Logger setter.
		/// </summary>
		static Delegate GetSetLogger_Lcom_facebook_yoga_YogaLogger_Handler ()
		{
			if (cb_setLogger_Lcom_facebook_yoga_YogaLogger_ == null)
				cb_setLogger_Lcom_facebook_yoga_YogaLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogger_Lcom_facebook_yoga_YogaLogger_);
			return cb_setLogger_Lcom_facebook_yoga_YogaLogger_;
		}

		/// <summary>
		/// Both handles belong to the Java caller, so DoNotTransfer wraps them without taking
		/// ownership. The assignment then goes through the virtual Logger setter, so a managed
		/// override handles it.
		/// </summary>
		static void n_SetLogger_Lcom_facebook_yoga_YogaLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
		{
			global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.IYogaLogger logger = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.IYogaLogger> (native_logger, JniHandleOwnership.DoNotTransfer);
			__this.Logger = logger;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/method[@name='YogaConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe YogaConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// The base constructor was given IntPtr.Zero, so a nonzero Handle here means a Java
			// object is already bound to this instance. Creating another would leave two Java
			// objects for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creation passes the runtime type, so a managed subclass is created as its own
				// Java class. The handle is stored with SetHandle between StartCreateInstance and
				// FinishCreateInstance, so the wrapper is bound to its Java object before creation
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe global::Com.Facebook.Yoga.IYogaLogger Logger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/method[@name='getLogger' and count(parameter)=0]"
			[Register ("getLogger", "()Lcom/facebook/yoga/YogaLogger;", "GetGetLoggerHandler")]
			get  {
				const string __id = "getLogger.()Lcom/facebook/yoga/YogaLogger;";
				try {
					// Virtual invocation lets a Java subclass's getLogger answer. TransferLocalRef
					// hands the returned local reference to the wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Facebook.Yoga.IYogaLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaLogger']]"
			[Register ("setLogger", "(Lcom/facebook/yoga/YogaLogger;)V", "GetSetLogger_Lcom_facebook_yoga_YogaLogger_Handler")]
			set  {
				const string __id = "setLogger.(Lcom/facebook/yoga/YogaLogger;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null logger is sent as a Java null. Any other value must be a
					// Java.Lang.Object, or the cast throws InvalidCastException before the call is
					// made.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed logger reachable until the JNI call has returned, so the
					// garbage collector can't finalize it and drop its handle while Java is still
					// using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z;
#pragma warning disable 0169
		static Delegate GetSetExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_ZHandler ()
		{
			if (cb_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z == null)
				cb_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z);
			return cb_setExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z;
		}

		/// <summary>
		/// Receives the feature handle and the JNI boolean from Java, wraps the feature without
		/// owning it, and forwards both to the virtual managed method.
		/// </summary>
		static void n_SetExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_feature, bool enabled)
		{
			global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Yoga.YogaExperimentalFeature feature = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaExperimentalFeature> (native_feature, JniHandleOwnership.DoNotTransfer);
			__this.SetExperimentalFeatureEnabled (feature, enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/method[@name='setExperimentalFeatureEnabled' and count(parameter)=2 and parameter[1][@type='com.facebook.yoga.YogaExperimentalFeature'] and parameter[2][@type='boolean']]"
		[Register ("setExperimentalFeatureEnabled", "(Lcom/facebook/yoga/YogaExperimentalFeature;Z)V", "GetSetExperimentalFeatureEnabled_Lcom_facebook_yoga_YogaExperimentalFeature_ZHandler")]
		public virtual unsafe void SetExperimentalFeatureEnabled (global::Com.Facebook.Yoga.YogaExperimentalFeature feature, bool enabled)
		{
			const string __id = "setExperimentalFeatureEnabled.(Lcom/facebook/yoga/YogaExperimentalFeature;Z)V";
			try {
				// Two argument slots in the order of the JNI signature: the feature object first,
				// then Z for the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null feature is sent as a Java null; what happens then is up to the Java
				// method.
				__args [0] = new JniArgumentValue (feature == null ? IntPtr.Zero : ((global::Java.Lang.Object) feature).Handle);
				__args [1] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the feature wrapper alive through the call, for the same reason as in the
				// Logger setter.
				global::System.GC.KeepAlive (feature);
			}
		}

		static Delegate cb_setPointScaleFactor_F;
#pragma warning disable 0169
		static Delegate GetSetPointScaleFactor_FHandler ()
		{
			if (cb_setPointScaleFactor_F == null)
				cb_setPointScaleFactor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPointScaleFactor_F);
			return cb_setPointScaleFactor_F;
		}

		/// <summary>
		/// pixelsInPoint arrives as a JNI float and is passed unchanged to the virtual managed
		/// method.
		/// </summary>
		static void n_SetPointScaleFactor_F (IntPtr jnienv, IntPtr native__this, float pixelsInPoint)
		{
			global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPointScaleFactor (pixelsInPoint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/method[@name='setPointScaleFactor' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setPointScaleFactor", "(F)V", "GetSetPointScaleFactor_FHandler")]
		public virtual unsafe void SetPointScaleFactor (float pixelsInPoint)
		{
			const string __id = "setPointScaleFactor.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes through unchanged. No range check is done on the managed side, so
				// any value, NaN included, reaches Java.
				__args [0] = new JniArgumentValue (pixelsInPoint);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setPrintTreeFlag_Z;
#pragma warning disable 0169
		static Delegate GetSetPrintTreeFlag_ZHandler ()
		{
			if (cb_setPrintTreeFlag_Z == null)
				cb_setPrintTreeFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPrintTreeFlag_Z);
			return cb_setPrintTreeFlag_Z;
		}

		/// <summary>
		/// Wraps the caller's object without taking ownership and forwards the flag to the virtual
		/// SetPrintTreeFlag.
		/// </summary>
		static void n_SetPrintTreeFlag_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintTreeFlag (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/method[@name='setPrintTreeFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPrintTreeFlag", "(Z)V", "GetSetPrintTreeFlag_ZHandler")]
		public virtual unsafe void SetPrintTreeFlag (bool enable)
		{
			// Like the other boolean setters here, this only forwards the flag; its effect is
			// decided by the Java object.
			const string __id = "setPrintTreeFlag.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setShouldDiffLayoutWithoutLegacyStretchBehaviour_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldDiffLayoutWithoutLegacyStretchBehaviour_ZHandler ()
		{
			if (cb_setShouldDiffLayoutWithoutLegacyStretchBehaviour_Z == null)
				cb_setShouldDiffLayoutWithoutLegacyStretchBehaviour_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldDiffLayoutWithoutLegacyStretchBehaviour_Z);
			return cb_setShouldDiffLayoutWithoutLegacyStretchBehaviour_Z;
		}

		static void n_SetShouldDiffLayoutWithoutLegacyStretchBehaviour_Z (IntPtr jnienv, IntPtr native__this, bool shouldDiffLayoutWithoutLegacyStretchBehaviour)
		{
			// Resolves the managed peer and passes the JNI boolean to the virtual setter, so a
			// managed override sees calls made from Java.
			global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldDiffLayoutWithoutLegacyStretchBehaviour (shouldDiffLayoutWithoutLegacyStretchBehaviour);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/method[@name='setShouldDiffLayoutWithoutLegacyStretchBehaviour' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldDiffLayoutWithoutLegacyStretchBehaviour", "(Z)V", "GetSetShouldDiffLayoutWithoutLegacyStretchBehaviour_ZHandler")]
		public virtual unsafe void SetShouldDiffLayoutWithoutLegacyStretchBehaviour (bool shouldDiffLayoutWithoutLegacyStretchBehaviour)
		{
			const string __id = "setShouldDiffLayoutWithoutLegacyStretchBehaviour.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (shouldDiffLayoutWithoutLegacyStretchBehaviour);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setUseLegacyStretchBehaviour_Z;
#pragma warning disable 0169
		static Delegate GetSetUseLegacyStretchBehaviour_ZHandler ()
		{
			if (cb_setUseLegacyStretchBehaviour_Z == null)
				cb_setUseLegacyStretchBehaviour_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseLegacyStretchBehaviour_Z);
			return cb_setUseLegacyStretchBehaviour_Z;
		}

		static void n_SetUseLegacyStretchBehaviour_Z (IntPtr jnienv, IntPtr native__this, bool useLegacyStretchBehaviour)
		{
			global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseLegacyStretchBehaviour (useLegacyStretchBehaviour);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/method[@name='setUseLegacyStretchBehaviour' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseLegacyStretchBehaviour", "(Z)V", "GetSetUseLegacyStretchBehaviour_ZHandler")]
		public virtual unsafe void SetUseLegacyStretchBehaviour (bool useLegacyStretchBehaviour)
		{
			// The flag is kept only on the Java side; this wrapper stores no copy of it.
			const string __id = "setUseLegacyStretchBehaviour.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useLegacyStretchBehaviour);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setUseWebDefaults_Z;
#pragma warning disable 0169
		static Delegate GetSetUseWebDefaults_ZHandler ()
		{
			if (cb_setUseWebDefaults_Z == null)
				cb_setUseWebDefaults_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseWebDefaults_Z);
			return cb_setUseWebDefaults_Z;
		}

		static void n_SetUseWebDefaults_Z (IntPtr jnienv, IntPtr native__this, bool useWebDefaults)
		{
			global::Com.Facebook.Yoga.YogaConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Yoga.YogaConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseWebDefaults (useWebDefaults);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConfig']/method[@name='setUseWebDefaults' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseWebDefaults", "(Z)V", "GetSetUseWebDefaults_ZHandler")]
		public virtual unsafe void SetUseWebDefaults (bool useWebDefaults)
		{
			// Same pattern as the other setters: a one-slot buffer holding the JNI boolean, then a
			// virtual void call on this object.
			const string __id = "setUseWebDefaults.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useWebDefaults);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
