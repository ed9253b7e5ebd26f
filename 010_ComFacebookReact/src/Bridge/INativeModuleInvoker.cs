/*
 * Gives managed code access to a Java NativeModule's four members: its name, whether it may
 * override an existing module, initialize, and the catalyst-instance-destroy callback. It also
 * lets Java call a managed implementation of the same members. Each managed-side member resolves
 * its JNI method ID lazily and caches it against class_ref, the global reference to the object's
 * runtime class set up in the constructor. Calls from Java enter through static n_ methods whose
 * delegates are created once and kept in static cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	[global::Android.Runtime.Register ("com/facebook/react/bridge/NativeModule", DoNotGenerateAcw=true)]
	internal partial class INativeModuleInvoker : global::Java.Lang.Object, INativeModule {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/NativeModule", typeof (INativeModuleInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static INativeModule GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeModule> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement NativeModule, naming its actual
			// Java class in the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.NativeModule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INativeModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// class_ref points at the concrete class of the wrapped object, against which every
			// later GetMethodID call in this wrapper is made.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Name is converted to a new Java string, and that reference is returned
			// to the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Name is a property on the managed side but maps to the Java getter getName. Each
				// read makes a fresh JNI call, so only the method ID is cached, not the value.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_canOverrideExistingModule;
#pragma warning disable 0169
		static Delegate GetCanOverrideExistingModuleHandler ()
		{
			if (cb_canOverrideExistingModule == null)
				cb_canOverrideExistingModule = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanOverrideExistingModule));
			return cb_canOverrideExistingModule;
		}

		static bool n_CanOverrideExistingModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<INativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned directly as the JNI boolean result expected by the
			// "()Z" signature.
			return __this.CanOverrideExistingModule ();
		}
#pragma warning restore 0169

		IntPtr id_canOverrideExistingModule;
		public unsafe bool CanOverrideExistingModule ()
		{
			if (id_canOverrideExistingModule == IntPtr.Zero)
				id_canOverrideExistingModule = JNIEnv.GetMethodID (class_ref, "canOverrideExistingModule", "()Z");
			// CallBooleanMethod reads the Java boolean result; "()Z" is the JNI signature for no
			// arguments returning boolean.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canOverrideExistingModule);
		}

		static Delegate cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Initialize));
			return cb_initialize;
		}

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver without taking ownership of Java's reference, then forwards
			// initialize to the managed implementation.
			var __this = global::Java.Lang.Object.GetObject<INativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Initialize ();
		}
#pragma warning restore 0169

		IntPtr id_initialize;
		public unsafe void Initialize ()
		{
			// Unlike the static delegate caches, this method ID is stored per wrapper instance,
			// because it is looked up against this object's own runtime class.
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initialize);
		}

		static Delegate cb_onCatalystInstanceDestroy;
#pragma warning disable 0169
		static Delegate GetOnCatalystInstanceDestroyHandler ()
		{
			if (cb_onCatalystInstanceDestroy == null)
				cb_onCatalystInstanceDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCatalystInstanceDestroy));
			return cb_onCatalystInstanceDestroy;
		}

		static void n_OnCatalystInstanceDestroy (IntPtr jnienv, IntPtr native__this)
		{
			// Same forwarding as n_Initialize, for the catalyst-instance-destroy callback.
			var __this = global::Java.Lang.Object.GetObject<INativeModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCatalystInstanceDestroy ();
		}
#pragma warning restore 0169

		IntPtr id_onCatalystInstanceDestroy;
		public unsafe void OnCatalystInstanceDestroy ()
		{
			if (id_onCatalystInstanceDestroy == IntPtr.Zero)
				id_onCatalystInstanceDestroy = JNIEnv.GetMethodID (class_ref, "onCatalystInstanceDestroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCatalystInstanceDestroy);
		}
	}
}
