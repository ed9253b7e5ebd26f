/*
 * Wraps a Java object that implements the com.facebook.react.module.annotations.ReactModule
 * annotation and reads its values through JNI: name as a string, hasConstants, isCxxModule,
 * canOverrideExistingModule and needsEagerInit as booleans, and annotationType as a Class. The
 * constructor checks the handle and keeps a global reference to the runtime class in class_ref.
 * Each accessor resolves its method ID on first use and caches it, and Dispose frees class_ref.
 * The n_ methods work in the other direction: they let Java read the same values from a managed
 * IReactModule, and their delegates are created once by the matching Get...Handler methods.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang.Annotation;

namespace Com.Facebook.React.Module.Annotations {

	[global::Android.Runtime.Register ("com/facebook/react/module/annotations/ReactModule", DoNotGenerateAcw=true)]
	internal partial class IReactModuleInvoker : global::Java.Lang.Object, IReactModule {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/module/annotations/ReactModule", typeof (IReactModuleInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every method ID in this class is
		/// resolved against it, and it is released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IReactModule GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactModule> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor runs if the object is not a
		/// ReactModule, naming its real Java class in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.module.annotations.ReactModule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the class's local reference to a global one that outlives this JNI frame, then
		/// deletes the local reference.
		/// </summary>
		public IReactModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_hasConstants;
#pragma warning disable 0169
		static Delegate GetHasConstantsHandler ()
		{
			if (cb_hasConstants == null)
				cb_hasConstants = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasConstants));
			return cb_hasConstants;
		}

		/// <summary>
		/// Called when Java reads hasConstants on a managed IReactModule. The handle belongs to
		/// Java, hence DoNotTransfer, and the boolean is returned as is.
		/// </summary>
		static bool n_HasConstants (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasConstants;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first read resolves it. It is cached per instance because class_ref
		/// is per instance.
		/// </summary>
		IntPtr id_hasConstants;
		/// <summary>
		/// Exposed as a property although Java declares it as the no-argument method
		/// hasConstants()Z. Every read makes a fresh JNI call; the value itself is not cached.
		/// </summary>
		public unsafe bool HasConstants {
			get {
				if (id_hasConstants == IntPtr.Zero)
					id_hasConstants = JNIEnv.GetMethodID (class_ref, "hasConstants", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasConstants);
			}
		}

		static Delegate cb_isCxxModule;
#pragma warning disable 0169
		static Delegate GetIsCxxModuleHandler ()
		{
			if (cb_isCxxModule == null)
				cb_isCxxModule = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsCxxModule));
			return cb_isCxxModule;
		}

		static bool n_IsCxxModule (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCxxModule;
		}
#pragma warning restore 0169

		IntPtr id_isCxxModule;
		/// <summary>
		/// Works like HasConstants: each read calls isCxxModule()Z on the Java object.
		/// </summary>
		public unsafe bool IsCxxModule {
			get {
				if (id_isCxxModule == IntPtr.Zero)
					id_isCxxModule = JNIEnv.GetMethodID (class_ref, "isCxxModule", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCxxModule);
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
			var __this = global::Java.Lang.Object.GetObject<IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanOverrideExistingModule ();
		}
#pragma warning restore 0169

		IntPtr id_canOverrideExistingModule;
		public unsafe bool CanOverrideExistingModule ()
		{
			if (id_canOverrideExistingModule == IntPtr.Zero)
				id_canOverrideExistingModule = JNIEnv.GetMethodID (class_ref, "canOverrideExistingModule", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canOverrideExistingModule);
		}

		static Delegate cb_name;
#pragma warning disable 0169
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Name));
			return cb_name;
		}

		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed name and returns a new local
			// reference, which Java receives as the result.
			return JNIEnv.NewString (__this.Name ());
		}
#pragma warning restore 0169

		IntPtr id_name;
		public unsafe string Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString release the local reference to the returned Java
			// string once it has read it into a managed string.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_name), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_needsEagerInit;
#pragma warning disable 0169
		static Delegate GetNeedsEagerInitHandler ()
		{
			if (cb_needsEagerInit == null)
				cb_needsEagerInit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_NeedsEagerInit));
			return cb_needsEagerInit;
		}

		static bool n_NeedsEagerInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedsEagerInit ();
		}
#pragma warning restore 0169

		IntPtr id_needsEagerInit;
		/// <summary>
		/// Calls needsEagerInit()Z on every invocation; only the method ID is cached.
		/// </summary>
		public unsafe bool NeedsEagerInit ()
		{
			if (id_needsEagerInit == IntPtr.Zero)
				id_needsEagerInit = JNIEnv.GetMethodID (class_ref, "needsEagerInit", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_needsEagerInit);
		}

		static Delegate cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AnnotationType));
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IReactModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Class behind the managed
			// result.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// The returned local reference is wrapped as a Java.Lang.Class, and TransferLocalRef
			// passes its ownership to that wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
