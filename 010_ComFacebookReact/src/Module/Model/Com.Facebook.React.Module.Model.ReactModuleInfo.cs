/*
 * Wraps the Java class com.facebook.react.module.model.ReactModuleInfo, which holds a module's
 * name, class name and five boolean flags, so that managed code can create and read it. Calls from
 * managed code go out through the shared _members table, which looks up the Java method by its
 * "name.signature" key and invokes it on this object's Java handle. Calls in the other direction
 * enter through the static n_* callbacks. Each Register attribute names a Get*Handler method, and
 * that method builds the callback delegate once and caches it. The n_* callbacks find the managed
 * peer and call the matching virtual member, so an override in a managed subclass answers Java's
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Module.Model {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated for this type, because
	/// the Java class already exists in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/module/model/ReactModuleInfo", DoNotGenerateAcw=true)]
	public class ReactModuleInfo : global::Java.Lang.Object {
		/// <summary>
		/// Caches the delegate built by GetHasConstantsHandler, so the JNI wrapper is created at
		/// most once per process rather than on each lookup.
		/// </summary>
		static Delegate? cb_hasConstants;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on HasConstants names this method as the way to obtain the native
		/// callback for "hasConstants()Z".
		/// </summary>
		static Delegate GetHasConstantsHandler ()
		{
			if (cb_hasConstants == null)
				cb_hasConstants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasConstants);
			return cb_hasConstants;
		}

		/// <summary>
		/// Entry point from Java, with a boolean result, as the _JniMarshal_PP_Z cast above
		/// requires.
		/// </summary>
		static bool n_HasConstants (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller, so looking up the managed
			// peer neither frees nor keeps that reference.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Module.Model.ReactModuleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property means a managed override, if there is one, supplies the
			// value.
			return __this.HasConstants;
		}
#pragma warning restore 0169

		static Delegate? cb_isCxxModule;
#pragma warning disable 0169
		static Delegate GetIsCxxModuleHandler ()
		{
			if (cb_isCxxModule == null)
				cb_isCxxModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCxxModule);
			return cb_isCxxModule;
		}

		static bool n_IsCxxModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Module.Model.ReactModuleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCxxModule;
		}
#pragma warning restore 0169

		static Delegate? cb_isTurboModule;
#pragma warning disable 0169
		static Delegate GetIsTurboModuleHandler ()
		{
			if (cb_isTurboModule == null)
				cb_isTurboModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTurboModule);
			return cb_isTurboModule;
		}

		static bool n_IsTurboModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Module.Model.ReactModuleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTurboModule;
		}
#pragma warning restore 0169

		static Delegate? cb_canOverrideExistingModule;
#pragma warning disable 0169
		static Delegate GetCanOverrideExistingModuleHandler ()
		{
			if (cb_canOverrideExistingModule == null)
				cb_canOverrideExistingModule = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanOverrideExistingModule);
			return cb_canOverrideExistingModule;
		}

		static bool n_CanOverrideExistingModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Module.Model.ReactModuleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method so an override in a managed subclass decides the result.
			return __this.CanOverrideExistingModule ();
		}
#pragma warning restore 0169

		static Delegate? cb_className;
#pragma warning disable 0169
		static Delegate GetClassNameHandler ()
		{
			// The _JniMarshal_PP_L signature matches a callback that returns an object reference,
			// used here for the String results.
			if (cb_className == null)
				cb_className = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClassName);
			return cb_className;
		}

		static IntPtr n_ClassName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Module.Model.ReactModuleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string local reference, which becomes
			// the return value handed back to Java.
			return JNIEnv.NewString (__this.ClassName ());
		}
#pragma warning restore 0169

		static Delegate? cb_name;
#pragma warning disable 0169
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Name);
			return cb_name;
		}

		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Module.Model.ReactModuleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as n_ClassName, applied to Name().
			return JNIEnv.NewString (__this.Name ());
		}
#pragma warning restore 0169

		static Delegate? cb_needsEagerInit;
#pragma warning disable 0169
		static Delegate GetNeedsEagerInitHandler ()
		{
			if (cb_needsEagerInit == null)
				cb_needsEagerInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NeedsEagerInit);
			return cb_needsEagerInit;
		}

		static bool n_NeedsEagerInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Module.Model.ReactModuleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NeedsEagerInit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's Java
		/// class and managed type, for use when it dispatches virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected ReactModuleInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance: it pairs the Java class path with this managed type and caches
		/// resolved method IDs for the calls below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/module/model/ReactModuleInfo", typeof (ReactModuleInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/constructor[@name='ReactModuleInfo' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZZZZZ)V", "")]
		public unsafe ReactModuleInfo (string? name, string? className, bool canOverrideExistingModule, bool needsEagerInit, bool hasConstants, bool isCxxModule, bool isTurboModule) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this instance, so
			// creating a second one would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// Managed strings become Java local references here and are released in the finally
			// block, whether or not construction succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				// Seven argument slots on the stack, ordered to match the JNI signature: two
				// Strings, then the five booleans in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_className);
				__args [2] = new JniArgumentValue (canOverrideExistingModule);
				__args [3] = new JniArgumentValue (needsEagerInit);
				__args [4] = new JniArgumentValue (hasConstants);
				__args [5] = new JniArgumentValue (isCxxModule);
				__args [6] = new JniArgumentValue (isTurboModule);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java peer type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZZZZZ)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which keeps its
				// own reference from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments, after the handle is set, so
				// that callbacks made during construction can find this managed object.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZZZZZ)V", this, __args);
			} finally {
				// The Java constructor has run by now, so these argument references are no longer
				// needed by this call.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/method[@name='hasConstants' and count(parameter)=0]"
		public virtual unsafe bool HasConstants {
			[Register ("hasConstants", "()Z", "GetHasConstantsHandler")]
			get {
				// The key has the form "javaName.signature"; _members uses it to resolve and cache
				// the Java method ID.
				const string __id = "hasConstants.()Z";
				try {
					// Null arguments, because the Java method takes none; a virtual call reaches
					// any Java-side override.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/method[@name='isCxxModule' and count(parameter)=0]"
		public virtual unsafe bool IsCxxModule {
			[Register ("isCxxModule", "()Z", "GetIsCxxModuleHandler")]
			get {
				const string __id = "isCxxModule.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/method[@name='isTurboModule' and count(parameter)=0]"
		public virtual unsafe bool IsTurboModule {
			[Register ("isTurboModule", "()Z", "GetIsTurboModuleHandler")]
			get {
				const string __id = "isTurboModule.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/method[@name='canOverrideExistingModule' and count(parameter)=0]"
		[Register ("canOverrideExistingModule", "()Z", "GetCanOverrideExistingModuleHandler")]
		public virtual unsafe bool CanOverrideExistingModule ()
		{
			// Exposed as a method rather than a property, unlike the three getters above, to match
			// the Java name, which is not an is/has accessor.
			const string __id = "canOverrideExistingModule.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/method[@name='className' and count(parameter)=0]"
		[Register ("className", "()Ljava/lang/String;", "GetClassNameHandler")]
		public virtual unsafe string? ClassName ()
		{
			const string __id = "className.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned Java reference once it has
				// made the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler")]
		public virtual unsafe string? Name ()
		{
			// Same pattern as ClassName: a Java String result converted into a managed string.
			const string __id = "name.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.module.model']/class[@name='ReactModuleInfo']/method[@name='needsEagerInit' and count(parameter)=0]"
		[Register ("needsEagerInit", "()Z", "GetNeedsEagerInitHandler")]
		public virtual unsafe bool NeedsEagerInit ()
		{
			// Boolean read through the same virtual-call path as CanOverrideExistingModule.
			const string __id = "needsEagerInit.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
