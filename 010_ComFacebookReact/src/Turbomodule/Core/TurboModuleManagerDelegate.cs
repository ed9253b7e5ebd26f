/*
 * Binds the abstract Java TurboModuleManagerDelegate class in two directions. A managed subclass
 * derives from TurboModuleManagerDelegate, whose protected parameterless constructor creates the
 * matching Java object, and implements GetLegacyCxxModule, GetModule and InitHybrid. When Java
 * calls those methods, the static n_ callbacks find the managed peer, convert any string argument
 * and return the result as a JNI local reference. TurboModuleManagerDelegateInvoker covers the
 * other direction: it wraps a Java object whose class implements the methods and forwards its
 * three overrides to Java through abstract-method calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core
{
	/// <summary>
	/// <para>A delegate that can be used by native code to offload some logic by {@link TurboModuleManager}.</para>
	/// </summary>
	/// <java-name>com/facebook/react/turbomodule/core/TurboModuleManagerDelegate</java-name>
	[global::Android.Runtime.Register("com/facebook/react/turbomodule/core/TurboModuleManagerDelegate", DoNotGenerateAcw=true)]
	public abstract class TurboModuleManagerDelegate : global::Java.Lang.Object
	{
		/// <summary>
		/// Member table for the abstract class; the Invoker below keeps its own table under the
		/// same Java name, keyed to the Invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/TurboModuleManagerDelegate", typeof (TurboModuleManagerDelegate));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java handle; the Invoker's constructor chains here.
		/// </summary>
		protected TurboModuleManagerDelegate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']/constructor[@name='TurboModuleManagerDelegate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe TurboModuleManagerDelegate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, no new one is made; otherwise the
			// Java class for this.GetType() is created with its no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is adopted between the two steps so that FinishCreateInstance acts on
				// this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getLegacyCxxModule, created lazily through the
		/// handler named in the Register attribute on GetLegacyCxxModule.
		/// </summary>
		static Delegate cb_getLegacyCxxModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLegacyCxxModule_Ljava_lang_String_Handler ()
		{
			if (cb_getLegacyCxxModule_Ljava_lang_String_ == null)
				cb_getLegacyCxxModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLegacyCxxModule_Ljava_lang_String_);
			return cb_getLegacyCxxModule_Ljava_lang_String_;
		}

		static IntPtr n_GetLegacyCxxModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of the name string; it is read into a managed string
			// before the abstract override is invoked.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the managed override returns, including null, is turned into a new local
			// reference (or a null handle) for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLegacyCxxModule (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']/method[@name='getLegacyCxxModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLegacyCxxModule", "(Ljava/lang/String;)Lcom/facebook/react/bridge/CxxModuleWrapper;", "GetGetLegacyCxxModule_Ljava_lang_String_Handler")]
		public abstract global::Com.Facebook.React.Bridge.CxxModuleWrapper? GetLegacyCxxModule (string? p0);

		static Delegate cb_getModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetModule_Ljava_lang_String_Handler ()
		{
			// Lazily built delegate for Java's getModule; these statics belong to this class,
			// apart from the like-named ones in TurboModuleManager.
			if (cb_getModule_Ljava_lang_String_ == null)
				cb_getModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetModule_Ljava_lang_String_);
			return cb_getModule_Ljava_lang_String_;
		}

		static IntPtr n_GetModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed GetModule implementation; a null module reaches Java as a
			// null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetModule (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']/method[@name='getModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", "GetGetModule_Ljava_lang_String_Handler")]
		public abstract global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule? GetModule (string? p0);

		static Delegate cb_initHybrid;
#pragma warning disable 0169
		static Delegate GetInitHybridHandler ()
		{
			if (cb_initHybrid == null)
				cb_initHybrid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InitHybrid);
			return cb_initHybrid;
		}

		static IntPtr n_InitHybrid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InitHybrid is protected, but Java still reaches it through this callback; the
			// HybridData the override returns goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.InitHybrid ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']/method[@name='initHybrid' and count(parameter)=0]"
		[Register ("initHybrid", "()Lcom/facebook/jni/HybridData;", "GetInitHybridHandler")]
		protected abstract global::Com.Facebook.Jni.HybridData? InitHybrid ();

	}


	/// <summary>
	/// Concrete wrapper for Java instances of the abstract class, registered under the same Java
	/// name; it gives the three abstract methods bodies that call the Java implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/TurboModuleManagerDelegate", DoNotGenerateAcw=true)]
	internal class TurboModuleManagerDelegateInvoker : global::Com.Facebook.React.Turbomodule.Core.TurboModuleManagerDelegate {

		public TurboModuleManagerDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table, so the InvokeAbstract calls below resolve against the Invoker's own
		/// peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/TurboModuleManagerDelegate", typeof (TurboModuleManagerDelegateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']/method[@name='getLegacyCxxModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLegacyCxxModule", "(Ljava/lang/String;)Lcom/facebook/react/bridge/CxxModuleWrapper;", "GetGetLegacyCxxModule_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Facebook.React.Bridge.CxxModuleWrapper GetLegacyCxxModule (string? p0)
		{
			const string __id = "getLegacyCxxModule.(Ljava/lang/String;)Lcom/facebook/react/bridge/CxxModuleWrapper;";
			// Local string reference for the argument, freed in the finally block even if the Java
			// call throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// InvokeAbstractObjectMethod dispatches to the Java class's implementation; after
				// TransferLocalRef the CxxModuleWrapper peer owns the returned reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.CxxModuleWrapper>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']/method[@name='getModule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;", "GetGetModule_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule GetModule (string? p0)
		{
			const string __id = "getModule.(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Follows the same pattern as GetLegacyCxxModule with the TurboModule return
				// signature. For example, a call with "X" builds one Java string, calls getModule,
				// wraps the result and deletes the string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.turbomodule.core']/class[@name='TurboModuleManagerDelegate']/method[@name='initHybrid' and count(parameter)=0]"
		[Register ("initHybrid", "()Lcom/facebook/jni/HybridData;", "GetInitHybridHandler")]
		protected override unsafe global::Com.Facebook.Jni.HybridData? InitHybrid ()
		{
			const string __id = "initHybrid.()Lcom/facebook/jni/HybridData;";
			try {
				// With no arguments there is no local reference to free; the HybridData wrapper
				// takes ownership of the returned reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Jni.HybridData>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
