/*
 * Lets C# use a Java module registry object through the registry interface: list all modules,
 * fetch one by name, and test whether a name is registered. Each outgoing call looks up its Java
 * method ID once, against the object's concrete class, and caches it in an instance field. Each
 * incoming static callback wraps Java's references without owning them and forwards the call to a
 * C# implementation. Dispose frees the global class reference taken at construction.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces {

	[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/interfaces/TurboModuleRegistry", DoNotGenerateAcw=true)]
	internal partial class ITurboModuleRegistryInvoker : global::Java.Lang.Object, ITurboModuleRegistry {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/interfaces/TurboModuleRegistry", typeof (ITurboModuleRegistryInvoker));

		/// <summary>
		/// Handle of the registry interface's own class, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class captured in the constructor, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ITurboModuleRegistry GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITurboModuleRegistry> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object that does not implement the registry interface causes
			// InvalidCastException before the base constructor adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.turbomodule.core.interfaces.TurboModuleRegistry"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITurboModuleRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, since locals are freed when
			// the native frame returns, and is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getModules;
#pragma warning disable 0169
		static Delegate GetGetModulesHandler ()
		{
			// Built once and cached statically; the delegate wraps n_GetModules so it can be
			// handed to the runtime as the native implementation of getModules.
			if (cb_getModules == null)
				cb_getModules = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetModules));
			return cb_getModules;
		}

		static IntPtr n_GetModules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ITurboModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed collection is converted to a new local Java collection reference, which
			// is the form Java expects back.
			return global::Android.Runtime.JavaCollection<ITurboModule>.ToLocalJniHandle (__this.Modules);
		}
#pragma warning restore 0169

		IntPtr id_getModules;
		public unsafe System.Collections.Generic.ICollection<ITurboModule> Modules {
			get {
				if (id_getModules == IntPtr.Zero)
					id_getModules = JNIEnv.GetMethodID (class_ref, "getModules", "()Ljava/util/Collection;");
				// FromJniHandle takes ownership of the returned local reference through
				// TransferLocalRef.
				return global::Android.Runtime.JavaCollection<ITurboModule>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModules), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetModule_Ljava_lang_String_Handler ()
		{
			if (cb_getModule_Ljava_lang_String_ == null)
				cb_getModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetModule_Ljava_lang_String_));
			return cb_getModule_Ljava_lang_String_;
		}

		static IntPtr n_GetModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITurboModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The name arrives as a Java string and is read into a C# string without taking
			// ownership of Java's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetModule (p0));
		}
#pragma warning restore 0169

		IntPtr id_getModule_Ljava_lang_String_;
		public unsafe ITurboModule GetModule (string p0)
		{
			if (id_getModule_Ljava_lang_String_ == IntPtr.Zero)
				id_getModule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getModule", "(Ljava/lang/String;)Lcom/facebook/react/turbomodule/core/interfaces/TurboModule;");
			// A new local Java string is created for the name and deleted right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned module's local reference is owned by its managed wrapper through
			// TransferLocalRef.
			ITurboModule __ret = global::Java.Lang.Object.GetObject<ITurboModule> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModule_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_hasModule_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHasModule_Ljava_lang_String_Handler ()
		{
			if (cb_hasModule_Ljava_lang_String_ == null)
				cb_hasModule_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HasModule_Ljava_lang_String_));
			return cb_hasModule_Ljava_lang_String_;
		}

		static bool n_HasModule_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ITurboModuleRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the C# implementation's answer unchanged as the JNI boolean.
			return __this.HasModule (p0);
		}
#pragma warning restore 0169

		IntPtr id_hasModule_Ljava_lang_String_;
		public unsafe bool HasModule (string p0)
		{
			if (id_hasModule_Ljava_lang_String_ == IntPtr.Zero)
				id_hasModule_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasModule", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Calls the resolved method with the single string argument; the boolean result is
			// returned after the temporary string is deleted.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasModule_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	}
}
