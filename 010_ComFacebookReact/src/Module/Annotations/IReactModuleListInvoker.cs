/*
 * Wraps a Java object that implements the ReactModuleList annotation, so managed code can read its
 * nativeModules array of classes and its annotationType. The n_ callbacks let Java read the same
 * values from a managed IReactModuleList. The constructor validates the handle and keeps the
 * runtime class in class_ref. Each method ID is resolved against that class once and cached, and
 * Dispose frees the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;

namespace Com.Facebook.React.Module.Annotations {

	[global::Android.Runtime.Register ("com/facebook/react/module/annotations/ReactModuleList", DoNotGenerateAcw=true)]
	internal partial class IReactModuleListInvoker : global::Java.Lang.Object, IReactModuleList {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/module/annotations/ReactModuleList", typeof (IReactModuleListInvoker));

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
		/// Global reference to the object's runtime class, created in the constructor and deleted
		/// and zeroed in Dispose so that it is never freed twice.
		/// </summary>
		IntPtr class_ref;

		public static IReactModuleList GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactModuleList> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not a ReactModuleList before any wrapper state is set
		/// up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.module.annotations.ReactModuleList"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactModuleListInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_nativeModules;
#pragma warning disable 0169
		static Delegate GetNativeModulesHandler ()
		{
			if (cb_nativeModules == null)
				cb_nativeModules = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_NativeModules));
			return cb_nativeModules;
		}

		static IntPtr n_NativeModules (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IReactModuleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java Class[] from the managed array and returns it to Java as a
			// new local reference.
			return JNIEnv.NewArray (__this.NativeModules ());
		}
#pragma warning restore 0169

		IntPtr id_nativeModules;
		public unsafe global::Java.Lang.Class[] NativeModules ()
		{
			if (id_nativeModules == IntPtr.Zero)
				id_nativeModules = JNIEnv.GetMethodID (class_ref, "nativeModules", "()[Ljava/lang/Class;");
			// GetArray converts the returned Java array into a managed array of element type Class
			// and takes ownership of the local reference through TransferLocalRef. GetArray
			// returns a plain Array, so the cast is needed to get Class[].
			return (global::Java.Lang.Class[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_nativeModules), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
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
			var __this = global::Java.Lang.Object.GetObject<IReactModuleList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// The result is wrapped as a Java.Lang.Class, which takes over the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}
	}
}
